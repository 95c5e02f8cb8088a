/*
 * Record combining a SKU's id, code, name, price, image, discount, available stock, base unit and
 * model with its unit count and conversion value.
 */
namespace com.seltenex.Sales.Common.DTOs.PoS;

public record SKUWithStockDto
{
    public long SKUId { get; set; }
    public string SKUCode { get; set; } = string.Empty;
    /// <summary>
    /// SKUName and SKUImage, unlike the other strings, have no initializer, so they stay null until
    /// set.
    /// </summary>
    public string SKUName { get; set; }
    public decimal SKUPrice { get; set; }
    public string SKUImage { get; set; }
    public string Discount { get; set; } = string.Empty;
    public bool IsDiscountValue { get; set; }
    public decimal AvailableStock { get; set; }
    public string BaseUOMCode { get; set; } = string.Empty;
    public string BaseItemCode { get; set; } = string.Empty;
    public long ModelId { get; set; }
    public string ModelName { get; set; } = string.Empty;
    public int UOMCount { get; set; }
    public string Description { get; set; } = string.Empty;
    public decimal UOMConversionValue { get; set; }
}
