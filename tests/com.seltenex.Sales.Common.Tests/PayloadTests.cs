/*
 * Checks the wire form of both payload types with System.Text.Json: each property travels under a
 * short JSON name and comes back unchanged. The two types spell the branch id differently, "nbi"
 * on SalesPayload and "ntb" on ExternalOrderPayload.
 */
using System.Text.Json;
using com.seltenex.Sales.Common.DTOs;
using com.seltenex.Sales.Common.Payload;

namespace com.seltenex.Sales.Common.Tests;

public class PayloadTests
{
    [Fact]
    public void SalesPayload_TravelsUnderShortNames_AndDataComesBackAsJsonElement()
    {
        var payload = new SalesPayload { PrimaryAction = "CreateOrder", PrimaryId = 42, NotificationBranchId = 3, Data = new { Total = 5 } };

        var json = JsonSerializer.Serialize(payload);
        using var doc = JsonDocument.Parse(json);
        Assert.Equal("CreateOrder", doc.RootElement.GetProperty("pa").GetString());
        Assert.Equal(42, doc.RootElement.GetProperty("pid").GetInt64());
        Assert.Equal(3, doc.RootElement.GetProperty("nbi").GetInt64());

        var back = JsonSerializer.Deserialize<SalesPayload>(json)!;
        // The (long?) casts give the expected tuple the same element types as the nullable
        // property, so Assert.Equal compares like with like.
        Assert.Equal(("CreateOrder", 42L, (long?)3), (back.PrimaryAction, back.PrimaryId, back.NotificationBranchId));
        // Data was set to an anonymous object but deserializes as a JsonElement, so its fields
        // must be read from the element.
        Assert.Equal(5, Assert.IsType<JsonElement>(back.Data).GetProperty("Total").GetInt32());
    }

    [Fact]
    public void ExternalOrderPayload_SendsBranchAsNtb_AndTimeAsDt()
    {
        var sent = new DateTime(2026, 12, 13, 8, 30, 0, DateTimeKind.Utc);
        var payload = new ExternalOrderPayload { PrimaryAction = "Import", NotificationBranchId = 9, EventDateTime = sent, InputData = "{}" };

        var json = JsonSerializer.Serialize(payload);
        using var doc = JsonDocument.Parse(json);
        Assert.Equal(9, doc.RootElement.GetProperty("ntb").GetInt64());
        Assert.Equal(sent, doc.RootElement.GetProperty("dt").GetDateTime());

        var back = JsonSerializer.Deserialize<ExternalOrderPayload>(json)!;
        Assert.Equal(("Import", (long?)9, sent, "{}"), (back.PrimaryAction, back.NotificationBranchId, back.EventDateTime, back.InputData));
    }
}
