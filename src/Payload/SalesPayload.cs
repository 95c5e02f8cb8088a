using System.Text.Json.Serialization;
using com.seltenex.RabbitMQ.Common.DTOs;

namespace com.seltenex.Sales.Common.Payload;

/// <summary>
/// Message published over RabbitMQ. JSON names are short codes, so renaming a property is safe but
/// changing a code breaks consumers reading older messages.
/// </summary>
public class SalesPayload : IRMQPayload
{
    [JsonPropertyName("pa")]
    public string PrimaryAction { get; set; } = string.Empty;

    [JsonPropertyName("pid")]
    public long PrimaryId { get; set; } // ID Budgeting

    [JsonPropertyName("sid")]
    public long SecondaryId { get; set; } // ID Branch

    [JsonPropertyName("tid")]
    public long TertiaryId { get; set; } // ID SKU

    [JsonPropertyName("sa")]
    public string SecondaryAction { get; set; } // Tipe Agent MKT (SEL/TEL)

    [JsonPropertyName("ta")]
    public string TertiaryAction { get; set; } // Channel MKT (SAL/TEL)

    [JsonPropertyName("desc")]
    public string Description { get; set; } // Pesan for MKT App

    /// <summary>
    /// Typed as object, so after deserialization this holds a JsonElement, not the original type.
    /// </summary>
    [JsonPropertyName("data")]
    public object? Data { get; set; }

    /// <summary>
    /// UserId, UserLabel and EventDateTime have no JsonPropertyName, so they travel under their
    /// property names.
    /// </summary>
    public Guid? UserId { get; set; } // System atau User yang melakukan publish

    public string UserLabel { get; set; }

    public DateTime EventDateTime { get; set; } // Timestamp kejadian

    [JsonPropertyName("nbi")]
    public long? NotificationBranchId { get; set; }

    [JsonPropertyName("ntn")]
    public string? NotificationTransNo { get; set; }

    [JsonPropertyName("ntm")]
    public string? NotificationMessage { get; set; }
}
