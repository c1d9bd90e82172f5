/*
 * Each test builds a message, round-trips it through RoundTrip.AssertBytesAndJson, and then checks
 * particular fields on the returned copy. The checks cover Struct-valued properties, maps nested
 * inside repeated messages, optional strings, bools and numbers that are empty, zero or absent,
 * and enum fields. The last test also gives enum fields numbers the enum does not name and parses
 * the update request's bytes as the result class.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.HelpDesk.v0102.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.HelpDesk.Tests;

/// <summary>Committee, setting, member info, requester, request type and incident service detail.</summary>
public class CommitteeSettingRequesterTests
{
    [Fact]
    public void CommitteeRequestAndPageEnvelopeComeBackEqual()
    {
        // Struct holds JSON-like values. Value.ForNumber stores a double, so the quorum of 3 is
        // held as 3.0.
        var properties = new Struct();
        properties.Fields["quorum"] = Value.ForNumber(3);
        // This list mixes a string and a bool. Index 1 is the bool that is checked after the round
        // trip.
        properties.Fields["tags"] = Value.ForList(Value.ForString("cab"), Value.ForBool(true));
        // Description is set to an empty string, and the member carries its own CustomFields map,
        // which is read back later through the page.
        var member = new HelpDeskCommitteeMemberV0102 { Name = "Sara", MemberEmail = "sara@desk", Description = "", CustomFields = { ["role"] = "chair" } };
        var request = new CreateHelpDeskCommitteeRequestV0102
        {
            Id = "",
            Name = "Change board",
            StatusId = "active",
            Members = { member, new HelpDeskCommitteeMemberV0102 { Name = "Ali" } },
            CustomFields = { ["site"] = "HQ" },
            Properties = properties,
        };
        var page = new HelpDeskCommitteePageResDtoMessageV0102
        {
            Status = 200,
            Title = "committees",
            Data = new HelpDeskCommitteePageResV0102
            {
                Items = { new HelpDeskCommitteeResV0102 { Id = "k1", Name = "Change board", Members = { member }, Properties = properties } },
                PageInfo = new CommonPageInfoResDto { TotalCount = 1 },
            },
        };

        var back = RoundTrip.AssertBytesAndJson(request);
        // The Id was set to "", so it reads back as empty rather than null.
        Assert.Equal("", back.Id);
        Assert.True(back.Properties.Fields["tags"].ListValue.Values[1].BoolValue);
        // The role entry sits in a member's map, inside a committee item, inside the page
        // envelope, so this checks that nested maps survive.
        Assert.Equal("chair", RoundTrip.AssertBytesAndJson(page).Data.Items[0].Members[0].CustomFields["role"]);
    }

    [Fact]
    public void SettingRequestAndListEnvelopeComeBackEqual()
    {
        RoundTrip.AssertBytesAndJson(new UpdateHelpDeskSettingRequestV0102 { Id = "s1", Name = "sla", Description = "", Value = "48" });
        var list = RoundTrip.AssertBytesAndJson(new HelpDeskSettingListResDtoMessageV0102
        {
            Status = 200,
            Title = "",
            Errors = { ["value"] = "number" },
            Data = new HelpDeskSettingListResV0102 { Items = { new HelpDeskSettingResV0102 { Id = "s1", Name = "sla", Value = "48" } } },
        });
        // An empty title still counts as set, so HasTitle is true.
        Assert.True(list.HasTitle);
        // The item's Description was never set, so it reads back as null, not "".
        Assert.Null(list.Data.Items[0].Description);
    }

    [Fact]
    public void MemberInfoEnvelopeComeBackEqual()
    {
        var info = new MemberInfoResV0102
        {
            MemberRole = "technician",
            TechnicanId = "t1",
            IsAdmin = false,
            IsTechnican = true,
            CustomFields = { ["team"] = "network" },
            IsCIO = false,
        };

        var back = RoundTrip.AssertBytesAndJson(new MemberInfoResDtoMessageV0102 { Status = 200, Title = "me", Data = info });
        Assert.False(back.Data.IsAdmin);
        // IsGhost was never assigned, so it stays absent; IsAdmin was set to false and reads back
        // as false.
        Assert.Null(back.Data.IsGhost);
        // The default-built second item is kept as its own list entry.
        RoundTrip.AssertBytesAndJson(new MemberInfoPageResDtoMessageV0102 { Data = new MemberInfoPageResV0102 { Items = { info, new MemberInfoResV0102() }, PageInfo = new CommonPageInfoResDto { PageSize = 2 } } });
    }

    [Fact]
    public void RequesterRequestAndPageEnvelopeComeBackEqual()
    {
        RoundTrip.AssertBytesAndJson(new CreateRequesterRequestV0102 { Name = "Omar", Email = "omar@desk", Phone = "", CompanyId = "co1" });
        var page = RoundTrip.AssertBytesAndJson(new RequesterPageResDtoMessageV0102
        {
            Status = 200,
            Title = "requesters",
            Data = new RequesterPageResV0102
            {
                Items = { new RequesterResV0102 { Id = "r1", Name = "Omar", SiteId = "" } },
                PageInfo = new CommonPageInfoResDto { PageNumber = 3, PageSize = 1, TotalCount = 3 },
            },
        });
        // SiteId was set to "", so it stays empty; UserId was never set, so it reads back as null.
        Assert.Equal("", page.Data.Items[0].SiteId);
        Assert.Null(page.Data.Items[0].UserId);
    }

    [Fact]
    public void RequestTypeRequestAndListEnvelopeComeBackEqual()
    {
        var request = new CreateRequestTypeRequestV0102
        {
            Name = "Access",
            Description = "Door badge",
            FieldsConfig = "{}",
            EnableFieldsConfig = false,
            TargetDueDays = 0,
            TechnicianIds = "t1,t2",
        };

        var back = RoundTrip.AssertBytesAndJson(request);
        // TargetDueDays was set to 0 and reads back as 0.
        Assert.Equal(0, back.TargetDueDays);
        // AdditionalFields was never set, so it reads back as null.
        Assert.Null(back.AdditionalFields);
        // The default formatter leaves out zero values of fields that do not track presence.
        // Finding the zero here therefore shows that TargetDueDays records whether it was set.
        Assert.Contains("\"targetDueDays\": 0", JsonFormatter.Default.Format(request));
        RoundTrip.AssertBytesAndJson(new RequestTypeListResDtoMessageV0102
        {
            Status = 200,
            Title = "types",
            Data = new RequestTypeListResV0102 { Items = { new RequestTypeResV0102 { Id = "rt1", Name = "Access", TargetDueDays = 5, EnableFieldsConfig = true } } },
        });
    }

    [Fact]
    public void ServiceDetailEnumsSurviveBytesAndJsonInTheHandWrittenAndNewRequests()
    {
        // AnnualQuantity is set to 0 on purpose, and the update uses different enum members from
        // the create request.
        var update = new UpdateIncidentServiceDetailRequestV0102
        {
            Id = "d1",
            IncidentId = "i1",
            AnnualQuantity = 0,
            UnitOfMeasurement = HelpDeskUnitOfMeasurement.Ton,
            ChemicalType = HelpDeskChemicalType.Mixed,
            AuthorizationReportType = HelpDeskAuthorizationReportType.ImportAndExport,
            HsCode = "2811",
        };
        var create = new CreateIncidentServiceDetailRequestV0102
        {
            CategoryId = "c1",
            Port = "Jeddah",
            AnnualQuantity = 1200,
            UnitOfMeasurement = HelpDeskUnitOfMeasurement.Kg,
            ChemicalType = HelpDeskChemicalType.Pure,
            AuthorizationReportType = HelpDeskAuthorizationReportType.Export,
        };

        var updateBack = RoundTrip.AssertBytesAndJson(update);
        Assert.Equal(HelpDeskAuthorizationReportType.ImportAndExport, updateBack.AuthorizationReportType);
        Assert.Equal(0, updateBack.AnnualQuantity);
        // JSON writes an enum by its protobuf name, not by its number.
        Assert.Contains("\"chemicalType\": \"HELP_DESK_CHEMICAL_TYPE_MIXED\"", JsonFormatter.Default.Format(update));
        var createBack = RoundTrip.AssertBytesAndJson(create);
        Assert.Equal(HelpDeskUnitOfMeasurement.Kg, createBack.UnitOfMeasurement);
        Assert.Contains("\"authorizationReportType\": \"HELP_DESK_AUTHORIZATION_REPORT_TYPE_EXPORT\"", JsonFormatter.Default.Format(create));

        // A number the enum does not name is kept, on both sides.
        update.ChemicalType = (HelpDeskChemicalType)7;
        create.AuthorizationReportType = (HelpDeskAuthorizationReportType)9;
        // The default formatter writes an unnamed enum value as a number in JSON, and the parser
        // accepts it, so 7 and 9 come back.
        Assert.Equal(7, (int)RoundTrip.AssertBytesAndJson(update).ChemicalType);
        Assert.Equal(9, (int)RoundTrip.AssertBytesAndJson(create).AuthorizationReportType);
        // The result class reads the update's bytes, and ChemicalType keeps the unnamed value 7.
        var asResult = IncidentServiceDetailResV0102.Parser.ParseFrom(update.ToByteArray());
        Assert.Equal(7, (int)asResult.ChemicalType);
        // Equal bytes show that every field of the update, known or not to the result class, is
        // written back unchanged.
        Assert.Equal(update.ToByteArray(), asResult.ToByteArray());
    }
}
