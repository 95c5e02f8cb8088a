/*
 * Walks one sales order through the library end to end. It builds a form with two lines, an
 * address and a delivery cost, then prices each line and then the whole order. It prints the
 * payment method's label, checks three GPS readings, and prints the order wrapped in a
 * SalesPayload as indented JSON. Line totals must be written before they are summed into the
 * subtotal, and the subtotal must be set before the grand total is computed, because each step
 * reads the previous result.
 */
using System.Text.Json;
using com.seltenex.Sales.Common.DTOs.Order;
using com.seltenex.Sales.Common.DTOs.SalesApp;
using com.seltenex.Sales.Common.Enums;
using com.seltenex.Sales.Common.Helper;
using com.seltenex.Sales.Common.Payload;

var form = new SalesOrderHeaderFormDto
{
    Id = 1,
    TransactionNumber = "SO-0001",
    ScheduleDate = new DateTime(2026, 12, 14),
    CustomerId = 7,
    CustomerName = "Toko Maju",
    PaymentMethod = (int)CustomerPaymentMethod.COD,
    IsTaxable = true,
    SalesOrderDetails =
    [
        new() { Id = 1, SalesOrderId = 1, SKUId = 10, SKUCode = "SKU-10", ItemName = "Teh Botol", RequestedQuantity = 3, Price = 10000, DiscountPercentage = "10+5" },
        new() { Id = 2, SalesOrderId = 1, SKUId = 11, SKUCode = "SKU-11", ItemName = "Kopi Susu", RequestedQuantity = 2, Price = 25000, DiscountAmount = 5000 },
    ],
    SalesOrderAddress = new() { Id = 1, SalesOrderId = 1, Address = "Jl. Merdeka 1, Bandung" },
    AdditionalCosts = [new() { Id = 1, SalesOrderId = 1, CostTypeId = 1, Description = "Delivery", Amount = 15000 }],
};

foreach (var line in form.SalesOrderDetails)
{
    // Tea: 3 × 10000 = 30000, less 10% and then 5% of what remains, gives 25650. Coffee: 50000
    // less the 5000 nominal discount gives 45000.
    line.TotalPriceAfterDiscount = PriceCalculator.CalculateDetailPrice(line.Price, line.RequestedQuantity, line.DiscountPercentage, line.DiscountAmount);
    Console.WriteLine($"{line.ItemName}: {line.TotalPriceAfterDiscount:N0}");
}

var summary = form.SalesOrderSummary;
summary.SalesOrderId = form.Id;
summary.TaxRate = 0.11m;
summary.SubTotal = form.SalesOrderDetails.Sum(x => x.TotalPriceAfterDiscount);
// Free product, cashback and points are left as the summary holds them. If they deduct nothing,
// the 70650 subtotal gets 7772 of rounded tax and 15000 of cost, for 93422.
summary.TotalPrice = PriceCalculator.CalculateSummaryPrice(summary.SubTotal, summary.FreeProduct, summary.CashbackPercentage,
    summary.PointReward, summary.CashbackValue, summary.TaxRate, form.AdditionalCosts!.Sum(x => x.Amount));
Console.WriteLine($"Subtotal: {summary.SubTotal:N0}, grand total: {summary.TotalPrice:N0}");

Console.WriteLine($"Payment: {EnumHelper<CustomerPaymentMethod>.GetEnumDisplayName((CustomerPaymentMethod)form.PaymentMethod!)}");

List<GPSSampleDTO> samples =
[
    new() { Latitude = -6.9147441, Longitude = 107.6098111, Accuracy = 12 },
    new() { Latitude = -6.9147502, Longitude = 107.6098187, Accuracy = 9 },
    new() { Latitude = -6.9147468, Longitude = 107.6098049, Accuracy = 15 },
];
Console.WriteLine($"GPS genuine on a phone: {LocationHelper.IsValidGPS(samples, isMobile: true)}");

var payload = new SalesPayload { PrimaryAction = "CreateOrder", PrimaryId = form.Id, Data = form, EventDateTime = DateTime.UtcNow };
Console.WriteLine(JsonSerializer.Serialize(payload, new JsonSerializerOptions { WriteIndented = true }));
