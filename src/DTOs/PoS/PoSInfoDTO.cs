/*
 * Record holding sales, warehouse and branch ids; as a record, it compares by value.
 */
namespace com.seltenex.Sales.Common.DTOs.PoS
{
    public record PoSInfoDTO
    {
        public long SalesId { get; set; }
        public long WarehouseId { get; set; }
        public long BranchId { get; set; }
    }
}
