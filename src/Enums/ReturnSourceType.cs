/*
 * Where a return comes from (distributor, sales or driver), numbered from 1 with matching Display
 * labels.
 */
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.Enums
{
    public enum ReturnSourceType
    {
        [Display(Name = "Distributor", Description = "Distributor")]
        Distributor = 1,
        [Display(Name = "Sales", Description = "Sales")]
        Sales = 2,
        [Display(Name = "Driver", Description = "Driver")]
        Driver = 3
    }
}
