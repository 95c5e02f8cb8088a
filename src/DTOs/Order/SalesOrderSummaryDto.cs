/*
 * Flat record of the money totals for one sales order, keyed by its own Id and by the SalesOrderId
 * it summarizes.
 */
namespace com.seltenex.Sales.Common.DTOs.Order
{
    public record SalesOrderSummaryDto
    {
        public long Id { get; set; }
        public long SalesOrderId { get; set; }
        public decimal SubTotal { get; set; }
        public decimal FreeProduct { get; set; }
        public decimal CashbackValue { get; set; }
        /// <summary>
        /// Held as a string rather than a decimal, and it defaults to "0" so it is never null.
        /// </summary>
        public string CashbackPercentage { get; set; } = "0";
        public decimal PointReward { get; set; }
        public long? CheckoutId { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal TaxRate { get; set; }
    }
}
