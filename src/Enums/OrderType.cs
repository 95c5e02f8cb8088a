/*
 * Order categories that are visible only inside this assembly, because the enum has no access
 * modifier.
 */
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.Enums
{
    enum OrderType
    {
        [Display(Name = "General")]
        General = 1,
        [Display(Name = "External")]
        External = 2
    }
}
