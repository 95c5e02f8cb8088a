/*
 * Holds a single free-text address for the sales order that SalesOrderId points to.
 */
namespace com.seltenex.Sales.Common.DTOs.Order
{
    public record SalesOrderAddressDto
    {
        public long Id { get; set; }
        public long SalesOrderId { get; set; }
        public string Address { get; set; } = string.Empty;
    }
}
