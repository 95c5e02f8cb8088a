/*
 * Mutable record that carries a promotion's header fields together with its input rule, output
 * rule, customer list and category list as one object graph. The nested rules and lists start as
 * empty instances rather than null, so callers can fill them without creating them first.
 */
namespace com.seltenex.Sales.Common.DTOs.Promo
{
    public record PromoFormDto
    {
        public long Id { get; set; }
        public string PromoCode { get; set; } = string.Empty;
        public string PromoName { get; set; } = string.Empty;
        public string PromoDescription { get; set; } = string.Empty;
        public DateOnly StartDate { get; set; }
        public DateOnly EndDate { get; set; }
        public int InputRuleUnit { get; set; }
        public string? TnC { get; set; }
        public decimal? FPMaxPrice { get; set; }
        public bool IsNoo { get; set; }
        public long NOODaysDiff { get; set; }
        public bool IsFlashSale { get; set; }
        public bool IsDiscountable { get; set; }
        public bool AllowMultiples { get; set; }
        public DateOnly AddedDate { get; set; }
        public string AddedBy { get; set; } = string.Empty;
        public bool IsActive { get; set; }
        public long? UniqueKeyId { get; set; }
        
        public PromoInputRuleDto InputRule { get; set; } = new PromoInputRuleDto();
        public PromoOutputRuleDto OutputRule { get; set; } = new PromoOutputRuleDto();
        /// <summary>
        /// Record equality compares list properties by reference, so two forms holding identical
        /// entries in separate lists are not equal.
        /// </summary>
        public List<PromoCustomerFormDto> Customers { get; set; } = new List<PromoCustomerFormDto>();
        public List<PromoCategoryFormDto> Categories { get; set; } = new List<PromoCategoryFormDto>();
    }
}
