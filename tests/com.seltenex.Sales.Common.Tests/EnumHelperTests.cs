/*
 * Pins how EnumHelper turns enum members into labels. Payment items pair COD with "Cash", and
 * members without a label fall back to their own names. A value the enum doesn't declare makes
 * GetEnumDisplayName throw.
 */
using com.seltenex.Sales.Common.Enums;
using com.seltenex.Sales.Common.Enums.Promo;
using com.seltenex.Sales.Common.Helper;

namespace com.seltenex.Sales.Common.Tests;

public class EnumHelperTests
{
    [Fact]
    public void PaymentItems_LabelCodAsCash()
    {
        Assert.Contains((CustomerPaymentMethod.COD, "Cash"), EnumHelper<CustomerPaymentMethod>.GetPaymentItems());
    }

    [Fact]
    public void EnumValues_FallBackToMemberNames()
    {
        Assert.Equal(["Unvisited", "OnStore", "Visited", "Expired", "Canceled"],
            EnumHelper<VisitStatus>.GetEnumValues().Select(x => x.displayName));
    }

    [Fact]
    public void DisplayName_ReadsLabel_AndThrowsOnUndeclaredValue()
    {
        Assert.Equal("Discount Amount", EnumHelper<PromoType>.GetEnumDisplayName(PromoType.Cashback));
        Assert.Throws<InvalidOperationException>(() => EnumHelper<PromoType>.GetEnumDisplayName((PromoType)99));
    }

    [Fact]
    public void RandomKey_IsNonNegative()
    {
        // Only one call is made, so this checks the sign of a single key, not uniqueness.
        Assert.True(UniqueKeyGenerator.GenerateRandomKey() >= 0);
    }
}
