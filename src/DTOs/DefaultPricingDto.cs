/*
 * Carry a default price for an SKU, optionally tied to a customer category with a minimum order,
 * and the per-row outcome of a pricing upload: a row number, a success flag, the parsed pricing
 * data or a message.
 */
namespace com.seltenex.Sales.Common.DTOs;

public record DefaultPricingDto
{
    public long Id { get; set; }
    public long SKUId { get; set; }
    public string? SKUName { get; set; }
    public long? CustomerCategoryId { get; set; }
    public string? CategoryName { get; set; }
    public int MinOrder { get; set; }
    public decimal Price { get; set; }
    public bool IsActive { get; set; }
    public bool IsGeneral { get; set; }
}

public class PricingUploadDTO
{
    public int RowNumber { get; set; }
    public bool Success { get; set; }
    public DefaultPricingDto? Data { get; set; }
    public string Message { get; set; } = string.Empty;
}
