/*
 * Report kinds for sales order documents. Only the first member is numbered, so DeliveryOrder is
 * implicitly 2 and SalesInvoice is 3.
 */
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.Enums
{
    public enum SOReportType
    {
        [Display(Name = "Sales Order", Description = "Sales Order")]
        SalesOrder = 1,
        [Display(Name = "Delivery Order", Description = "Delivery Order")]
        DeliveryOrder,
        [Display(Name = "Sales Invoice", Description = "Sales Invoice")]
        SalesInvoice
    }
}
