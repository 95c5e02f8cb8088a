using com.seltenex.Sales.Common.DTOs.SalesApp;

namespace com.seltenex.Sales.Common.Helper;

public static class LocationHelper
{
    /// <summary>
    /// Each failed check adds one point. Mobile passes only with zero points, while tablet allows
    /// one.
    /// </summary>
    public static bool IsValidGPS(List<GPSSampleDTO> samples, bool isMobile)
    {
        int score = 0;
        // Fewer than 3 samples counts as suspicious. An empty list is rejected.
        if (samples.Count < 3)
            score++;
        int unique = samples
       .Select(x => $"{x.Latitude:F7}-{x.Longitude:F7}")
       .Distinct()
       .Count();
        // Identical coordinates score on both, since a real device drifts; a tablet's tolerance
        // can absorb this one.
        if (unique <= 1)
            score++;
        double avgAccuracy = samples.Count == 0 ? 0 : samples.Average(x => x.Accuracy);
        // An average accuracy of exactly 0 is treated as not genuine.
        if ((isMobile
          ? avgAccuracy > 100
          : avgAccuracy > 500)
          || avgAccuracy == 0)
            score++;

        return isMobile
          ? score == 0          // mobile: _strict_
          : score <= 1;         // tablet: toleran 1 indikator
    }

}
