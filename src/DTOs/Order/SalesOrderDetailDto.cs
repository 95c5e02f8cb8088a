/*
 * One order line: price, quantity and discount inputs, plus TotalPriceAfterDiscount. Callers fill
 * that total from PriceCalculator.CalculateDetailPrice; the record does not compute it.
 */
namespace com.seltenex.Sales.Common.DTOs.Order
{
    public record SalesOrderDetailDto
    {
        public long Id { get; set; }
        public long SalesOrderId { get; set; }
        public long SKUId { get; set; }
        public string SKUCode { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public decimal RequestedQuantity { get; set; }
        public decimal Price { get; set; }
        public decimal DiscountAmount { get; set; }
        /// <summary>
        /// Holds '+'-separated tiers such as "10+5". The "0" default gives a zero percentage
        /// discount.
        /// </summary>
        public string DiscountPercentage { get; set; } = "0";
        public decimal TotalPriceAfterDiscount { get; set; }
        public bool IsFree { get; set; }
    }
}
