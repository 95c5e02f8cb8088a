/*
 * Mutable record for a promotion's input rule: optional model and SKU expressions, a required
 * value, and SKU entries in a list that starts empty.
 */
namespace com.seltenex.Sales.Common.DTOs.Promo
{
    public record PromoInputRuleDto
    {
        public long Id { get; set; }
        public long PromoHeaderId { get; set; }
        public string? ModelExp { get; set; }
        public string? SKUExp { get; set; }
        public decimal RequiredValue { get; set; }
        public int? SearchType { get; set; }
        
        public List<PromoInputSKUDto> SKU { get; set; } = new List<PromoInputSKUDto>();
    }
}
