/*
 * Carries one return detail row as a mutable record, with its attachment records nested in a list
 * so a row and its files travel together.
 */
namespace com.seltenex.Sales.Common.DTOs.Return;

/// <summary>
/// Sales Return detail row.
/// Includes child <see cref="ReturnAttachments"/> (1:N).
/// </summary>
public record ReturnDetailFormDto
{
    public long Id { get; set; }
    public long ReturnHeaderId { get; set; }
    public long SalesOrderDetailId { get; set; }
    public long SKUId { get; set; }
    public string SKUCode { get; set; } = string.Empty;
    public string SKUName { get; set; } = string.Empty;
    public decimal Qty { get; set; }
    /// <summary>
    /// Kept as a nullable string defaulting to the text "0", so any numeric use needs parsing and a
    /// null check.
    /// </summary>
    public string? DiscountPercentage { get; set; } = "0";
    public decimal PrintoutQty { get; set; }
    public string UOMCode { get; set; } = string.Empty;
    public string PrintoutUOM { get; set; } = string.Empty;
    public decimal PrintoutMultiplier { get; set; }
    public decimal SKUPrice { get; set; }
    public decimal TotalAmount { get; set; }
    public decimal DiscountAmount { get; set; }
    public bool IsFree { get; set; }
    public string Reason { get; set; } = string.Empty;
    public bool IsSelected { get; set; }
    public bool IsService { get; set; }
    /// <summary>
    /// Starts as an empty list, so attachments can be added without a null check unless it is
    /// reassigned to null.
    /// </summary>
    public List<ReturnAttachmenFormDto> ReturnAttachments { get; set; } = [];
}
