/*
 * Plain data holders for a sales return PDF. ReturnInvoicePDFDTO carries the status, return type,
 * customer, driver, vehicle, header and totals, and its Items list holds one ReturnDetailPDFDTO
 * per returned line. No logic is involved, so every value comes from the code that fills it.
 */
using System;
using System.Collections.Generic;
using com.seltenex.Sales.Common.Enums;

namespace com.seltenex.Sales.Common.DTOs.PDF;

public class ReturnInvoicePDFDTO
{
    // Header Info
    public long SRId { get; set; }
    public int StatusId { get; set; }
    public string StatusLabel { get; set; } = null!;
    /// <summary>
    /// The enum and ReturnTypeLabel are separate properties, and nothing here keeps the label in
    /// step with the enum, so whoever sets one must set the other.
    /// </summary>
    public ReturnType ReturnType { get; set; }
    public string ReturnTypeLabel { get; set; } = null!;
    public int TypePDF { get; set; }
    public byte[] Logo { get; set; } = Array.Empty<byte>();
    public long? PageSize { get; set; }

    // Tenant & Warehouse
    public string TenantName { get; set; } = null!;
    public long WarehouseId { get; set; }
    public string WarehouseAddress { get; set; } = null!;
    public string WarehousePhone { get; set; } = null!;

    // Customer
    public long CustomerId { get; set; }
    public string CustomerName { get; set; } = null!;
    public string CustomerCode { get; set; } = null!;
    public string CustomerAddress { get; set; } = null!;
    public string CustomerPhone { get; set; } = null!;

    // Driver & Vehicle
    public long? DriverId { get; set; }
    public string? DriverName { get; set; }
    public string? PlateNo { get; set; }

    public long? VehicleId { get; set; }
    public string? VehicleName { get; set; }

    // Sales Return Header Info
    public string? Prefix { get; set; }
    public string SRCode { get; set; } = null!;
    public string? SOCode { get; set; }
    public string? ClientTransNo { get; set; }
    /// <summary>
    /// DateOnly keeps no time of day, unlike the DateTime? used on the point-of-sale PDF data.
    /// </summary>
    public DateOnly? CreatedDate { get; set; }
    public byte? IsTax { get; set; }
    public byte? IsInvoiceIncludeTax { get; set; }

    // Description & Notes
    public string? Description { get; set; }
    public string? Note { get; set; }

    // Financial Summary
    public decimal Subtotal { get; set; }
    public decimal? TaxAmount { get; set; }
    public int TaxCustomType { get; set; }
    public string? TaxPercent { get; set; }
    public decimal? TotalPrice { get; set; }
    public decimal FreeProduct { get; set; }
    public decimal CashbackValue { get; set; }
    /// <summary>
    /// Text with a default of "0", alongside the decimal CashbackValue.
    /// </summary>
    public string CashbackPercentage { get; set; } = "0";
    public decimal PointReward { get; set; }
    public long? CheckoutId { get; set; }
    public decimal TaxRate { get; set; }
    public decimal TotalAddtionalCost { get; set; }

    // Items
    public List<ReturnDetailPDFDTO> Items { get; set; } = new();
}

public class ReturnDetailPDFDTO
{
    public long Id { get; set; }
    public long SKUId { get; set; }
    public string SKUCode { get; set; } = null!;
    public string SKUName { get; set; } = null!;
    public decimal Quantity { get; set; }
    public decimal? PrintoutMultiplier { get; set; }
    public string UOM { get; set; } = null!;
    public decimal? BasePrice { get; set; }
    /// <summary>
    /// A string here, where POSDetailPDFDTO uses decimal?, so the value cannot be summed or
    /// compared numerically without parsing it first.
    /// </summary>
    public string? UnitDiscount { get; set; }
    public decimal? DiscountAmount { get; set; }
    public decimal? FinalPrice { get; set; }
}
