/*
 * Describes the remote procedures of the service api.helpdesk.v0102.ApprovalForIncidentV0102 and
 * provides a typed client for them. Two shared helpers turn protobuf messages into payload bytes
 * and back, and one marshaller per message type binds those helpers to that type's parser. Each
 * static Method object pairs a procedure name with its request and response marshallers. Client
 * methods wrap their arguments in CallOptions and hand the matching Method object to the
 * CallInvoker, which sends the call over the channel or invoker the client was built with. Every
 * procedure is unary, and all shared state is static and read-only once the type is initialized.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.HelpDesk.v0102 {
  public static partial class ApprovalforincidentV0102 {
    /// <summary>
    /// Forms the first part of every call path, so GetById is sent as
    /// /api.helpdesk.v0102.ApprovalForIncidentV0102/GetById; the server must register exactly this
    /// name, or every call fails with status Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "api.helpdesk.v0102.ApprovalForIncidentV0102";

    /// <summary>
    /// Writes one message into the outgoing payload. A message implementing IBufferMessage is
    /// written straight into the context's buffer writer, which needs the payload length set before
    /// writing and Complete() called after it. Any other message is turned into a byte array and
    /// handed over in a single Complete call. Either path calls Complete exactly once and then
    /// stops, and the early return is what keeps the fallback from running a second time.
    /// </summary>
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context) {
      if (message is global::Google.Protobuf.IBufferMessage) {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    static class __Helper_MessageCache<T> {
      /// <summary>
      /// The check runs once for each closed type T, the first time that type is used, and is then
      /// read as a plain static field, so deserialization doesn't repeat the reflection on every
      /// call.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Reads a received payload with the parser of the expected type. Types that support buffers
    /// parse the payload in place as a ReadOnlySequence, without copying it. Other types first get
    /// the payload copied into a new byte array, which costs one allocation the size of the message
    /// per call.
    /// </summary>
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T> {
      if (__Helper_MessageCache<T>.IsBufferMessage) {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// There is one marshaller for each message type that crosses the wire. All of them share the
    /// serializer above and differ only in the parser passed to the deserializer. A type used by
    /// several procedures, such as this id request for GetById, LookupGetById, Delete and
    /// DeleteAllApprovalsForIncidentByIncidentId, has a single shared marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> __Marshaller_api_helpdesk_v0102_dto_ApprovalForIncidentResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
    /// <summary>
    /// This list type is the one GetAllByIds returns; GetAll uses the separate
    /// ApprovalIncidentListResDtoMessageV0102 further down, so the two list answers cannot be used
    /// in place of each other.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResDtoMessageV0102> __Marshaller_api_helpdesk_v0102_dto_ApprovalForIncidentListResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResDtoMessageV0102.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
    /// <summary>
    /// This is GetAll's response type, which is distinct from the list type GetAllByIds returns
    /// above.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResDtoMessageV0102> __Marshaller_api_helpdesk_v0102_dto_ApprovalIncidentListResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResDtoMessageV0102.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResDtoMessageV0102> __Marshaller_api_helpdesk_v0102_dto_ApprovalForIncidentPageResDtoMessageV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResDtoMessageV0102.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
    /// <summary>
    /// Request type of Add. AddAproval and ChangeStateApprovalForIncident each have their own
    /// request type below, but all three share the ApprovalForIncidentResDtoMessageV0102 response
    /// marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentRequestV0102> __Marshaller_api_helpdesk_v0102_dto_CreateApprovalForIncidentRequestV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentRequestV0102.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddAprovalRequestV0102> __Marshaller_api_helpdesk_v0102_dto_AddAprovalRequestV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddAprovalRequestV0102.Parser));
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStateApprovalForIncidentRequestV0102> __Marshaller_api_helpdesk_v0102_dto_ChangeStateApprovalForIncidentRequestV0102 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStateApprovalForIncidentRequestV0102.Parser));
    /// <summary>
    /// The response type of both delete procedures.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));

    /// <summary>
    /// Each Method object names one procedure under __ServiceName and fixes how its request and
    /// response are encoded. MethodType.Unary means exactly one request message and one response
    /// message per call. GetById takes a single id and answers with one approval wrapped in
    /// ApprovalForIncidentResDtoMessageV0102.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_helpdesk_v0102_dto_ApprovalForIncidentResDtoMessageV0102);

    /// <summary>
    /// Takes the same id request as GetById but answers with the CommonLookupResDtoMessage type
    /// instead of the full approval message.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    /// <summary>
    /// Takes a CommonActionByIdsReqDto and answers with the list type
    /// ApprovalForIncidentListResDtoMessageV0102.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResDtoMessageV0102> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_helpdesk_v0102_dto_ApprovalForIncidentListResDtoMessageV0102);

    /// <summary>
    /// Takes a CommonActionByIdsReqDto, like GetAllByIds, and answers with the
    /// CommonLookupListResDtoMessage type.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Takes a CommonGetAllReqDto. Its answer is ApprovalIncidentListResDtoMessageV0102, not the
    /// GetAllByIds list type, which is why the example server has to convert its stored records
    /// before filling the list.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResDtoMessageV0102> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_helpdesk_v0102_dto_ApprovalIncidentListResDtoMessageV0102);

    /// <summary>
    /// Takes the same request as GetAll and answers with CommonLookupListResDtoMessage, the same
    /// response type that LookupGetAllByIds uses.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Takes a CommonGetPageReqDto and answers with ApprovalForIncidentPageResDtoMessageV0102.
    /// Nothing on this side checks the paging values, so any range rules are up to the server.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResDtoMessageV0102> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_helpdesk_v0102_dto_ApprovalForIncidentPageResDtoMessageV0102);

    /// <summary>
    /// Takes the same page request as GetPage and answers with CommonLookupPageResDtoMessage.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    /// <summary>
    /// Add takes a CreateApprovalForIncidentRequestV0102. The "Add" string here must match the name
    /// the server registers, because that name is how the example's AddAsync call reaches
    /// InMemoryApprovals.Add.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentRequestV0102, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentRequestV0102, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_helpdesk_v0102_dto_CreateApprovalForIncidentRequestV0102,
        __Marshaller_api_helpdesk_v0102_dto_ApprovalForIncidentResDtoMessageV0102);

    /// <summary>
    /// Takes its own AddAprovalRequestV0102 but answers with the same message type as Add, so
    /// callers handle both results the same way.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddAprovalRequestV0102, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> __Method_AddAproval = new grpc::Method<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddAprovalRequestV0102, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddAproval",
        __Marshaller_api_helpdesk_v0102_dto_AddAprovalRequestV0102,
        __Marshaller_api_helpdesk_v0102_dto_ApprovalForIncidentResDtoMessageV0102);

    /// <summary>
    /// Takes ChangeStateApprovalForIncidentRequestV0102 and answers with the single-approval
    /// message that Add and GetById also return.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStateApprovalForIncidentRequestV0102, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> __Method_ChangeStateApprovalForIncident = new grpc::Method<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStateApprovalForIncidentRequestV0102, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeStateApprovalForIncident",
        __Marshaller_api_helpdesk_v0102_dto_ChangeStateApprovalForIncidentRequestV0102,
        __Marshaller_api_helpdesk_v0102_dto_ApprovalForIncidentResDtoMessageV0102);

    /// <summary>
    /// Delete and DeleteAllApprovalsForIncidentByIncidentId below have identical request and
    /// response types, so only the name string tells the server which one to run; swapping the two
    /// strings would swap their behaviour without any type error.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>
    /// Takes the same CommonActionByIdReqDto as Delete. Nothing in the type tells whether the id it
    /// carries is an approval or an incident, so sending the wrong one compiles and goes through.
    /// </summary>
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_DeleteAllApprovalsForIncidentByIncidentId = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteAllApprovalsForIncidentByIncidentId",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor {
      // Indexes the file descriptor's service list at 0, so this returns whichever service that
      // file declares first.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.ApprovalforincidentV0102Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for ApprovalForIncidentV0102</summary>
    public partial class ApprovalForIncidentV0102Client : grpc::ClientBase<ApprovalForIncidentV0102Client> {
      /// <summary>Creates a new client for ApprovalForIncidentV0102</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public ApprovalForIncidentV0102Client(grpc::ChannelBase channel) : base(channel) {
      }
      /// <summary>Creates a new client for ApprovalForIncidentV0102 that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public ApprovalForIncidentV0102Client(grpc::CallInvoker callInvoker) : base(callInvoker) {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ApprovalForIncidentV0102Client() : base() {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ApprovalForIncidentV0102Client(ClientBaseConfiguration configuration) : base(configuration) {
      }

      /// <summary>
      /// Each procedure gets four entry points: blocking and async, each taking either loose
      /// headers, deadline and cancellation token or a ready CallOptions. The loose form only
      /// bundles its arguments into a CallOptions and forwards it, so both forms behave the same; a
      /// null deadline leaves the call without one.
      /// </summary>
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102 GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102 GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options) {
        // BlockingUnaryCall holds the calling thread until the response arrives and returns the
        // message itself; the null argument is the host, so the call goes to the channel's own
        // target. A failed call is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
      }
      /// <summary>
      /// Passing a cancellationToken that is later cancelled aborts the call, and awaiting it then
      /// throws RpcException with status Cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options) {
        // The returned AsyncUnaryCall can be awaited for the response, as the example does, and
        // also exposes response headers, status and trailers; a failed call surfaces as
        // RpcException when it is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
      }
      /// <summary>
      /// Every client method is virtual, so a test can subclass the client through its protected
      /// constructors and override single calls without a channel.
      /// </summary>
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return LookupGetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options) {
        // Blocking lookup by id, sent through the same CallInvoker as every other procedure in
        // this client.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options) {
        // Async lookup by id; any interceptors on the invoker apply here just as they do to the
        // full GetById call.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
      }
      /// <summary>
      /// Headers passed here become request metadata; null sends none beyond what the channel adds.
      /// </summary>
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResDtoMessageV0102 GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResDtoMessageV0102 GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options) {
        // The ids travel in one CommonActionByIdsReqDto message, so the whole batch is one request
        // and one response.
        return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResDtoMessageV0102> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResDtoMessageV0102> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options) {
        // Async batch fetch; the response is the ApprovalForIncidentListResDtoMessageV0102 list
        // type, not GetAll's type.
        return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return LookupGetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options) {
        // Blocking lookup for a batch of ids, answered with CommonLookupListResDtoMessage.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options) {
        // Async form of the batch lookup, forwarding to the same Method object as the blocking
        // form.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      /// <summary>
      /// The example calls the async form of this with an empty CommonGetAllReqDto and receives
      /// every stored record.
      /// </summary>
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResDtoMessageV0102 GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResDtoMessageV0102 GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options) {
        // Blocking list of all records; its answer type is ApprovalIncidentListResDtoMessageV0102.
        return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResDtoMessageV0102> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResDtoMessageV0102> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options) {
        // Async list of all records, passing the same Method object as the blocking form.
        return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return LookupGetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options) {
        // Blocking lookup list with the same request as GetAll but the
        // CommonLookupListResDtoMessage response.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return LookupGetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options) {
        // Async form of the all-records lookup.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
      }
      /// <summary>
      /// A deadline set here bounds the whole call, so a slow page request ends with status
      /// DeadlineExceeded instead of waiting indefinitely.
      /// </summary>
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResDtoMessageV0102 GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResDtoMessageV0102 GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options) {
        // Blocking page request, returning ApprovalForIncidentPageResDtoMessageV0102.
        return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResDtoMessageV0102> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResDtoMessageV0102> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options) {
        // Async page request through the same invoker.
        return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return LookupGetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options) {
        // Blocking page lookup, returning CommonLookupPageResDtoMessage.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return LookupGetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options) {
        // Async page lookup.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
      }
      /// <summary>
      /// The caller supplies no id; in the example the server assigns one and returns it in the
      /// response's Data, where the following calls pick it up.
      /// </summary>
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102 Add(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102 Add(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentRequestV0102 request, grpc::CallOptions options) {
        // Blocking create, sending CreateApprovalForIncidentRequestV0102 over the Add procedure.
        return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> AddAsync(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> AddAsync(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentRequestV0102 request, grpc::CallOptions options) {
        // Async create; this is the first call the example makes after starting its server.
        return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102 AddAproval(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddAprovalRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddAproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102 AddAproval(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddAprovalRequestV0102 request, grpc::CallOptions options) {
        // Blocking call that sends AddAprovalRequestV0102, whose response type is shared with Add.
        return CallInvoker.BlockingUnaryCall(__Method_AddAproval, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> AddAprovalAsync(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddAprovalRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return AddAprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> AddAprovalAsync(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddAprovalRequestV0102 request, grpc::CallOptions options) {
        // Async form of AddAproval.
        return CallInvoker.AsyncUnaryCall(__Method_AddAproval, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102 ChangeStateApprovalForIncident(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStateApprovalForIncidentRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ChangeStateApprovalForIncident(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102 ChangeStateApprovalForIncident(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStateApprovalForIncidentRequestV0102 request, grpc::CallOptions options) {
        // Blocking state change, answered with the single-approval message.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeStateApprovalForIncident, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> ChangeStateApprovalForIncidentAsync(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStateApprovalForIncidentRequestV0102 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ChangeStateApprovalForIncidentAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> ChangeStateApprovalForIncidentAsync(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStateApprovalForIncidentRequestV0102 request, grpc::CallOptions options) {
        // Async form of the state change.
        return CallInvoker.AsyncUnaryCall(__Method_ChangeStateApprovalForIncident, null, options, request);
      }
      /// <summary>
      /// When the example server can't find the id, it still completes the call normally with
      /// Status 404 inside the message, so no exception is raised on this side.
      /// </summary>
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options) {
        // Blocking delete by id.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options) {
        // Async delete; the example awaits it last so the earlier reads still find the record.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// The id goes in the same CommonActionByIdReqDto that Delete uses, so only the choice of
      /// method decides what the server removes.
      /// </summary>
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage DeleteAllApprovalsForIncidentByIncidentId(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return DeleteAllApprovalsForIncidentByIncidentId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage DeleteAllApprovalsForIncidentByIncidentId(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options) {
        // Blocking form, routed by the DeleteAllApprovalsForIncidentByIncidentId name.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteAllApprovalsForIncidentByIncidentId, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAllApprovalsForIncidentByIncidentIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return DeleteAllApprovalsForIncidentByIncidentIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAllApprovalsForIncidentByIncidentIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options) {
        // Async form of the delete by incident id.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteAllApprovalsForIncidentByIncidentId, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override ApprovalForIncidentV0102Client NewInstance(ClientBaseConfiguration configuration) {
        // ClientBase calls this to build a copy of the client with a changed configuration, for
        // example through WithHost, so the copy keeps this type and all its procedures.
        return new ApprovalForIncidentV0102Client(configuration);
      }
    }
  }
}
#endregion
