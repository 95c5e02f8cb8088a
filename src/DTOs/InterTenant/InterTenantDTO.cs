/*
 * Request payloads for cross-tenant calls; each carries a nullable tenant id, and the derived
 * records add a form body, a reject reason or a target id.
 */
namespace com.seltenex.Sales.Common.DTOs.InterTenant
{
    public record InterTenantDTO
    {
        public string? TenantId { get; set; }
    }
    /// <summary>
    /// The class constraint on F means FormDTO is always a reference type, and it can be null when
    /// no form is sent.
    /// </summary>
    public record CreateDTO<F> : InterTenantDTO where F : class
    {
        public F? FormDTO {  get; set; }

    }
    public record RejectDTO : InterTenantDTO
    {
        public long Id { get; set; }
        public string RejectReason { get; set; } = string.Empty;
    }
    public record PublishDTO : InterTenantDTO
    {
        public long Id { get; set; }
    }
}
