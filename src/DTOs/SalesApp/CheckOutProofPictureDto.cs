/*
 * Links an optional picture id to an optional schedule id; every field is nullable.
 */
namespace com.seltenex.Sales.Common.DTOs.SalesApp;

public record CheckOutProofPictureDto
{
    public long? Id { get; set; }
    public long? ScheduleId { get; set; }
    public string? PictureId { get; set; }
}
