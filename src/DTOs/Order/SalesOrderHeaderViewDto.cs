/*
 * Holds one sales order header for reading, pairing the customer, warehouse and salesperson ids
 * with their names, plus schedule and delivery dates, total price, flags and state. Status,
 * payment method and payment status are stored as plain integers.
 */
namespace com.seltenex.Sales.Common.DTOs.Order;

public record SalesOrderHeaderViewDto
{
    public long Id { get; set; }
    public string? TransactionNumber { get; set; }
    public string? ClientTransNumber { get; set; }
    public string? RefNo { get; set; }
    public DateTime ScheduleDate { get; set; }
    public DateTime? DeliveryDate { get; set; }
    public long CustomerId { get; set; }
    public string? CustomerName { get; set; }
    public long WarehouseId { get; set; }
    public string? WarehouseName { get; set; }
    /// <summary>
    /// The salesperson id and name are nullable, so an order can have no salesperson. Customer and
    /// warehouse ids are not nullable and are zero when unset.
    /// </summary>
    public long? SalesId { get; set; }
    public string? SalesName { get; set; }
    public decimal TotalPrice { get; set; }
    public bool InvoicePriorDelivery { get; set; }
    public DateTime CreatedAt { get; set; }
    /// <summary>
    /// Nullable flags let null mean "not set", apart from false.
    /// </summary>
    public bool? HasReturn { get; set; }
    public int Status { get; set; }
    public bool? IsDeliveryOnPayment { get; set; }
    public int? PaymentMethod { get; set; }
    public int? PaymentStatus { get; set; }
    public bool isOutboundSplit { get; set; }
}
