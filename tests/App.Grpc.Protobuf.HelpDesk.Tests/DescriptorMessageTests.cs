/*
 * These tests check the protobuf rules that the common DTO messages follow: optional-title
 * presence, merging of nested messages, lists and maps, keeping of unknown fields, deep cloning,
 * and value equality with hash codes. Page builds a new, fully filled lookup page on every call,
 * so each test can change its own copy and still compare it with an untouched one.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;

namespace App.Grpc.Protobuf.HelpDesk.Tests;

/// <summary>The wire and value rules that every message on the shared base follows.</summary>
public class DescriptorMessageTests
{
    /// <summary>
    /// Each call returns a new object graph, so changing one result never affects another.
    /// </summary>
    private static CommonLookupPageResDtoMessage Page() => new()
    {
        Status = 200,
        Title = "lookup",
        Errors = { ["a"] = "1" },
        Data = new CommonLookupPageResDto
        {
            Items = { new CommonLookupResDto { Id = "1", Name = "one" } },
            PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 5, TotalCount = 1 },
        },
    };

    [Fact]
    public void NullWrapperIsNotWrittenWhileEmptyOneIs()
    {
        Assert.Empty(new CommondEmptyResDtoMessage().ToByteArray());
        // A title that is set but empty is still written, as its field tag followed by a zero
        // length.
        Assert.Equal(new byte[] { 0x22, 0x00 }, new CommondEmptyResDtoMessage { Title = "" }.ToByteArray());
        Assert.Equal("", CommondEmptyResDtoMessage.Parser.ParseFrom(new byte[] { 0x22, 0x00 }).Title);
        // Bytes that hold no title field leave Title null, not "".
        Assert.Null(CommondEmptyResDtoMessage.Parser.ParseFrom(new byte[] { 0x08, 0x01 }).Title);
    }

    [Fact]
    public void EmptyWrapperAfterPresentOneKeepsThePresentOne()
    {
        byte[] present = new CommondEmptyResDtoMessage { Title = "kept" }.ToByteArray();
        byte[] empty = new CommondEmptyResDtoMessage { Title = "" }.ToByteArray();

        // Joined bytes parse as a merge, so an empty title that comes second does not replace the
        // earlier one, just as with MergeFrom.
        Assert.Equal("kept", CommondEmptyResDtoMessage.Parser.ParseFrom(present.Concat(empty).ToArray()).Title);
        var merged = new CommondEmptyResDtoMessage { Title = "kept" };
        merged.MergeFrom(new CommondEmptyResDtoMessage { Title = "" });
        Assert.Equal("kept", merged.Title);
        merged.MergeFrom(new CommondEmptyResDtoMessage { Title = "new" });
        Assert.Equal("new", merged.Title);
    }

    [Fact]
    public void MergeJoinsMessagesAppendsRepeatedAndReplacesMapEntriesByKey()
    {
        var target = Page();
        var other = new CommonLookupPageResDtoMessage
        {
            Errors = { ["a"] = "2", ["b"] = "3" },
            Data = new CommonLookupPageResDto
            {
                Items = { new CommonLookupResDto { Id = "2" } },
                PageInfo = new CommonPageInfoResDto { TotalCount = 2 },
            },
        };

        // This parses the joined bytes of both messages, which protobuf treats as merging the
        // second into the first.
        var parsed = CommonLookupPageResDtoMessage.Parser.ParseFrom(target.ToByteArray().Concat(other.ToByteArray()).ToArray());
        target.MergeFrom(other);

        foreach (var message in new[] { target, parsed })
        {
            Assert.Equal(200, message.Status);
            Assert.Equal("lookup", message.Title);
            Assert.Equal(new[] { "1", "2" }, message.Data.Items.Select(i => i.Id));
            // PageSize stays at 5 because the other page's PageInfo leaves it at zero, and zero is
            // not merged; its TotalCount of 2 replaces 1.
            Assert.Equal(5, message.Data.PageInfo.PageSize);
            Assert.Equal(2, message.Data.PageInfo.TotalCount);
            Assert.Equal("2", message.Errors["a"]);
            Assert.Equal("3", message.Errors["b"]);
        }
        Assert.Equal(target, parsed);

        // Merged into itself, a message doubles its lists, as protoc's code does.
        var self = Page();
        // The merge runs with a ten-second limit, so a self-merge that never ends fails the test
        // instead of stalling the test run.
        Assert.True(Task.Run(() => self.Data.MergeFrom(self.Data)).Wait(TimeSpan.FromSeconds(10)));
        Assert.Equal(new[] { "1", "1" }, self.Data.Items.Select(i => i.Id));
    }

    [Fact]
    public void UnknownFieldsSurviveARoundTrip()
    {
        // Field 15 as a varint and field 16 as a string: neither is in the descriptor.
        byte[] unknown = { 0x78, 0x2a, 0x82, 0x01, 0x02, 0x68, 0x69 };
        byte[] bytes = new CommonActionByIdReqDto { Id = "x" }.ToByteArray().Concat(unknown).ToArray();

        var message = CommonActionByIdReqDto.Parser.ParseFrom(bytes);

        Assert.Equal("x", message.Id);
        // Unknown fields are written back after the known ones, so the bytes match the input
        // exactly.
        Assert.Equal(bytes, message.ToByteArray());
        Assert.Equal(bytes, message.Clone().ToByteArray());
        // Unknown fields count for equality, so this message differs from one holding only the
        // same Id.
        Assert.NotEqual(new CommonActionByIdReqDto { Id = "x" }, message);
    }

    [Fact]
    public void CloneIsDeep()
    {
        var original = Page();
        var clone = original.Clone();
        // The clone starts out equal to the original; the changes below then reach into nested
        // messages, lists and maps.
        Assert.Equal(original, clone);

        clone.Data.Items[0].Name = "changed";
        clone.Data.PageInfo.PageSize = 50;
        clone.Data.Items.Add(new CommonLookupResDto());
        clone.Errors["a"] = "changed";

        Assert.Equal("one", original.Data.Items[0].Name);
        Assert.Equal(5, original.Data.PageInfo.PageSize);
        Assert.Single(original.Data.Items);
        Assert.Equal("1", original.Errors["a"]);
    }

    [Fact]
    public void EqualsSeesAChangeInAnyFieldKind()
    {
        // Each change touches one kind of field: a scalar, the title set to null or to empty, a
        // map value, a new map key, a nested item, a list, a nested message, the Data field, and
        // an unknown field added by merging raw bytes.
        var changes = new Action<CommonLookupPageResDtoMessage>[]
        {
            m => m.Status = 201,
            m => m.Title = null,
            m => m.Title = "",
            m => m.Errors["a"] = "2",
            m => m.Errors.Add("c", "1"),
            m => m.Data.Items[0].Name = "uno",
            m => m.Data.Items.Add(new CommonLookupResDto()),
            m => m.Data.PageInfo = null,
            m => m.Data = null,
            m => m.MergeFrom(new byte[] { 0x78, 0x01 }),
        };
        Assert.Equal(Page(), Page());
        // Two equal messages must also have equal hash codes.
        Assert.Equal(Page().GetHashCode(), Page().GetHashCode());
        foreach (var change in changes)
        {
            // Each change starts from a new page, so only that one change differs from the
            // baseline.
            var changed = Page();
            change(changed);
            Assert.NotEqual(Page(), changed);
        }
    }
}
