/*
 * Describes one partial split of a sales order. A header is tied to the order by SalesOrderId and
 * owns a list of detail lines. Each line points back to its header and to the order line it draws
 * from through SalesOrderDetailId. Strings and the list start non-null.
 */
using com.seltenex.Sales.Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.DTOs.Order;

public record SalesOrderPartialHeaderDTO
{
    public long Id { get; set; }
    public long SalesOrderId { get; set; }
    public DateOnly ScheduleDate { get; set; }
    public OrderStatus Status { get; set; }
    public string TransactionNumber { get; set; } = string.Empty;
    public string InvoiceNumber { get; set; } = string.Empty;
    public string Notes { get; set; } = string.Empty;
    public DateTime CreatedAt { get; set; }
    public string CustomDeliveryAddress { get; set; }= string.Empty;
    public string CreatedBy { get; set; } = string.Empty;
    /// <summary>
    /// Starts as an empty list, so callers can add lines without a null check.
    /// </summary>
    public List<SalesOrderPartialDetailDTO> DetailDTOs { get; set; }= new List<SalesOrderPartialDetailDTO>();


}
public record SalesOrderPartialDetailDTO
{
    public long Id { get; set; }
    public long SalesOrderPartialHeaderId { get; set; }
    public long SalesOrderDetailId { get; set; }
    public long SKUId { get; set; }
    public string SKUCode { get; set; } = string.Empty;
    public string SKUName { get; set; } = string.Empty;
    public string PrintoutUOM { get; set; } = string.Empty;
    /// <summary>
    /// Each line keeps three separate quantities. Nothing in this record enforces any relation
    /// between them.
    /// </summary>
    public decimal OriginQuantity { get; set; }
    public decimal QuantityBooked { get; set; }
    public decimal Quantity { get; set; }
}
