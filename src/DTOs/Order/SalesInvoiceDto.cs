/*
 * Nested records carry a sales invoice between layers. The header groups the invoice's party and
 * warehouse fields with its line details, one summary and its additional costs. A separate view
 * record holds only the invoice number, date and delivery strings. Properties hold data only and
 * run no logic, and every string and collection starts filled in, so a freshly built record has no
 * null members.
 */
using System;
using System.Collections.Generic;

namespace com.seltenex.Sales.Common.DTOs.Order;
/// <summary>
/// The outer class has no members of its own and only groups the invoice records under one name.
/// </summary>
public class SalesInvoiceDto
{
    /// <summary>
    /// The detail and cost lists start empty and the summary starts as a new instance, so callers
    /// can add to them straight after construction.
    /// </summary>
    public record SalesInvoiceHeaderDto
    {
        public SalesInvoiceHeaderDto() { }
        public long Id { get; set; }
        public long SalesOrderHeaderId { get; set; }
        public string TransactionNumber { get; set; } = string.Empty;
        public long CustomerId { get; set; }
        public string CustomerName { get; set; } = string.Empty;
        public long WarehouseId { get; set; }
        public string WarehouseName { get; set; } = string.Empty;
        /// <summary>
        /// SalesId and PrincipalId may be null, while their name fields still start as empty
        /// strings.
        /// </summary>
        public long? SalesId { get; set; }
        public string SalesName { get; set; } = string.Empty;
        public long BranchId { get; set; }
        public string BranchName { get; set; } = string.Empty;
        public long? PrincipalId { get; set; }
        public string PrincipalName { get; set; } = string.Empty;
        public DateTime InvoiceDate { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
        /// <summary>
        /// A new header counts as active unless IsActive is set to false.
        /// </summary>
        public bool IsActive { get; set; } = true;
        public bool IsTaxable { get; set; }
        public bool TotalIncludeTax { get; set; }
        public string OrderNote { get; set; } = string.Empty;
        public bool InvoicePriorDelivery { get; set; } 
        public int PaymentMethod { get; set; }
        public string Address { get; set; } = string.Empty;
        public List<SalesInvoiceDetailDto> SalesInvoiceDetails { get; set; } = [];
        public SalesInvoiceSummaryDto SalesInvoiceSummary { get; set; } = new();
        public List<AdditionalCostSIDto> AdditionalCosts { get; set; } = [];
    }
    public record SalesInvoiceDetailDto
    {
        public long Id { get; set; }
        public long SalesInvoiceId { get; set; }
        public long SalesOrderDetailId { get; set; }
        public long SKUId { get; set; }
        public string ItemName { get; set; } = string.Empty;
        public string SKUCode { get; set; } = string.Empty;
        public decimal RequestedQuantity { get; set; }
        public decimal Price { get; set; }
        public decimal DiscountAmount { get; set; }
        /// <summary>
        /// The percentage is kept as text, not a decimal like the amounts, and starts as "0" rather
        /// than empty.
        /// </summary>
        public string DiscountPercentage { get; set; } = "0";
        public decimal TotalPriceBeforeDiscount { get; set; }
        public decimal TotalPriceAfterDiscount { get; set; }
        public long? PromoHeaderId { get; set; }
        public string PrintoutUOM { get; set; } = string.Empty;
        /// <summary>
        /// The multiplier starts at one rather than the decimal default of zero.
        /// </summary>
        public decimal PrintoutMultiplier { get; set; } = decimal.One;
        public decimal PrintoutQuantity { get; set; }
        public bool IsActive { get; set; } = true;
        public bool IsFree { get; set; }
        public bool IsRemoved { get; set; }
        public bool IsVasOnSale { get; set; }
        public bool IsService { get; set; }
        public string DONumber { get; set; } = string.Empty;
        public long? PartialDetailId { get; set; }
    }
    public record SalesInvoiceSummaryDto
    {
        public SalesInvoiceSummaryDto() { }
        public long Id { get; set; }
        public long SalesInvoiceId { get; set; }
        public decimal SubTotal { get; set; }
        public decimal FreeProduct { get; set; }
        public decimal CashbackValue { get; set; }
        /// <summary>
        /// Like the detail discount percentage, this is text and starts as "0".
        /// </summary>
        public string CashbackPercentage { get; set; } = "0";
        public decimal PointReward { get; set; }
        public long? CheckoutId { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal TaxRate { get; set; }
    }
    public record AdditionalCostSIDto
    {
        public long Id { get; set; }
        public long SalesInvoiceId { get; set; }
        public long CostTypeId { get; set; }
        public string Description { get; set; } = string.Empty;
        public decimal Amount { get; set; }
        public DateTime CreatedAt { get; set; }
        /// <summary>
        /// Here UpdatedAt may be null, unlike the header's non-nullable timestamps.
        /// </summary>
        public DateTime? UpdatedAt { get; set; }
        public bool IsCancelled { get; set; }
    }
    public record SalesInvoiceViewDto
    {
        public long Id { get; set; }
        public string InvoiceNumber { get; set; } = string.Empty;
        public DateTime InvoiceDate { get; set; }
        /// <summary>
        /// The delivery strings start as an empty list.
        /// </summary>
        public List<string> Deliveries { get; set; } = [];
    }
}
