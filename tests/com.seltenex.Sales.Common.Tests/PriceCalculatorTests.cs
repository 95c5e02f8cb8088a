/*
 * Pins PriceCalculator's arithmetic with worked numbers. A line costs price × quantity less its
 * discount, and a nominal discount amount takes the place of the percentage. '+' tiers compound on
 * what remains. The order total is the base after free product, cashback and points, plus rounded
 * tax, plus additional costs.
 */
using com.seltenex.Sales.Common.Helper;

namespace com.seltenex.Sales.Common.Tests;

public class PriceCalculatorTests
{
    [Fact]
    public void DetailPrice_TakesOnePercentageOffPriceTimesQuantity()
    {
        // 10000 × 3 = 30000; taking 10% off leaves 27000.
        Assert.Equal(27000m, PriceCalculator.CalculateDetailPrice(10000m, 3m, "10", 0m));
    }

    [Theory]
    [InlineData("10", 5000, 5000)]      // a nominal amount wins over the percentage
    [InlineData("10+5", 0, 14500)]      // 10000, then 5% of the remaining 90000
    [InlineData("10+x+5", 0, 14500)]    // a tier that is not a number is skipped
    public void DiscountAmount_FollowsNominalThenTierRules(string percentage, decimal nominal, decimal expected)
    {
        Assert.Equal(expected, PriceCalculator.CalculateDiscountAmount(100000m, percentage, nominal));
    }

    [Fact]
    public void OrderTotals_RemoveFreeProductCashbackAndPoints_AndRoundTax()
    {
        // 200000 - 20000 free = 180000; 10% cashback = 18000; less 5005 points = 156995.
        // Tax 156995 x 0.11 = 17269.45, rounded to 17269; plus 10000 additional cost.
        Assert.Equal(156995m, PriceCalculator.CalculateDpp(200000m, 20000m, "10", 0m, 5005m));
        // CalculateDpp and CalculateTax receive the 5005 points as their fifth argument, while
        // CalculateSummaryPrice receives them fourth.
        Assert.Equal(17269m, PriceCalculator.CalculateTax(200000m, 20000m, "10", 0m, 5005m, 0.11m));
        Assert.Equal(184264m, PriceCalculator.CalculateSummaryPrice(200000m, 20000m, "10", 5005m, 0m, 0.11m, 10000m));
    }

    [Theory]
    [InlineData("10+5", 14.5)]
    [InlineData("", 0)]
    [InlineData("0", 0)]
    public void Discount_GivesEffectivePercentOfTiers(string input, decimal expected)
    {
        // "10+5" compounds to 100 − 90 × 0.95 = 14.5; empty text and "0" both give 0.
        Assert.Equal(expected, PriceCalculator.CalculateDiscount(input));
    }

    [Fact]
    public void SafeDecimal_ReadsIndonesianFormat_AndRejectsText()
    {
        // A dot groups thousands and a comma marks decimals; words throw FormatException rather
        // than yielding zero.
        Assert.Equal(1000.5m, PriceCalculator.SafeDecimal("1.000,5"));
        Assert.Throws<FormatException>(() => PriceCalculator.SafeDecimal("seribu"));
    }
}
