/*
 * States of a return, with Display labels. Unlike OrderStatus, Completed is 3 and Rejected is 4,
 * so the numbers of the two enums don't line up.
 */
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.Enums
{
    public enum ReturnStatus
    {
        [Display(Name = "Waiting Confirmation", Description = "Waiting Confirmation")]
        WaitingConfirmation = 1,
        [Display(Name = "On Process", Description = "On Process")]
        OnProcess = 2,
        [Display(Name = "Completed", Description = "Completed")]
        Completed = 3,
        [Display(Name = "Rejected", Description = "Rejected")]
        Rejected = 4,
    }
}
