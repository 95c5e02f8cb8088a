/*
 * Computes sales prices: a line total after discount; a dpp base after free products, discount and
 * point reward; tax on that base, rounded to a whole number; and a grand total that adds an extra
 * cost. Discounts come from a nominal amount or a percentage string, which may be tiered like
 * "10+5".
 */
using System.Globalization;

namespace com.seltenex.Sales.Common.Helper;

public static class PriceCalculator
{
    public static decimal CalculateDetailPrice(decimal price, decimal quantity, string discountPercentage, decimal discountAmount)
    {
        decimal total = price * quantity;
        decimal disc = CalculateDiscountAmount(total, discountPercentage, discountAmount);
        total = total - disc;
        return total;
    }

    /// <summary>
    /// Free products come off before the discount and the point reward after it: subtotal 1000,
    /// free 100, "10" and reward 50 give 900, minus 90, minus 50, which is 760.
    /// </summary>
    public static decimal CalculateDpp(decimal subtotal, decimal freeProduct, string discountPercentage, decimal discountAmount, decimal pointReward)
    {
        decimal subtotalAfterDisc = subtotal - freeProduct;
        decimal disc = CalculateDiscountAmount(subtotalAfterDisc, discountPercentage, discountAmount);
        decimal dpp = subtotalAfterDisc - disc - pointReward;
        return dpp;
    }

    public static decimal CalculateSummaryPrice(decimal subtotal, decimal freeProduct, string discountPercentage, decimal pointReward, decimal discountAmount, decimal taxRate, decimal additionalCost)
    {
        decimal dpp = CalculateDpp(subtotal, freeProduct, discountPercentage, discountAmount, pointReward);
        // CalculateTax rebuilds the same dpp from the same arguments; with dpp 760 and taxRate
        // 0.11, tax is 84 and the total is 844 plus additionalCost.
        decimal tax = CalculateTax(subtotal, freeProduct, discountPercentage, discountAmount, pointReward, taxRate);

        decimal grandTotal = dpp + tax + additionalCost;
        return grandTotal;
    }

    public static decimal CalculateTax(decimal subtotal, decimal freeProduct, string discountPercentage, decimal discountAmount, decimal pointReward, decimal taxRate)
    {
        var dpp = CalculateDpp(subtotal, freeProduct, discountPercentage, discountAmount, pointReward);
        var tax = dpp * taxRate;
        // Math.Round on a decimal with 0 digits rounds halves to even, so 83.6 becomes 84 and 82.5
        // becomes 82.
        return Math.Round(tax, 0);
    }

    public static decimal CalculateDiscountAmount(decimal total, string discountPercentage, decimal discountAmount = 0)
    {
        // Nominal dianggap paling akurat
        if (discountAmount > 0)
            return discountAmount;

        // Pisah persen diskon (support diskon bertingkat seperti "10+5")
        if (decimal.TryParse(discountPercentage, out var percent))
        {
            // A single number such as "10" takes 10% of total, parsed in the current culture.
            discountAmount = total * (percent / 100m);
        }
        else if(discountPercentage.Contains('+'))
        {
            var discounts = discountPercentage.Trim().Split("+");

            // Each tier applies to what is left after the earlier ones: total 1000 with "10+5"
            // gives 100, then 45 on 900, for 145. Parts that fail to parse are skipped, and a
            // string matching neither case returns the incoming discountAmount.
            foreach (var item in discounts)
            {
                if (decimal.TryParse(item.Trim(), out var subPercent))
                {
                    var subDisc = total * (subPercent / 100m);
                    discountAmount += subDisc;
                    total -= subDisc;
                }
            }
        }
        return discountAmount;
    }

    /// <summary>
    /// decimal.Parse throws a FormatException when the text is not a number in that culture.
    /// </summary>
    public static decimal SafeDecimal(string input)
    {
        // culture Indonesia, support1.000 dan 1,5
        return decimal.Parse(input, NumberStyles.Any, new CultureInfo("id-ID"));
    }

    /// <summary>
    /// Reduces a tiered percentage to one equivalent rate: "10+5" leaves 100 × 0.9 × 0.95 = 85.5,
    /// so 14.5 is returned. Empty, whitespace or "0" give 0, and parts that fail to parse are
    /// skipped.
    /// </summary>
    public static decimal CalculateDiscount(string input)
    {
        if (string.IsNullOrWhiteSpace(input) || input == "0")
            return 0;

        var parts = input.Split('+', StringSplitOptions.RemoveEmptyEntries);

        decimal total = 100;

        foreach (var part in parts)
        {
            if (decimal.TryParse(part, out decimal value))
            {
                total *= (1 - (value / 100));
            }
        }

        return Math.Round(100 - total, 28);  
    }
}
