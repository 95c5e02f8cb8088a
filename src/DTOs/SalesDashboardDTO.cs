using System.Collections.Generic;

namespace com.seltenex.Sales.Common.DTOs;

/// <summary>
/// dto class for sales dashboard
/// </summary>
public record DashboardDTO
{
    /// <summary>
    /// key for dashboard
    /// </summary>
    public int Key { get; set; }

    /// <summary>
    /// legend of the value
    /// </summary>
    public string Legend { get; set; } = string.Empty;

    /// <summary>
    /// the actual value
    /// </summary>
    public decimal Value { get; set; }

    /// <summary>
    /// Status breakdowns for this entry, starting as an empty list rather than null. Record
    /// equality compares this list by reference, not by its items, so two dashboards with equal
    /// breakdowns are equal only when they share one list instance.
    /// </summary>
    public List<AdditionalInformationDto> AdditionalInformation { get; set; } = new List<AdditionalInformationDto>();
}

/// <summary>
/// additional information dto
/// </summary>
public record AdditionalInformationDto
{
    /// <summary>
    /// additional information's  status
    /// </summary>
    public string Status { get; set; } = string.Empty;

    /// <summary>
    /// curent value
    /// </summary>
    public decimal Value { get; set; }

    /// <summary>
    /// percentage of the additional info
    /// </summary>
    public decimal Percentage { get; set; }
}
