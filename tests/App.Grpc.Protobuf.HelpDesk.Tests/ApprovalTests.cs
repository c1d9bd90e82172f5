/*
 * These tests round-trip approval requests, results and pages through RoundTrip.AssertBytesAndJson
 * and then read fields from the copies it returns. They also parse one class's bytes as a second
 * class with the same field numbers, then check that each optional field is still empty, set or
 * absent and that the re-serialized bytes match exactly.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.HelpDesk.v0102.DTO;
using Google.Protobuf;

namespace App.Grpc.Protobuf.HelpDesk.Tests;

public class ApprovalTests
{
    [Fact]
    public void ApprovalForIncidentRequestsAndPageEnvelopeComeBackEqual()
    {
        var create = new CreateApprovalForIncidentRequestV0102
        {
            Describtion = "Manager sign-off",
            Sequence = 2,
            TechnicanId = "t1",
            ApprovalId = "",
            IncidentId = "i1",
            IsAprove = false,
            IsNotify = true,
            IsApproveStatus = 0,
        };
        var changeState = new ChangeStateApprovalForIncidentRequestV0102 { Id = "a1", IsApproveStatus = 0 };
        var item = new ApprovalForIncidentResV0102 { Id = "a1", Sequence = 1, IncidentId = "i1", IsAprove = true, CreatedAt = "2026-12-14" };
        var page = new ApprovalForIncidentPageResDtoMessageV0102
        {
            Status = 200,
            Title = "",
            Data = new ApprovalForIncidentPageResV0102
            {
                Items = { item, new ApprovalForIncidentResV0102 { Id = "a2" } },
                PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 2 },
            },
        };

        RoundTrip.AssertBytesAndJson(create);
        // Zero is the numeric default, so this checks that an explicit zero status still reads
        // back as 0.
        Assert.Equal(0, RoundTrip.AssertBytesAndJson(changeState).IsApproveStatus);
        RoundTrip.AssertBytesAndJson(page);

        // The hand-written create request and the new create-item request have the same fields.
        var asItem = CreateApprovalForIncidentItemRequestV0102.Parser.ParseFrom(create.ToByteArray());
        // ApprovalId was set to "" on the create request, so the other class reads it as set and
        // empty, not null.
        Assert.Equal("", asItem.ApprovalId);
        Assert.False(asItem.IsAprove);
        // ApprovedBy was never set, so it stays absent after the cross-class parse.
        Assert.Null(asItem.ApprovedBy);
        // Equal bytes show that both classes write the same fields, with the same numbers, in the
        // same order.
        Assert.Equal(create.ToByteArray(), asItem.ToByteArray());

        // The hand-written page holds the new items; each side reads the other's bytes unchanged.
        byte[] pageBytes = page.Data.ToByteArray();
        var pageBack = ApprovalForIncidentPageResV0102.Parser.ParseFrom(pageBytes);
        // A page item parsed from raw bytes equals the one that was built, both by value and byte
        // for byte.
        Assert.Equal(item, pageBack.Items[0]);
        Assert.Equal(item.ToByteArray(), pageBack.Items[0].ToByteArray());
        Assert.Equal(pageBytes, pageBack.ToByteArray());
    }

    [Fact]
    public void ApprovalForTechnicanHandWrittenAndNewClassesReadEachOther()
    {
        // ApprovalId and IsAprove are set here, while IsNotify is left out so that its absence can
        // be checked.
        var item = new CreateApprovalForTechnicanItemRequestV0102 { Describtion = "Lead", Sequence = 1, TechnicanId = "t1", ApprovalId = "ap1", IsAprove = false };
        var page = new ApprovalForTechnicanPageResDtoMessageV0102
        {
            Status = 206,
            Title = "technicians",
            Errors = { ["approvalId"] = "unknown" },
            Data = new ApprovalForTechnicanPageResV0102
            {
                Items = { new ApprovalForTechnicanResV0102 { Id = "r1", Describtion = "Lead", IsNotify = true } },
                PageInfo = new CommonPageInfoResDto { PageSize = 1 },
            },
        };

        var asRequest = CreateApprovalForTechnicanRequestV0102.Parser.ParseFrom(item.ToByteArray());
        Assert.Equal("ap1", asRequest.ApprovalId);
        Assert.False(asRequest.IsAprove);
        // IsNotify was never set on the item, so the request class reads it as absent.
        Assert.Null(asRequest.IsNotify);
        // Parsing back into the item class returns the original, so nothing is lost in either
        // direction.
        Assert.Equal(item, CreateApprovalForTechnicanItemRequestV0102.Parser.ParseFrom(asRequest.ToByteArray()));
        RoundTrip.AssertBytesAndJson(item);
        RoundTrip.AssertBytesAndJson(asRequest);

        // The 206 status, the title and the errors map all pass through together with the nested
        // page.
        var pageBack = RoundTrip.AssertBytesAndJson(page);
        Assert.Equal("unknown", pageBack.Errors["approvalId"]);
        Assert.Equal(page.Data.ToByteArray(), pageBack.Data.ToByteArray());
    }
}
