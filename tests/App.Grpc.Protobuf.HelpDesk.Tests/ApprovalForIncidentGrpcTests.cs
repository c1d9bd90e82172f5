/*
 * These tests run the generated gRPC client against a RecordingService inside an in-memory ASP.NET
 * Core test server, so no network socket is opened. StartAsync builds and starts the host, maps
 * the service, and returns both the app and a client whose channel sends calls through the test
 * server's handler. The first test makes three calls in order and then checks both the responses
 * and the requests the service recorded. The second test calls a method the service does not
 * override.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.HelpDesk.v0102;
using App.Grpc.Protobuf.HelpDesk.v0102.DTO;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;

namespace App.Grpc.Protobuf.HelpDesk.Tests;

public class ApprovalForIncidentGrpcTests
{
    /// <summary>Overrides Add, GetById and Delete only, and keeps what it received.</summary>
    private sealed class RecordingService : ApprovalforincidentV0102.ApprovalForIncidentV0102Base
    {
        /// <summary>
        /// The list grows in the order calls arrive. The tests make one call at a time, so its
        /// order matches the order of the calls.
        /// </summary>
        public readonly List<Google.Protobuf.IMessage> Received = new();

        public override Task<ApprovalForIncidentResDtoMessageV0102> Add(CreateApprovalForIncidentRequestV0102 request, ServerCallContext context)
        {
            Received.Add(request);
            // Returns the fixed id "a1" and echoes the request's fields, so the later GetById and
            // Delete calls can use that id.
            return Task.FromResult(new ApprovalForIncidentResDtoMessageV0102
            {
                Status = 201,
                Data = new ApprovalForIncidentResV0102 { Id = "a1", Describtion = request.Describtion, IsAprove = request.IsAprove, IncidentId = request.IncidentId },
            });
        }

        public override Task<ApprovalForIncidentResDtoMessageV0102> GetById(CommonActionByIdReqDto request, ServerCallContext context)
        {
            Received.Add(request);
            // Title is set to an empty string so that HasTitle reads true on the client. The
            // errors map carries the requested id back, which lets the test see the request
            // reached the server.
            return Task.FromResult(new ApprovalForIncidentResDtoMessageV0102 { Status = 404, Title = "", Errors = { ["id"] = request.Id } });
        }

        public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context)
        {
            Received.Add(request);
            return Task.FromResult(new CommondEmptyResDtoMessage { Status = 204, Title = "deleted" });
        }
    }

    private static async Task<(WebApplication App, ApprovalforincidentV0102.ApprovalForIncidentV0102Client Client)> StartAsync(RecordingService service)
    {
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.UseTestServer();
        builder.Services.AddGrpc();
        // Registering this instance lets MapGrpcService resolve the same object, so the test can
        // read Received after the calls.
        builder.Services.AddSingleton(service);
        var app = builder.Build();
        app.MapGrpcService<RecordingService>();
        await app.StartAsync();
        // The address only forms request URIs; the test server's handler carries each call in
        // memory.
        var channel = GrpcChannel.ForAddress("http://localhost", new GrpcChannelOptions { HttpHandler = app.GetTestServer().CreateHandler() });
        return (app, new ApprovalforincidentV0102.ApprovalForIncidentV0102Client(channel));
    }

    [Fact]
    public async Task GeneratedClientReachesTheImplementationRegisteredThroughTheGeneratedBase()
    {
        var service = new RecordingService();
        var (app, client) = await StartAsync(service);
        // Disposing the app at the end of the test stops the host.
        await using var _ = app;
        var create = new CreateApprovalForIncidentRequestV0102 { Describtion = "Manager sign-off", Sequence = 1, IncidentId = "i1", IsAprove = false, ApprovedBy = "" };

        var added = await client.AddAsync(create);
        var found = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = "a1" });
        // This is the blocking client call, sent on the same channel as the async ones.
        var deleted = client.Delete(new CommonActionByIdReqDto { Id = "a1" });

        // Protobuf messages compare by value, so newly built requests equal the ones the server
        // parsed.
        Assert.Equal(new Google.Protobuf.IMessage[] { create, new CommonActionByIdReqDto { Id = "a1" }, new CommonActionByIdReqDto { Id = "a1" } }, service.Received);
        Assert.Equal(201, added.Status);
        Assert.Equal("Manager sign-off", added.Data.Describtion);
        Assert.False(added.Data.IsAprove);
        Assert.Equal(404, found.Status);
        Assert.True(found.HasTitle);
        Assert.Equal("a1", found.Errors["id"]);
        Assert.Equal(new CommondEmptyResDtoMessage { Status = 204, Title = "deleted" }, deleted);
    }

    [Fact]
    public async Task MethodTheImplementationDoesNotOverrideAnswersUnimplemented()
    {
        var (app, client) = await StartAsync(new RecordingService());
        await using var _ = app;

        // RecordingService has no GetPage override, so the generated base answers it, and the
        // client raises that answer as an RpcException.
        var error = await Assert.ThrowsAsync<RpcException>(async () => await client.GetPageAsync(new CommonGetPageReqDto { PageNumber = 1, PageSize = 10 }));

        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
    }
}
