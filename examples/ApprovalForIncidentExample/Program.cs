// Hosts ApprovalForIncidentV0102 on 127.0.0.1 with a small in-memory implementation, then uses the
// generated client to add the approval given as JSON, read it back by id, list all and delete it,
// printing each response as JSON.
//   dotnet run --project examples/ApprovalForIncidentExample -- '<CreateApprovalForIncidentRequestV0102 as JSON>' [port]
using System.Collections.Concurrent;
using System.Net;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.HelpDesk.v0102;
using App.Grpc.Protobuf.HelpDesk.v0102.DTO;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Server.Kestrel.Core;

// Starts a loopback gRPC server backed by an in-memory store, then drives it through its own
// client, so one process shows a full add, read, list and delete round trip. The request JSON is
// parsed first, then the host is built and started. The bound address is read from the server
// before the channel is created, because the port may not be known until listening begins.
// InMemoryApprovals keeps all state in one static dictionary that every call shares. Exit code 2
// means wrong arguments, 1 means unparsable JSON and 0 means all four calls ran.
if (args.Length is < 1 or > 2 || (args.Length == 2 && !int.TryParse(args[1], out _)))
{
    // Accepted shapes are one argument, or two where the second parses as an int: "json 5000"
    // passes, while "json abc" or three arguments end here.
    Console.Error.WriteLine("usage: ApprovalForIncidentExample '<CreateApprovalForIncidentRequestV0102 as JSON>' [port]");
    // Code 2 keeps a usage error apart from the JSON error below, which returns 1.
    return 2;
}
CreateApprovalForIncidentRequestV0102 request;
try
{
    // Google.Protobuf's JSON parse failures derive from IOException, so the catch below takes both
    // malformed JSON and field names that don't belong to the message; any other exception still
    // propagates.
    request = CreateApprovalForIncidentRequestV0102.Parser.ParseJson(args[0]);
}
catch (IOException e)
{
    Console.Error.WriteLine($"error: not a CreateApprovalForIncidentRequestV0102 in JSON: {e.Message}");
    return 1;
}

var builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
builder.Services.AddGrpc();
builder.WebHost.ConfigureKestrel(kestrel =>
    kestrel.Listen(IPAddress.Loopback, args.Length == 2 ? int.Parse(args[1]) : 0, listen => listen.Protocols = HttpProtocols.Http2));
var app = builder.Build();
app.MapGrpcService<InMemoryApprovals>();
await app.StartAsync();

string address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
using var channel = GrpcChannel.ForAddress(address);
var client = new ApprovalforincidentV0102.ApprovalForIncidentV0102Client(channel);

var added = await client.AddAsync(request);
Console.WriteLine("Add: " + JsonFormatter.Default.Format(added));
// The id comes from Add's response, so GetById and Delete both target the record the server just
// created.
var id = new CommonActionByIdReqDto { Id = added.Data.Id };
Console.WriteLine("GetById: " + JsonFormatter.Default.Format(await client.GetByIdAsync(id)));
Console.WriteLine("GetAll: " + JsonFormatter.Default.Format(await client.GetAllAsync(new CommonGetAllReqDto())));
// Delete runs last so that GetById and GetAll still find the record; a second Delete with the same
// id would answer with Status 404.
Console.WriteLine("Delete: " + JsonFormatter.Default.Format(await client.DeleteAsync(id)));

await app.StopAsync();
return 0;

/// <summary>Keeps the approvals in memory; implements the methods the example calls.</summary>
sealed class InMemoryApprovals : ApprovalforincidentV0102.ApprovalForIncidentV0102Base
{
    /// <summary>
    /// Static because ASP.NET Core gRPC creates a new service instance for each call by default, so
    /// an instance field would start empty on every call; ConcurrentDictionary covers calls handled
    /// on different threads at once.
    /// </summary>
    private static readonly ConcurrentDictionary<string, ApprovalForIncidentResV0102> Approvals = new();

    public override Task<ApprovalForIncidentResDtoMessageV0102> Add(CreateApprovalForIncidentRequestV0102 request, ServerCallContext context)
    {
        // Copies each request field into the stored record and adds the values the server owns: a
        // fresh GUID string as Id and the current UTC time in round-trip "O" format as CreatedAt.
        var approval = new ApprovalForIncidentResV0102
        {
            Id = Guid.NewGuid().ToString(),
            Describtion = request.Describtion,
            Sequence = request.Sequence,
            TechnicanId = request.TechnicanId,
            ApprovalId = request.ApprovalId,
            IncidentId = request.IncidentId,
            IsAprove = request.IsAprove,
            IsNotify = request.IsNotify,
            IsApproveStatus = request.IsApproveStatus,
            ApprovedBy = request.ApprovedBy,
            CreatedAt = DateTime.UtcNow.ToString("O"),
        };
        // Indexer assignment inserts or replaces; because every Id is a new GUID, in practice it
        // inserts.
        Approvals[approval.Id] = approval;
        return Task.FromResult(new ApprovalForIncidentResDtoMessageV0102 { Status = 200, Data = approval });
    }

    public override Task<ApprovalForIncidentResDtoMessageV0102> GetById(CommonActionByIdReqDto request, ServerCallContext context)
    {
        // A missing id is reported inside the message with Status 404 and an "id" entry in Errors;
        // the gRPC call itself still succeeds, so callers must check Status.
        return Task.FromResult(Approvals.TryGetValue(request.Id, out var approval)
            ? new ApprovalForIncidentResDtoMessageV0102 { Status = 200, Data = approval }
            : new ApprovalForIncidentResDtoMessageV0102 { Status = 404, Errors = { ["id"] = "not found" } });
    }

    public override Task<ApprovalIncidentListResDtoMessageV0102> GetAll(CommonGetAllReqDto request, ServerCallContext context)
    {
        // The list result holds ApprovalIncidentResV0102, which has the same field names.
        var list = new ApprovalIncidentListResV0102();
        // Converts each record by formatting it as JSON and parsing that JSON as the other type.
        // ParseJson rejects unknown field names, so a field that only ApprovalForIncidentResV0102
        // has, if set to a non-default value, would make this throw.
        list.Items.Add(Approvals.Values.Select(a => ApprovalIncidentResV0102.Parser.ParseJson(JsonFormatter.Default.Format(a))));
        return Task.FromResult(new ApprovalIncidentListResDtoMessageV0102 { Status = 200, Data = list });
    }

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context)
    {
        // TryRemove checks and deletes in one atomic step, so if two Deletes race on the same id
        // only one gets 200 and the other gets 404.
        return Task.FromResult(Approvals.TryRemove(request.Id, out _)
            ? new CommondEmptyResDtoMessage { Status = 200 }
            : new CommondEmptyResDtoMessage { Status = 404, Errors = { ["id"] = "not found" } });
    }
}
