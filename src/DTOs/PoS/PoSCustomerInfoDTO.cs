/*
 * Record carrying a PoS customer's id, name, category, phone and tax and invoicing flags; its
 * string properties start empty, not null.
 */
namespace com.seltenex.Sales.Common.DTOs.PoS
{
    public record PoSCustomerInfoDTO
    {
        public long CustomerId { get; set; }
        public string CustomerName { get; set; } = string.Empty;
        public long CustomerCategoryId { get; set; }
        public bool IsTaxable { get; set; }
        public bool IncludeTax { get; set; }
        public bool InvoicePriorDelivery { get; set; }
        public string PhoneNumber { get; set; } = string.Empty;
    }
}
