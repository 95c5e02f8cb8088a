/*
 * Lists one SKU yielded by a promotion output rule, linked through OutputRuleId, with its
 * quantity, base unit of measure and base price.
 */
namespace com.seltenex.Sales.Common.DTOs.Promo;

public record PromoOutputSKUDto
{
    public long Id { get; set; }
    public long OutputRuleId { get; set; }
    public long SKUId { get; set; }
    public string SKUName { get; set; }

    public decimal Qty { get; set; }

    public string BaseUOM { get; set; }

    public decimal BasePrice { get; set; }

    public bool IsActive { get; set; }

    public PromoOutputSKUDto()
    {
        // Only BaseUOM gets a non-null default; SKUName starts null.
        BaseUOM = string.Empty;
    }
}
