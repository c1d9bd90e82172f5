/*
 * These tests round-trip conversation, domain, history and resolution messages through
 * RoundTrip.AssertBytesAndJson and check the fields that were set empty, negative or not at all.
 * Some tests parse one class's bytes as another class with the same field numbers and compare the
 * re-serialized bytes. The history test merges two results, both in memory and by joining their
 * bytes, and checks that the two ways agree.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.HelpDesk.v0102.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.HelpDesk.Tests;

public class ConversationDomainHistoryResoulationTests
{
    [Fact]
    public void ConversationRequestsResultsAndTheHandWrittenClassComeBackEqual()
    {
        var request = new CreateConversationRequestV0102
        {
            From = "help@desk",
            To = "user@desk",
            Subject = "",
            Body = "Fixed?",
            Attachment = { "log.txt", "" },
            Forward = { "lead@desk" },
            ShowRequester = false,
        };
        var page = new ConversationPageResDtoMessageV0102
        {
            Status = 200,
            Data = new ConversationPageResV0102
            {
                Items = { new ConversationResV0102 { Id = "c1", Body = "Fixed?", Attachment = { "" }, ConversationId = "c0", CreatedAt = "2026-12-14" } },
                PageInfo = new CommonPageInfoResDto { PageSize = 1 },
            },
        };
        // To is set to "" so the test can show that an empty value survives rather than becoming
        // null.
        var replay = new ReplayConversationRequestV0102 { ConversationId = "c1", To = "", SendDate = "2026-12-14", Forward = { "a", "b" } };
        var replayResult = new ReplayConversationResDtoMessageV0102
        {
            Title = "sent",
            Data = new ReplayConversationResV0102 { Id = "r1", ConversationId = "c1", From = "user@desk", Attachment = { "x" } },
        };

        Assert.Equal(new[] { "log.txt", "" }, RoundTrip.AssertBytesAndJson(request).Attachment);
        RoundTrip.AssertBytesAndJson(page);
        Assert.Equal("", RoundTrip.AssertBytesAndJson(replay).To);
        RoundTrip.AssertBytesAndJson(replayResult);

        // The hand-written Coversation has the fields of the create requests, number for number.
        var coversation = Coversation.Parser.ParseFrom(request.ToByteArray());
        Assert.Equal(new[] { "log.txt", "" }, coversation.Attachment);
        Assert.Equal("", coversation.Subject);
        Assert.False(coversation.ShowRequester);
        // The create request never set SendDate, so Coversation reads it as absent.
        Assert.Null(coversation.SendDate);
        Assert.Equal(request.ToByteArray(), coversation.ToByteArray());
        // The bytes pass through three classes, create request to Coversation to item request, and
        // come out identical.
        Assert.Equal(request.ToByteArray(), CreateConversationItemRequestV0102.Parser.ParseFrom(coversation.ToByteArray()).ToByteArray());
    }

    [Fact]
    public void DomainRequestsResultsAndTheHandWrittenUpdateComeBackEqual()
    {
        var update = new UpdateDomainItemRequestV0102
        {
            Id = "d1",
            Name = "Network",
            Description = "",
            StatusId = "active",
            EstemateHours = 12,
            ActualHours = -1,
            CompletetdPercentage = 50,
            SchaualStart = "2026-12-01",
        };
        var page = new DomainPageResDtoMessageV0102
        {
            Status = 200,
            Title = "domains",
            Errors = { ["name"] = "" },
            Data = new DomainPageResV0102 { Items = { new DomainResV0102 { Id = "d1", Name = "Network", EstemateHours = 12, Description = "" } } },
        };

        RoundTrip.AssertBytesAndJson(update);
        RoundTrip.AssertBytesAndJson(new CreateDomainRequestV0102 { Name = "Network", Description = "core", ActualCost = "10.5", CompletetdPercentage = 100 });
        RoundTrip.AssertBytesAndJson(page);

        var asUpdate = UpdateDomainRequestV0102.Parser.ParseFrom(update.ToByteArray());
        Assert.Equal("", asUpdate.Description);
        Assert.Equal(-1, asUpdate.ActualHours);
        Assert.Equal(update.ToByteArray(), asUpdate.ToByteArray());
        // Parsing back into the item class gives a message equal to the original update.
        Assert.Equal(update, UpdateDomainItemRequestV0102.Parser.ParseFrom(asUpdate.ToByteArray()));
    }

    [Fact]
    public void HistoryResultsComeBackEqualAndMergeJoinsTheirMapsByKey()
    {
        var request = new CreateHistoryRequestV0102
        {
            Operation = "update",
            IncidentId = "i1",
            DoneBy = "",
            HistoryEventType = 3,
            CustomFields = { ["floor"] = "3" },
            NewValues = { ["status"] = "closed" },
            OldValues = { ["status"] = "open" },
        };
        var first = new HistoryResV0102
        {
            Id = "h1",
            OccuredOn = Timestamp.FromDateTime(new DateTime(2026, 12, 14, 9, 0, 0, DateTimeKind.Utc)),
            NewValues = { ["status"] = "pending", ["owner"] = "t1" },
            OldValues = { ["status"] = "open" },
        };
        // The second result overrides only the status key and carries no OccuredOn, so the first
        // result's other values should survive the merge.
        var second = new HistoryResV0102 { NewValues = { ["status"] = "closed" }, CustomFields = { ["floor"] = "3" } };

        RoundTrip.AssertBytesAndJson(request);
        RoundTrip.AssertBytesAndJson(new HistoryResDtoMessageV0102 { Status = 200, Title = "", Data = first });
        // The page class carries its own HistoryEventType and OldValues alongside the items.
        RoundTrip.AssertBytesAndJson(new HistoryPageResDtoMessageV0102 { Data = new HistoryPageResV0102 { Items = { first, second }, HistoryEventType = 1, OldValues = { ["a"] = "b" } } });

        var merged = first.Clone();
        merged.MergeFrom(second);
        // Merging replaces map entries key by key: status takes the second value "closed", while
        // owner is kept from the first.
        Assert.Equal(new Dictionary<string, string> { ["status"] = "closed", ["owner"] = "t1" }, merged.NewValues);
        Assert.Equal("open", merged.OldValues["status"]);
        Assert.Equal("3", merged.CustomFields["floor"]);
        // The second result has no timestamp, so the first one's OccuredOn is kept.
        Assert.Equal(first.OccuredOn, merged.OccuredOn);
        // Parsing the joined bytes of two messages acts as a merge, so it gives the same message
        // as MergeFrom.
        Assert.Equal(merged, HistoryResV0102.Parser.ParseFrom(first.ToByteArray().Concat(second.ToByteArray()).ToArray()));
    }

    [Fact]
    public void ResoulationRequestsAndEnvelopesComeBackEqual()
    {
        var request = new CreateResoulationRequestV0102 { Title = "Reboot", Content = "Power cycle", IncidentId = "i1", DomainId = "" };
        var list = new ResoulationListResDtoMessageV0102
        {
            Status = 200,
            Title = "",
            Data = new ResoulationListResV0102 { Items = { new ResoulationResV0102 { Id = "r1", Title = "Reboot", CategoryId = "c1" }, new ResoulationResV0102() } },
        };

        var requestBack = RoundTrip.AssertBytesAndJson(request);
        Assert.Equal("", requestBack.DomainId);
        // DomainId was set to "" and stays empty, while SourceId was never set and reads back as
        // null.
        Assert.Null(requestBack.SourceId);
        // The default-built resolution still counts as a list entry, giving a count of 2.
        Assert.Equal(2, RoundTrip.AssertBytesAndJson(list).Data.Items.Count);
        RoundTrip.AssertBytesAndJson(new ResoulationPageResDtoMessageV0102 { Data = new ResoulationPageResV0102 { Items = { list.Data.Items[0] }, PageInfo = new CommonPageInfoResDto { TotalCount = 1 } } });
    }
}
