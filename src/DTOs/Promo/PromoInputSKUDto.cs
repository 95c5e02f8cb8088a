/*
 * Mutable record for one SKU entry, tied to an input rule by InputRuleId.
 */
namespace com.seltenex.Sales.Common.DTOs.Promo
{
    public record PromoInputSKUDto
    {
        public long Id { get; set; }
        public long InputRuleId { get; set; }
        public long SKUId { get; set; }
        /// <summary>
        /// Unlike the other string properties, this has no initializer, so it is null until set.
        /// </summary>
        public string SKUName { get; set; }
        public bool IsActive { get; set; }
    }
}
