/*
 * Carries one promo-category link as a mutable record of ids, an optional display name and an
 * active flag.
 */
namespace com.seltenex.Sales.Common.DTOs.Promo;

/// <summary>
/// Serializable for **TransPromoCategory** entity.
/// </summary>
public record PromoCategoryFormDto
{
    public long Id { get; set; }
    public long PromoHeaderId { get; set; }
    public long CategoryId { get; set; }
    /// <summary>
    /// Null when unset, since it has no default.
    /// </summary>
    public string? CategoryName { get; set; }
    public bool IsActive { get; set; }
}
