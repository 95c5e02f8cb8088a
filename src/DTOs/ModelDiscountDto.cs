/*
 * Carries a per-model discount, optionally tied to a customer category through a nullable id.
 */
namespace com.seltenex.Sales.Common.DTOs;

public record ModelDiscountDto
{
    public long Id { get; set; }
    public long ModelId { get; set; }
    public string? ModelName { get; set; }
    public long? CustomerCategoryId { get; set; }
    public string? CategoryName { get; set; }
    public int MinOrder { get; set; }
    /// <summary>
    /// The discount is held as text defaulting to "0" and is paired with the IsDiscountAmount flag.
    /// </summary>
    public string Discount { get; set; } = "0";
    public bool IsDiscountAmount { get; set; }
    public bool IsActive { get; set; }
    public bool IsGeneral { get; set; }
}
