/*
 * Holds one return's header as a mutable record: ids paired with display names for customer,
 * warehouse, sales, order and branch, plus status and type codes, dates and tax flags. Its detail
 * lines, summary and additional costs are carried with it, so the whole return moves as one
 * object.
 */
namespace com.seltenex.Sales.Common.DTOs.Return;
public record ReturnHeaderFormDto
{
    public long Id { get; set; }
    public string TransactionNumber { get; set; } = string.Empty;
    public string ClientTransactionNumber { get; set; } = string.Empty;
    public long CustomerId { get; set; }
    public string CustomerName { get; set; } = string.Empty;
    public long WarehouseId { get; set; }
    public string WarehouseName { get; set; } = string.Empty;
    /// <summary>
    /// SalesId is nullable, so a header can have no sales reference, while SOId and PartialSOId
    /// fall back to 0 when unset.
    /// </summary>
    public long? SalesId { get; set; }
    public string SalesName { get; set; } = string.Empty;
    public long SOId { get; set; }
    public string SONumber { get; set; } = string.Empty;
    public string ReturnIO { get; set; } = string.Empty;
    public int Status { get; set; }
    public string DeliveryOrderIO { get; set; } = string.Empty;
    public int ReturnType { get; set; } = 0;
    public int SourceType { get; set; }
    public string Description { get; set; } = string.Empty;
    /// <summary>
    /// Both dates default to local clock time at construction, so an unset value holds the object's
    /// creation moment rather than DateTime.MinValue.
    /// </summary>
    public DateTime CreatedAt { get; set; } = DateTime.Now;
    public DateTime RequestedDate { get; set; } = DateTime.Now;
    public bool Taxable { get; set; }
    public bool TotalIncludeTax { get; set; }
    public long BranchId { get; set; }
    public string BranchName { get; set; } = string.Empty;
    public long PartialSOId { get; set; }
    public string DONumber { get; set; } = string.Empty;

    /// <summary>
    /// Collections and the summary start as empty instances rather than null, so callers can
    /// iterate or add without null checks.
    /// </summary>
    public List<ReturnDetailFormDto> ReturnDetails { get; set; } = new List<ReturnDetailFormDto>();
    public ReturnSummaryDto ReturnSummary { get; set; } = new ReturnSummaryDto();

    // additional_cost
    public List<AdditionalCostSRDto> AdditionalCosts { get; set; } = new List<AdditionalCostSRDto>();
}
