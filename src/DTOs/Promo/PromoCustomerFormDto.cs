/*
 * Carries one promo-customer link as a mutable record of ids, an optional display name and an
 * active flag.
 */
namespace com.seltenex.Sales.Common.DTOs.Promo;

/// <summary>
/// Serializable for **TransPromoCustomer** entity.
/// </summary>
public record PromoCustomerFormDto
{
    public long Id { get; set; }
    public long PromoId { get; set; }
    public long CustomerId { get; set; }
    /// <summary>
    /// Null when unset, since it has no default.
    /// </summary>
    public string? CustomerName { get; set; }
    public bool IsActive { get; set; }
}
