/*
 * Pairs a decimal price with its discount text and discount-amount flag.
 */
namespace com.seltenex.Sales.Common.DTOs;

public record PriceWithDiscountDto
{
    public decimal Price { get; set; }
    public string Discount { get; set; } = "0";
    public bool IsDiscountAmount { get; set; }
}
