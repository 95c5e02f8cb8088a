/*
 * Runs DataAnnotations validation on PoS and salesman DTOs and checks the limits they declare. A
 * connector needs at least one category, and a category name must be non-empty and at most 200
 * characters. A target month of 13 is refused.
 */
using System.ComponentModel.DataAnnotations;
using com.seltenex.Sales.Common.DTOs.PoS;
using com.seltenex.Sales.Common.DTOs.Salesman;

namespace com.seltenex.Sales.Common.Tests;

public class ValidationTests
{
    private static List<ValidationResult> Validate(object dto)
    {
        var results = new List<ValidationResult>();
        // validateAllProperties: true makes range and length attributes run as well; without it
        // only [Required] would be checked.
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results;
    }

    [Fact]
    public void Connector_NeedsACategory()
    {
        var results = Validate(new PoSConnectorDto());
        Assert.Contains(results, r => r.ErrorMessage == "At least one category must be selected");
        Assert.Empty(Validate(new PoSConnectorDto { PoSCategories = [new() { CategoryName = "Drinks" }] }));
    }

    [Theory]
    [InlineData(0, false)]
    [InlineData(200, true)]
    [InlineData(201, false)]
    public void Category_NeedsNameOfAtMost200(int length, bool valid)
    {
        Assert.Equal(valid, Validate(new PoSCategoryDto { CategoryName = new string('a', length) }).Count == 0);
    }

    [Theory]
    [InlineData(12, true)]
    [InlineData(13, false)]
    public void SalesmanTarget_MonthIsOneToTwelve(int month, bool valid)
    {
        var target = new SalesmanTargetDto { SalesId = 1, TargetAmount = 1000, TargetMonth = month, TargetYear = 2026 };
        Assert.Equal(valid, Validate(target).Count == 0);
    }
}
