/*
 * Lifecycle states of a sales order, with Display labels. Values start at 1, so
 * default(OrderStatus) is 0 and matches no named member.
 */
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.Enums
{
    public enum OrderStatus
    {
        [Display(Name = "Waiting Confirmation", Description = "Waiting Confirmation")]
        WaitingConfirmation = 1,
        [Display(Name = "On Process", Description = "On Process")]
        OnProcess = 2,
        [Display(Name = "Delivering", Description = "Delivering")]
        Delivering = 3,
        [Display(Name = "Delivered", Description = "Delivered")]
        Delivered = 4,
        [Display(Name = "Completed", Description = "Completed")]
        Completed = 5,
        [Display(Name = "Rejected", Description = "Rejected")]
        Rejected = 6,
        [Display(Name = "Partial Processed", Description = "Partial Processed")]
        PartialProcessed = 7,
        /// <summary>
        /// Every value is given explicitly, so adding a member after Draft leaves the numbers of
        /// the existing members unchanged.
        /// </summary>
        [Display(Name = "Draft", Description = "Draft")]
        Draft = 8
    }
}
