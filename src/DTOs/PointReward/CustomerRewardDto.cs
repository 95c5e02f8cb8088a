/*
 * A record, so two instances holding the same four values compare equal.
 */
namespace com.seltenex.Sales.Common.DTOs.PointReward;

public record CustomerRewardDto
{
    public long Id { get; set; }
    public long CustomerId { get; set; }
    public string? CustomerName { get; set; }
    public long CurrentPoint { get; set; }
}
