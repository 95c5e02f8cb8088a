/*
 * Every property is nullable, including Id and IsActive, so an instance can carry any of them
 * unset.
 */
namespace com.seltenex.Sales.Common.DTOs.PointReward;

public class RewardDetailDto
{
    public long? Id { get; set; }
    public long? CustomerCategoryId { get; set; }
    public string? CustomerCategoryName { get; set; }
    public decimal? MinTransactionAmount { get; set; }
    public bool? IsActive { get; set; }
    public decimal? ValuePerPoint { get; set; }
}
