/*
 * One position reading with its accuracy. Lists of these are passed to LocationHelper.IsValidGPS.
 */
namespace com.seltenex.Sales.Common.DTOs.SalesApp;

public record GPSSampleDTO
{
    public double Latitude { get; set; }
    public double Longitude { get; set; }
    public double Accuracy { get; set; }
}
