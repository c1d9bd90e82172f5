/*
 * These tests serialize incident messages directly with the Google.Protobuf parser and the default
 * JSON formatter, and check that every copy equals the original. Incident builds result items
 * whose dates and request number come from the day argument. One test places the response classes
 * inside list envelopes and compares the re-serialized bytes. The last test checks that a title
 * that is absent, empty or set gives three different messages on the wire and in JSON.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.HelpDesk.v0102.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.HelpDesk.Tests;

public class IncidentTests
{
    /// <summary>
    /// The day argument sets both dates and the request number. For day 1, creation is at 08:30 UTC
    /// on day 1, the due date is midnight on day 3, and RequestNO is 1001. A day above 29 would
    /// make the due day fall past the end of December, and the DateTime constructor would throw.
    /// </summary>
    private static IncidentResV0102 Incident(string id, int day) => new()
    {
        Id = id,
        Subject = "Printer " + id,
        Attatchement = { "a.png" },
        CreateDate = Timestamp.FromDateTime(new DateTime(2026, 12, day, 8, 30, 0, DateTimeKind.Utc)),
        DueDate = Timestamp.FromDateTime(new DateTime(2026, 12, day + 2, 0, 0, 0, DateTimeKind.Utc)),
        StatusId = "open",
        RequestNO = 1000 + day,
        ChangeState = false,
        CustomFields = { ["floor"] = "3" },
    };

    [Fact]
    public void CreateRequestAndPageEnvelopeComeBackEqualThroughBytesAndJson()
    {
        // The Struct holds a string and a number so the request carries free-form additional
        // fields.
        var additional = new Struct();
        additional.Fields["asset"] = Value.ForString("PR-7");
        additional.Fields["copies"] = Value.ForNumber(2);
        var request = new CreateIncidentRequestV0102
        {
            Subject = "Printer jam",
            Description = "Tray 2",
            Attatchement = { "a.png", "b.pdf" },
            StatusId = "open",
            TechnicanId = "",
            RequestNO = 0,
            ChangeState = true,
            StatusApprove = 3,
            CustomFields = { ["floor"] = "3", ["room"] = "12" },
            AdditionalFields = additional,
        };
        var page = new IncidentPageResDtoMessageV0102
        {
            Status = 200,
            Title = "incidents",
            Data = new IncidentPageResV0102
            {
                Items = { Incident("i1", 1), Incident("i2", 2) },
                PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 9 },
            },
        };

        var requestBack = CreateIncidentRequestV0102.Parser.ParseFrom(request.ToByteArray());
        Assert.Equal(request, requestBack);
        Assert.Equal("", requestBack.TechnicanId);
        Assert.Equal(0, requestBack.RequestNO);
        // SiteId was never set, so it reads back as null.
        Assert.Null(requestBack.SiteId);
        Assert.Equal("PR-7", requestBack.AdditionalFields.Fields["asset"].StringValue);
        // The JSON round trip gives the same message as the binary one.
        Assert.Equal(request, CreateIncidentRequestV0102.Parser.ParseJson(JsonFormatter.Default.Format(request)));

        var pageBack = IncidentPageResDtoMessageV0102.Parser.ParseFrom(page.ToByteArray());
        Assert.Equal(page, pageBack);
        Assert.Equal(page.Data.Items[1].DueDate, pageBack.Data.Items[1].DueDate);
        string json = JsonFormatter.Default.Format(page);
        // The default formatter writes a Timestamp as an RFC 3339 UTC string ending in Z.
        Assert.Contains("\"createDate\": \"2026-12-01T08:30:00Z\"", json);
        Assert.Equal(page, IncidentPageResDtoMessageV0102.Parser.ParseJson(json));
    }

    [Fact]
    public void HandWrittenClassesReadAndWriteInsideTheNewEnvelopes()
    {
        // Close is set to "" and Cancel is left out, so after parsing one reads as empty and the
        // other as null.
        var status = new GetStatusForCategoryResV0102 { CategoryId = "c1", CreateDate = "2026-12-01", Open = "4", Close = "", DueDate = "1" };
        var open = new UnAsignOpenIncidentResV0102 { Open = "7" };
        var statusEnvelope = new GetStatusForCategoryListResDtoMessageV0102 { Status = 200, Data = new GetStatusForCategoryListResV0102 { Items = { status } } };
        // The default-built second item must stay a separate list entry after parsing.
        var openEnvelope = new UnAsignOpenIncidentListResDtoMessageV0102 { Data = new UnAsignOpenIncidentListResV0102 { Items = { open, new UnAsignOpenIncidentResV0102() } } };

        var statusBack = GetStatusForCategoryListResDtoMessageV0102.Parser.ParseFrom(statusEnvelope.ToByteArray());
        var openBack = UnAsignOpenIncidentListResDtoMessageV0102.Parser.ParseFrom(openEnvelope.ToByteArray());

        Assert.Equal(status, statusBack.Data.Items[0]);
        Assert.Equal("", statusBack.Data.Items[0].Close);
        Assert.Null(statusBack.Data.Items[0].Cancel);
        Assert.Equal(status.ToByteArray(), statusBack.Data.Items[0].ToByteArray());
        // The envelope's bytes come back exactly the same once the nested items have been parsed
        // and written again.
        Assert.Equal(statusEnvelope.ToByteArray(), statusBack.ToByteArray());
        Assert.Equal(openEnvelope, openBack);
        Assert.Equal(openEnvelope.ToByteArray(), openBack.ToByteArray());
        Assert.Equal(openEnvelope, UnAsignOpenIncidentListResDtoMessageV0102.Parser.ParseJson(JsonFormatter.Default.Format(openEnvelope)));
    }

    [Fact]
    public void OptionalTitleAbsentEmptyAndSetAreThreeDifferentMessages()
    {
        var absent = new IncidentResDtoMessageV0102();
        var empty = new IncidentResDtoMessageV0102 { Title = "" };
        var set = new IncidentResDtoMessageV0102 { Title = "done" };

        Assert.Empty(absent.ToByteArray());
        Assert.Equal(new byte[] { 0x22, 0x00 }, empty.ToByteArray());
        // An absent title leaves the JSON object empty, while an empty title is written as "".
        Assert.Equal("{ }", JsonFormatter.Default.Format(absent));
        Assert.Equal("{ \"title\": \"\" }", JsonFormatter.Default.Format(empty));
        Assert.Equal("{ \"title\": \"done\" }", JsonFormatter.Default.Format(set));
        Assert.NotEqual(absent, empty);
        Assert.NotEqual(empty, set);
        foreach (var message in new[] { absent, empty, set })
        {
            // Every state, including absent, survives both binary and JSON round trips without
            // being changed into another state.
            Assert.Equal(message, IncidentResDtoMessageV0102.Parser.ParseFrom(message.ToByteArray()));
            Assert.Equal(message, IncidentResDtoMessageV0102.Parser.ParseJson(JsonFormatter.Default.Format(message)));
        }
        Assert.True(IncidentResDtoMessageV0102.Parser.ParseFrom(empty.ToByteArray()).HasTitle);

        // ClearTitle puts the title back in the absent state, so the message equals a new one and
        // writes no bytes.
        set.ClearTitle();
        Assert.False(set.HasTitle);
        Assert.Equal(absent, set);
        Assert.Empty(set.ToByteArray());
    }
}
