/*
 * Kinds of promo reward, each with a Display label.
 */
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.Enums.Promo
{
    public enum PromoType
    {
        [Display(Name = "Free Product", Description = "Free Product")]
        FreeProduct = 1,
        /// <summary>
        /// The member is named Cashback but displayed as Discount Amount; users see the label, not
        /// the name.
        /// </summary>
        [Display(Name = "Discount Amount", Description = "Discount Amount")]
        Cashback = 2,
        [Display(Name = "Discount Percentage", Description = "Discount Percentage")]
        DiscountPct = 3
    }
}
