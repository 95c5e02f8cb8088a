/*
 * A message payload sent through the RabbitMQ common contract, serialized with short JSON names
 * such as "pa" and "pid". It carries an action, an id, user and transaction details, optional
 * notification fields, an event time and raw input data as text.
 */
using System.Text.Json.Serialization;
using com.seltenex.RabbitMQ.Common.DTOs;

namespace com.seltenex.Sales.Common.DTOs;
public class ExternalOrderPayload : IRMQPayload
{
    [JsonPropertyName("pa")]
    public string PrimaryAction { get; set; } = string.Empty;

    [JsonPropertyName("pid")]
    public long PrimaryId { get; set; }

    [JsonPropertyName("desc")]
    public string Description { get; set; }

    [JsonPropertyName("uuid")]
    public Guid? UserId { get; set; }

    [JsonPropertyName("ulbl")]
    public string UserLabel { get; set; }

    [JsonPropertyName("trans")]
    public string TransactionNo { get; set; }

    [JsonPropertyName("ntb")]
    public long? NotificationBranchId { get; set; }

    [JsonPropertyName("ntn")]
    public string? NotificationTransNo { get; set; }

    [JsonPropertyName("ntm")]
    public string? NotificationMessage { get; set; }

    /// <summary>
    /// Set when the object is constructed, so a deserialized message without "dt" keeps the time it
    /// was read rather than the time it was sent.
    /// </summary>
    [JsonPropertyName("dt")]
    public DateTime EventDateTime { get; set; } = DateTime.UtcNow;

    /// <summary>
    /// Holds the data as a plain string, not an object, so receivers must parse it themselves.
    /// </summary>
    [JsonPropertyName("data")]
    public string InputData { get; set; } = string.Empty;
}
