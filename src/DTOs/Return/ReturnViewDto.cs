/*
 * Carries one return's summary row as a mutable record whose string properties default to empty
 * rather than null.
 */
using System;

namespace com.seltenex.Sales.Common.DTOs.Return;

/// <summary>
/// Serializable for **MasterRepoReturn** entity.
/// </summary>
public record ReturnViewDto
{		
	public long Id { get; set; }
	public string TransactionNumber { get; set; } = string.Empty;
	public string ClientTransactionNumber { get; set; } = string.Empty;
	/// <summary>
	/// ReturnType and Status are plain integers, and nothing here defines their values.
	/// </summary>
	public int ReturnType { get; set; }
	public DateTime RequestDate { get; set; }
	public string SalesName { get; set; } = string.Empty;
	public string CustomerName { get; set; } = string.Empty;
	public string WarehouseName { get; set; } = string.Empty;
	/// <summary>
	/// Uses decimal, so amounts are not subject to binary floating-point rounding.
	/// </summary>
	public decimal TotalPrice { get; set; }
	public int Status { get; set; }
}
