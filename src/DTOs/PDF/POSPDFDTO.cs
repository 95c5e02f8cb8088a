/*
 * Plain data holders for a point-of-sale PDF. One POSPDFDTO carries the header, the totals and the
 * point figures, and its Items list holds one POSDetailPDFDTO per line. Neither class has logic,
 * so every value is set by whoever fills it.
 */
using System;
using System.Collections.Generic;

namespace com.seltenex.Sales.Common.DTOs.PDF;

public class POSPDFDTO
{
    public long SOId { get; set; }
    /// <summary>
    /// Starts as an empty array rather than null, so its Length can be read without a null test
    /// unless a caller assigns null.
    /// </summary>
    public byte[] Logo { get; set; } = Array.Empty<byte>();
    public long? PageSize { get; set; }

    // Tenant & Warehouse
    public string TenantName { get; set; } = null!;
    public long WarehouseId { get; set; }
    public string WarehouseName { get; set; } = null!;
    public string WarehouseAddress { get; set; } = null!;
    public string WarehousePhone { get; set; } = null!;

    // Sales
    public long? SalesId { get; set; }
    public string? SalesName { get; set; }

    // SO Header
    public string? Prefix { get; set; }
    public string SOCode { get; set; } = null!;
    public DateTime? CreatedDate { get; set; }
    public byte? IsTax { get; set; }
    public byte? IsInvoiceIncludeTax { get; set; }
    public string? PaymentMethod { get; set; }

    // Financial
    public decimal Subtotal { get; set; }
    public decimal? TaxAmount { get; set; }
    public decimal? DPP { get; set; }
    public string? TaxPercent { get; set; }
    public decimal? TotalPrice { get; set; }
    public decimal FreeProduct { get; set; }
    public decimal CashbackValue { get; set; }
    /// <summary>
    /// Kept as text with a default of "0", unlike the decimal CashbackValue beside it.
    /// </summary>
    public string CashbackPercentage { get; set; } = "0";
    public decimal PointReward { get; set; }
    public long? CheckoutId { get; set; }
    public decimal TaxRate { get; set; }

    // Point
    public long CurrPoint { get; set; }
    public long GetPoint { get; set; }

    // Items
    public List<POSDetailPDFDTO> Items { get; set; } = new();
}

public class POSDetailPDFDTO
{
    public long Id { get; set; }
    public long SKUId { get; set; }
    public string SKUCode { get; set; } = null!;
    public string SKUName { get; set; } = null!;
    public decimal Quantity { get; set; }
    public decimal? PrintoutMultiplier { get; set; }
    public string UOM { get; set; } = null!;
    public decimal? BasePrice { get; set; }
    public decimal? UnitDiscount { get; set; }
    public decimal? DiscountAmount { get; set; }
    public decimal? FinalPrice { get; set; }
}
