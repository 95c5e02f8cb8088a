/*
 * One extra charge on a sales order. The example and the form test add every Amount into the order
 * total.
 */
namespace com.seltenex.Sales.Common.DTOs.Order
{
    public record AdditionalCostSODto
    {
        public long Id { get; set; }
        public long SalesOrderId { get; set; }
        public long CostTypeId { get; set; }
        public string Description { get; set; } = string.Empty;
        public decimal Amount { get; set; }
        public bool IsCancelled { get; set; }
    }
}
