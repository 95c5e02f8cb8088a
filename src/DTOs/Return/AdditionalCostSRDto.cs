namespace com.seltenex.Sales.Common.DTOs.Return;

/// <summary>
/// Additional cost entries attached to a Sales Return.
/// </summary>
public record AdditionalCostSRDto
{
    public long Id { get; set; }
    public long ReturnId { get; set; }
    public long AddtionalCostId { get; set; }
    public long CostTypeId { get; set; }
    /// <summary>
    /// Defaults to empty, never null, unless set otherwise.
    /// </summary>
    public string Description { get; set; } = string.Empty;
    public decimal Amount { get; set; }
    /// <summary>
    /// Cancelled entries stay in the list; callers must filter on this flag.
    /// </summary>
    public bool IsCancelled { get; set; }
}
