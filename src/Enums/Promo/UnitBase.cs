/*
 * The basis a promo measures against, either total quantity or total amount, with Display labels
 * for selection lists.
 */
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.Enums.Promo
{
    public enum UnitBase
    {
        [Display(Name = "Total Quantity", Description = "Total Quantity")]
        TotalQty = 1,
        [Display(Name = "Total Amount", Description = "Total Amount")]
        TotalAmt = 2
    }
}
