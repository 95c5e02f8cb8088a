/*
 * Record pairing a model id with its name, which defaults to empty.
 */
namespace com.seltenex.Sales.Common.DTOs.PoS
{
    public record PoSModelViewDTO
    {
        public long ModelId { get; set; }
        public string ModelName { get; set; } = string.Empty;
    }
}
