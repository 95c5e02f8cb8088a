namespace com.seltenex.Sales.Common.DTOs.Return;

/// <summary>
/// Attachment of a Sales Return detail row.
/// </summary>
public record ReturnAttachmenFormDto
{
    public long Id { get; set; }
    /// <summary>
    /// Links this attachment to the owning ReturnDetailFormDto by its Id.
    /// </summary>
    public long ReturnDetailId { get; set; }
    public string? MinIO { get; set; }
}
