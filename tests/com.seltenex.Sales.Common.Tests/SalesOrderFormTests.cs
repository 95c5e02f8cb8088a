/*
 * Prices a small order the same way the example program does. It then round-trips the form through
 * System.Text.Json and expects every nested part to come back equal. Lines are priced before
 * summing, and the tax rate is set before the total, since each call reads what the earlier steps
 * wrote.
 */
using System.Text.Json;
using com.seltenex.Sales.Common.DTOs.Order;
using com.seltenex.Sales.Common.Helper;

namespace com.seltenex.Sales.Common.Tests;

public class SalesOrderFormTests
{
    [Fact]
    public void PricedForm_SurvivesJsonRoundTrip()
    {
        var form = new SalesOrderHeaderFormDto
        {
            Id = 1,
            TransactionNumber = "SO-1",
            SalesOrderDetails =
            [
                new() { Id = 1, SalesOrderId = 1, ItemName = "Tea", RequestedQuantity = 3, Price = 10000, DiscountPercentage = "10+5" },
                new() { Id = 2, SalesOrderId = 1, ItemName = "Coffee", RequestedQuantity = 2, Price = 25000, DiscountAmount = 5000 },
            ],
            SalesOrderAddress = new() { Id = 1, SalesOrderId = 1, Address = "Jl. Merdeka 1" },
            AdditionalCosts = [new() { Id = 1, SalesOrderId = 1, Description = "Delivery", Amount = 15000 }],
        };
        // Tea: 30000 less 10% and then 5% leaves 25650. Coffee: 50000 less the 5000 amount leaves
        // 45000.
        foreach (var line in form.SalesOrderDetails)
            line.TotalPriceAfterDiscount = PriceCalculator.CalculateDetailPrice(line.Price, line.RequestedQuantity, line.DiscountPercentage, line.DiscountAmount);
        var summary = form.SalesOrderSummary;
        summary.TaxRate = 0.11m;
        summary.SubTotal = form.SalesOrderDetails.Sum(x => x.TotalPriceAfterDiscount);
        // The free product, cashback and points are never set here, so 93422 holds only while
        // their defaults deduct nothing.
        summary.TotalPrice = PriceCalculator.CalculateSummaryPrice(summary.SubTotal, summary.FreeProduct, summary.CashbackPercentage,
            summary.PointReward, summary.CashbackValue, summary.TaxRate, form.AdditionalCosts.Sum(x => x.Amount));

        // 25650 + 45000 = 70650; tax 7771.5 rounds to 7772; plus 15000.
        Assert.Equal(93422m, summary.TotalPrice);

        var back = JsonSerializer.Deserialize<SalesOrderHeaderFormDto>(JsonSerializer.Serialize(form))!;
        // Assert.Equal walks the lists item by item, and the detail records compare by value, so
        // each property must survive serialization.
        Assert.Equal(form.SalesOrderDetails, back.SalesOrderDetails);
        Assert.Equal(form.SalesOrderSummary, back.SalesOrderSummary);
        Assert.Equal(form.SalesOrderAddress, back.SalesOrderAddress);
        Assert.Equal(form.AdditionalCosts, back.AdditionalCosts!);
    }
}
