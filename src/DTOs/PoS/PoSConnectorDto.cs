/*
 * Holds a point-of-sale connector's settings: the owning user, warehouse and store IDs, audit
 * fields, and the selected categories, which validation requires to hold at least one entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace com.seltenex.Sales.Common.DTOs.PoS;

public record PoSConnectorDto
{

    public long UserID { get; set; }

    public long PoSWarehouseID { get; set; }

    public long PoSDefaultStoreID { get; set; }

    public long SourceWarehouse { get; set; }

    public string? ModifiedBy { get; set; }
    public DateTime? ModifiedDate { get; set; }

    [Required(ErrorMessage = "At least one category must be selected")]
    [MinLength(1, ErrorMessage = "At least one category must be selected")]
    public List<PoSCategoryDto> PoSCategories { get; set; }

    public PoSConnectorDto()
    {
        // A new instance passes Required but fails MinLength(1) until a category is added.
        PoSCategories = new List<PoSCategoryDto>();
    }
}
