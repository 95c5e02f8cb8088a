/*
 * Plain data holders for a sales invoice PDF. SalesInvoicePDFDTO carries the status, tenant,
 * warehouse, customer, sales person, driver, vehicle, invoice dates, payment status and totals. It
 * holds one SalesOrderDetailPDFDTO per item line and optional SalesAdditionalCostPDFDTO entries
 * for extra charges. None of the types contains logic.
 */
using System;
using System.Collections.Generic;

namespace com.seltenex.Sales.Common.DTOs.PDF;

public class SalesInvoicePDFDTO
{
    // Header Info
    public long SOId { get; set; }
    public int StatusId { get; set; }
    public string StatusLabel { get; set; } = null!;
    public int TypePDF { get; set; }
    public byte[] Logo { get; set; } = Array.Empty<byte>();
    public long? PageSize { get; set; }

    // Tenant & Warehouse
    public string TenantName { get; set; } = null!;
    public string TenantAddress { get; set; } = null!;
    public long WarehouseId { get; set; }
    public string WarehouseName { get; set; } = null!;
    public string WarehouseAddress { get; set; } = null!;
    public string WarehousePhone { get; set; } = null!;

    // Customer
    public long CustomerId { get; set; }
    public string CustomerName { get; set; } = null!;
    public string CustomerCode { get; set; } = null!;
    public string CustomerAddress { get; set; } = null!;
    public string CustomerPhone { get; set; } = null!;

    // Sales
    public long? SalesId { get; set; }
    public string? SalesName { get; set; }

    // Driver & Vehicle
    public long? DriverId { get; set; }
    public string? DriverName { get; set; }
    public string? PlateNo { get; set; }

    public long? VehicleId { get; set; }
    public string? VehicleName { get; set; }

    // Sales Order Header Info
    public string? Prefix { get; set; }
    public string SOCode { get; set; } = null!;
    public string? ClientTransNo { get; set; }
    /// <summary>
    /// Both dates are DateOnly?, so an invoice may carry neither date, and no time of day is kept.
    /// </summary>
    public DateOnly? InvoiceDate { get; set; }
    public DateOnly? DueDate { get; set; }
    public int? PaymentStatus { get; set; }
    public byte? IsTax { get; set; }
    public byte? IsInvoiceIncludeTax { get; set; }

    // Description & Notes
    public string? Description { get; set; }
    public string? Note { get; set; }

    // Financial Summary
    public decimal Subtotal { get; set; }
    public decimal? TaxAmount { get; set; }
    public string? TaxPercent { get; set; }
    public decimal? TotalPrice { get; set; }
    public decimal FreeProduct { get; set; }
    public decimal CashbackValue { get; set; }
    public string CashbackPercentage { get; set; } = "0";
    public decimal PointReward { get; set; }
    public long? CheckoutId { get; set; }
    public decimal TaxRate { get; set; }
    /// <summary>
    /// A single decimal kept next to AdditionalCosts. Nothing here ties it to the sum of that list,
    /// so whoever fills them must keep the two consistent.
    /// </summary>
    public decimal TotalAdditionalCost { get; set; }
    /// <summary>
    /// Unlike Items, this list has no initialiser and stays null until assigned, so readers must
    /// handle null as well as an empty list.
    /// </summary>
    public List<SalesAdditionalCostPDFDTO>? AdditionalCosts { get; set; }

    // Items
    public List<SalesOrderDetailPDFDTO> Items { get; set; } = new();
}

public class SalesOrderDetailPDFDTO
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
    /// Stored as text, as on the return lines, rather than as the decimal? used on point-of-sale
    /// lines.
    /// </summary>
    public string? UnitDiscount { get; set; }
    public decimal? DiscountAmount { get; set; }
    public string? DOCode { get; set; }
    public decimal? FinalPrice { get; set; }
}

/// <summary>
/// A record with public fields rather than properties, so two entries with the same Name and Amount
/// compare equal. Name starts empty rather than null.
/// </summary>
public record SalesAdditionalCostPDFDTO
{
    public string Name = string.Empty;
    public decimal Amount;
}
