/*
 * Carries one sales order's header form data, with each referenced customer, warehouse, sales,
 * branch and principal stored as an id beside a display name. Nested details, summary, address and
 * additional costs start as new empty objects, so a fresh instance can be filled without null
 * checks.
 */
using System;
using System.Collections.Generic;

namespace com.seltenex.Sales.Common.DTOs.Order
{
    /// <summary>
    /// Record equality compares property values, but the List properties compare by reference, so
    /// equal-content detail lists still make two instances unequal.
    /// </summary>
    public record SalesOrderHeaderFormDto
    {
        public long Id { get; set; }
        /// <summary>
        /// The null! only silences the nullable warning; the value stays null until assigned.
        /// </summary>
        public string TransactionNumber { get; set; } = null!;
        public DateTime ScheduleDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public DateTime? PublishedDate { get; set; }
        public DateTime? CompletedDate { get; set; }
        public int Status { get; set; } = 1;
        public DateTime? CustomInvoiceDate { get; set; }
        public string? ClientTransNo { get; set; }
        public string? RefNo { get; set; }
        public long CustomerId { get; set; }
        public string CustomerName { get; set; } = string.Empty;
        public long WarehouseId { get; set; }
        public string WarehouseName { get; set; } = string.Empty;
        /// <summary>
        /// SalesId may be null, while SalesName still defaults to an empty string.
        /// </summary>
        public long? SalesId { get; set; }
        public string SalesName { get; set; } = string.Empty;
        public long BranchId { get; set; }
        public string BranchName { get; set; } = string.Empty;
        public bool IsActive { get; set; } = true;
        public bool IsOutboundSplit { get; set; }
        public int? PaymentMethod { get; set; }
        public bool IsTaxable { get; set; }
        public bool TotalIncludeTax { get; set; }
        public string? OrderNote { get; set; }
        public long? PrincipalId { get; set; }
        public string PrincipalName { get; set; } = string.Empty;
        public DateTime CreatedAt { get; set; }
        public bool IsDeliveryOnPayment { get; set; }
        public bool InvoicePriorDelivery { get; set; }
        public List<SalesOrderDetailDto> SalesOrderDetails { get; set; } = new List<SalesOrderDetailDto>();
        public SalesOrderSummaryDto SalesOrderSummary { get; set; } = new SalesOrderSummaryDto();
        public SalesOrderAddressDto SalesOrderAddress { get; set; } = new SalesOrderAddressDto();
        /// <summary>
        /// This starts as an empty list but is declared nullable, so readers must still handle
        /// null.
        /// </summary>
        public List<AdditionalCostSODto>? AdditionalCosts { get; set; } = new List<AdditionalCostSODto>();
    }
}
