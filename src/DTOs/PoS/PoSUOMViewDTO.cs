/*
 * Record holding a unit of measure's printout code and multiplier, item code, base price and
 * discount text with its flag.
 */
namespace com.seltenex.Sales.Common.DTOs.PoS
{
    public record PoSUOMViewDTO
    {
        public string PrintoutUOM { get; set; } = string.Empty;
        public decimal PrintoutMultiplier { get; set; }
        public string ItemCode { get; set; } = string.Empty;
        public decimal BasePrice { get; set; }
        public string Discount { get; set; } = string.Empty;
        public bool IsDiscountValue { get; set; }
    }
}
