/*
 * Round-trips a create request and a paged response envelope through protobuf bytes and JSON,
 * relying on the generated messages' value equality, which compares nested messages, repeated
 * items and map entries.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.HelpDesk.v0102.DTO;
using Google.Protobuf;

namespace App.Grpc.Protobuf.HelpDesk.Tests;

public class TimeConfigureTests
{
    [Fact]
    public void CreateRequestAndPageEnvelopeComeBackEqualThroughBytesAndJson()
    {
        var request = new CreateTimeConfigureRequestV0102 { Name = "Riyadh", TimeConfigureOffset = "+03:00" };
        // Status 400 set alongside both Data and Errors shows the envelope carries a payload and
        // field errors together.
        var page = new TimeConfigurePageResDtoMessageV0102
        {
            Status = 400,
            Title = "partial",
            Data = new TimeConfigurePageResV0102
            {
                Items = { new TimeConfigureResV0102 { Id = "t1", Name = "Riyadh", TimeConfigureOffset = "+03:00" } },
                PageInfo = new CommonPageInfoResDto { PageNumber = 2, PageSize = 10, TotalCount = 11 },
            },
            Errors = { ["name"] = "taken" },
        };

        Assert.Equal(request, CreateTimeConfigureRequestV0102.Parser.ParseFrom(request.ToByteArray()));
        Assert.Equal(request, CreateTimeConfigureRequestV0102.Parser.ParseJson(JsonFormatter.Default.Format(request)));
        var fromBytes = TimeConfigurePageResDtoMessageV0102.Parser.ParseFrom(page.ToByteArray());
        Assert.Equal(page, fromBytes);
        // Spot checks reach into the nested list, page info and map so a failure names the lost
        // field.
        Assert.Equal("+03:00", fromBytes.Data.Items[0].TimeConfigureOffset);
        Assert.Equal(11, fromBytes.Data.PageInfo.TotalCount);
        Assert.Equal("taken", fromBytes.Errors["name"]);
        string json = JsonFormatter.Default.Format(page);
        // The substring relies on JsonFormatter's lowerCamelCase names and its colon-space layout.
        Assert.Contains("\"title\": \"partial\"", json);
        Assert.Equal(page, TimeConfigurePageResDtoMessageV0102.Parser.ParseJson(json));
    }
}
