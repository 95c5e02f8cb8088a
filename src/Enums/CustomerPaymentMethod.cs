/*
 * Payment methods a customer can choose, with Display names for UI lists; None (0) is the
 * placeholder for no choice.
 */
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.Enums
{
    public enum CustomerPaymentMethod
    {
        [Display(Name = "Choose...", Description = "Choose...")]
        None = 0,
        /// <summary>
        /// The display name and description differ here: it is shown as Cash and described as
        /// C.O.D.
        /// </summary>
        [Display(Name = "Cash", Description = "C.O.D")]
        COD = 1,
        [Display(Name = "CBD", Description = "CBD")]
        CBD = 2,
        [Display(Name = "Credit", Description = "Credit")]
        Credit = 3,
        [Display(Name = "Xendit QRIS", Description = "Xendit QRIS")]
        XenditQRIS = 4
    }

}
