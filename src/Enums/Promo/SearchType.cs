/*
 * Text matching modes for promo searches, either a prefix match or a substring match, each with a
 * Display label.
 */
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.Enums.Promo
{
    public enum SearchType
    {
        [Display(Name = "Begin With", Description = "Begin With")]
        BeginWith = 1,
        [Display(Name = "Contains", Description = "Contains")]
        Contains = 2
    }
}
