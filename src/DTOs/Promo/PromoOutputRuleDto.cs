/*
 * Describes one output rule of a promotion, with SKU and model expressions, a given value, a
 * discount value, an optional cap and the SKUs the rule yields.
 */
using System.Collections.Generic;

namespace com.seltenex.Sales.Common.DTOs.Promo;

public record PromoOutputRuleDto
{
    public long Id { get; set; }
    public long PromoHeaderId { get; set; }
    public int OutputRuleUnit { get; set; }

    public string SKUExp { get; set; }

    public string ModelExp { get; set; }

    public decimal GivenValue { get; set; }

    /// <summary>
    /// The discount is held as text, not as a number like GivenValue.
    /// </summary>
    public string DiscountValue { get; set; }

    public decimal? MaxGivenValue { get; set; }

    public int? SearchType { get; set; }

    public List<PromoOutputSKUDto> SKU { get; set; } = new();

    public PromoOutputRuleDto()
    {
        // A new rule starts with the discount text "0", so the field is not null.
        DiscountValue = "0";
        SKU = new();
    }
}
