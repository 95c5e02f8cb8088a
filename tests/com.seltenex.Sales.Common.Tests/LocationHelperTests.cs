/*
 * Exercises LocationHelper.IsValidGPS with synthetic readings near one point. A phone check
 * rejects identical coordinates or zero accuracy. A tablet check passes when one warning sign
 * shows, whether repeated coordinates, only two samples or 600 accuracy, and fails when two show
 * together. An empty list fails for both.
 */
using com.seltenex.Sales.Common.DTOs.SalesApp;
using com.seltenex.Sales.Common.Helper;

namespace com.seltenex.Sales.Common.Tests;

public class LocationHelperTests
{
    /// <summary>
    /// Each sample moves 0.00001 degrees further in both latitude and longitude, so no two
    /// coordinates match.
    /// </summary>
    private static List<GPSSampleDTO> Drifting(int count, double accuracy) =>
        Enumerable.Range(0, count)
            .Select(i => new GPSSampleDTO { Latitude = -6.9147441 + i * 0.00001, Longitude = 107.6098111 + i * 0.00001, Accuracy = accuracy })
            .ToList();

    /// <summary>
    /// Enumerable.Repeat puts the same object in all three slots.
    /// </summary>
    private static List<GPSSampleDTO> Identical() =>
        Enumerable.Repeat(new GPSSampleDTO { Latitude = -6.9, Longitude = 107.6, Accuracy = 10 }, 3).ToList();

    [Fact]
    public void Phone_PassesWithDriftingAccurateSamples()
    {
        Assert.True(LocationHelper.IsValidGPS(Drifting(3, 10), isMobile: true));
    }

    [Fact]
    public void Phone_FailsOnIdenticalCoordinates_OrZeroAccuracy()
    {
        Assert.False(LocationHelper.IsValidGPS(Identical(), isMobile: true));
        Assert.False(LocationHelper.IsValidGPS(Drifting(3, 0), isMobile: true));
    }

    [Fact]
    public void Tablet_ToleratesOneIndicator_ButNotTwo()
    {
        Assert.True(LocationHelper.IsValidGPS(Identical(), isMobile: false));
        Assert.True(LocationHelper.IsValidGPS(Drifting(2, 10), isMobile: false));
        Assert.True(LocationHelper.IsValidGPS(Drifting(3, 600), isMobile: false));
        Assert.False(LocationHelper.IsValidGPS(Drifting(2, 600), isMobile: false));
    }

    [Fact]
    public void EmptyList_IsRejected()
    {
        Assert.False(LocationHelper.IsValidGPS([], isMobile: true));
        Assert.False(LocationHelper.IsValidGPS([], isMobile: false));
    }
}
