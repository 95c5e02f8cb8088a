/*
 * Carries one category selected for a point-of-sale connector, with validation rules requiring a
 * category ID and a name of at most 200 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.DTOs.PoS;

public record PoSCategoryDto
{
    public long ID { get; set; }

    public long PoSConnectorID { get; set; }

    [Required(ErrorMessage = "Category ID is required")]
    public long CategoryID { get; set; }

    [Required(ErrorMessage = "Category name is required")]
    [MaxLength(200, ErrorMessage = "Category name cannot exceed 200 characters")]
    public string CategoryName { get; set; }

    public PoSCategoryDto()
    {
        // The name starts empty, not null, and an empty string still fails Required, which rejects
        // empty strings by default.
        CategoryName = string.Empty;
    }
}
