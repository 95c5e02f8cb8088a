/*
 * Holds decimal totals and a tax rate for one return, linked through ReturnId.
 */
namespace com.seltenex.Sales.Common.DTOs.Return;
public record ReturnSummaryDto
{
    public long Id { get; set; }
    public long ReturnId { get; set; }
    public decimal SubTotal { get; set; }
    public decimal FreeProduct { get; set; }
    public decimal DiscountAmount { get; set; }
    /// <summary>
    /// Unlike the decimal amounts this is text, defaulting to "0" rather than empty.
    /// </summary>
    public string DiscountPercentage { get; set; } = "0";
    public decimal TotalAmount { get; set; }
    public decimal TaxRate { get; set; }
}
