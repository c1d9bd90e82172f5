/*
 * Checks each listed v0102 reflection class: its file must declare exactly one service with at
 * least one method, and every method's request and response type must map to a generated class
 * whose parser builds instances tied to that same descriptor.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.HelpDesk.Tests;

public class SchemaTests
{
    [Theory]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.TimeconfigureV0102Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.IncidentV0102Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.ApprovalforincidentV0102Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.ApprovalfortechnicanV0102Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.ConversationV0102Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.DomainV0102Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.HistoryV0102Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.ResoulationV0102Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.HelpdeskCommitteeV0102Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.HelpdeskSettingV0102Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.RequesterV0102Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.RequesttypeV0102Reflection))]
    [InlineData(typeof(App.Grpc.Protobuf.HelpDesk.v0102.IncidentservicedetailV0102Reflection))]
    public void ServiceDescriptorLoadsAndEveryMethodTypeHasItsClass(System.Type reflection)
    {
        // Reads the static property by reflection; if a listed type lacks it, GetValue runs on
        // null and the test fails with a NullReferenceException.
        var file = (FileDescriptor)reflection.GetProperty("Descriptor")!.GetValue(null)!;

        // Fails when the file declares no service or more than one.
        var service = Assert.Single(file.Services);
        Assert.NotEmpty(service.Methods);
        foreach (var method in service.Methods)
        {
            foreach (var type in new[] { method.InputType, method.OutputType })
            {
                Assert.NotNull(type.ClrType);
                // Parsing zero bytes yields an all-defaults instance, which exercises the parser
                // without sample data.
                IMessage empty = type.Parser.ParseFrom(ByteString.Empty);
                Assert.IsType(type.ClrType, empty);
                // The class's own descriptor must be the very object the service method points at.
                Assert.Same(type, empty.Descriptor);
            }
        }
    }
}
