/*
 * Holds one salesman's target for a month and year, with audit fields and an achievement figure;
 * object initializers must set the required members.
 */
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.DTOs.Salesman;

public record SalesmanTargetDto
{
    public long Id { get; set; }
    public required long SalesId { get; set; }
    public required decimal TargetAmount { get; set; }
    /// <summary>
    /// Range rejects months outside 1 to 12 only when data-annotation validation runs.
    /// </summary>
    [Range(1, 12)]
    public required int TargetMonth { get; set; }
    public required int TargetYear { get; set; }
    public bool IsActive { get; set; }
    public DateTime AddedDate { get; set; }
    public string AddedBy { get; set; } = string.Empty;
    public DateTime? ModifiedDate { get; set; }
    public string? ModifiedBy { get; set; }
    public decimal TargetAchievement { get; set; }
}
