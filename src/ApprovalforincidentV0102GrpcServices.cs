/*
 * Defines the server side of the ApprovalForIncidentV0102 gRPC service. It has an abstract base
 * whose thirteen unary handlers all reject calls by default, and two BindService overloads that
 * attach a subclass's handlers to the method descriptors. A server subclasses
 * ApprovalForIncidentV0102Base and overrides the handlers it supports. The subclass is then
 * registered either through the attribute on the base or by calling BindService directly. Requests
 * and replies are the shared id, list and paging messages from the Common DTO namespace plus
 * approval messages from the HelpDesk DTO namespace. Nothing here keeps state: each call gets its
 * request and a ServerCallContext and returns a task of one response.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.HelpDesk.v0102 {
  public static partial class ApprovalforincidentV0102 {
    /// <summary>Base class for server-side implementations of ApprovalForIncidentV0102</summary>
    [grpc::BindServiceMethod(typeof(ApprovalforincidentV0102), "BindService")]
    public abstract partial class ApprovalForIncidentV0102Base {
      /// <summary>
      /// Returns one approval for the string Id in the request. Unless a subclass overrides it, the
      /// client receives status Unimplemented with an empty detail string, and every handler in
      /// this class has that same default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context) {
        // The exception is thrown directly instead of being returned as a faulted task. The gRPC
        // runtime maps an RpcException to the call status in both cases, so the client sees
        // Unimplemented and no response message.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Takes the same request as GetById, but the reply wraps a CommonLookupResDto, which carries
      /// only an Id and a Name instead of the full approval message.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The Ids field is a repeated string, so a request with no ids is legal on the wire. How
      /// empty or duplicate ids are answered is entirely up to the override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResDtoMessageV0102> GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Takes the same id-list request as GetAllByIds and answers with Id/Name pairs inside a
      /// CommonLookupListResDto.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// CommonGetAllReqDto has no fields, so an override cannot filter or page using the request.
      /// Any selection rule must come from the server or from the call context.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResDtoMessageV0102> GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Takes the same fieldless request as GetAll and answers with the lookup list shape instead
      /// of full approval messages.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// PageNumber and PageSize arrive as plain ints that read 0 when the client leaves them
      /// unset. Nothing on this path checks them, so the override must decide what 0 or a negative
      /// value means.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResDtoMessageV0102> GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The reply's Data holds Items plus a CommonPageInfoResDto with PageNumber, PageSize and
      /// TotalCount, from which a client can work out the page count. For example, TotalCount 45
      /// with PageSize 20 gives 3 pages, the last holding 5 items.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Add, AddAproval and ChangeStateApprovalForIncident each take their own request message but
      /// all return the same single-approval response type as GetById, so a client can handle those
      /// replies alike.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> Add(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentRequestV0102 request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> AddAproval(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddAprovalRequestV0102 request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102> ChangeStateApprovalForIncident(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStateApprovalForIncidentRequestV0102 request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Delete and the method below share the id request and the CommondEmptyResDtoMessage reply,
      /// which has Status, Errors and Title but no data. Outcome is therefore reported only through
      /// those fields or through the gRPC status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This method takes the same CommonActionByIdReqDto as Delete. Nothing in the types keeps a
      /// caller from sending one kind of id where the other is meant; only the method name tells
      /// them apart.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAllApprovalsForIncidentByIncidentId(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(ApprovalForIncidentV0102Base serviceImpl) {
      // Builds the definition by pairing each __Method_ descriptor with the matching virtual
      // method on serviceImpl. Because the handlers are virtual, the subclass overrides are what
      // run, and any method left alone still answers Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetById, serviceImpl.GetById)
          .AddMethod(__Method_LookupGetById, serviceImpl.LookupGetById)
          .AddMethod(__Method_GetAllByIds, serviceImpl.GetAllByIds)
          .AddMethod(__Method_LookupGetAllByIds, serviceImpl.LookupGetAllByIds)
          .AddMethod(__Method_GetAll, serviceImpl.GetAll)
          .AddMethod(__Method_LookupGetAll, serviceImpl.LookupGetAll)
          .AddMethod(__Method_GetPage, serviceImpl.GetPage)
          .AddMethod(__Method_LookupGetPage, serviceImpl.LookupGetPage)
          .AddMethod(__Method_Add, serviceImpl.Add)
          .AddMethod(__Method_AddAproval, serviceImpl.AddAproval)
          .AddMethod(__Method_ChangeStateApprovalForIncident, serviceImpl.ChangeStateApprovalForIncident)
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_DeleteAllApprovalsForIncidentByIncidentId, serviceImpl.DeleteAllApprovalsForIncidentByIncidentId).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ApprovalForIncidentV0102Base serviceImpl) {
      // Each call registers one unary method. When serviceImpl is null, the binder gets the
      // descriptor with a null handler, so it can learn the method's name and message types
      // without an implementation. The delegate's generic arguments must match the descriptor's
      // request and response types for the call to compile.
      serviceBinder.AddMethod(__Method_GetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102>(serviceImpl.GetById));
      serviceBinder.AddMethod(__Method_LookupGetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(serviceImpl.LookupGetById));
      serviceBinder.AddMethod(__Method_GetAllByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResDtoMessageV0102>(serviceImpl.GetAllByIds));
      serviceBinder.AddMethod(__Method_LookupGetAllByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAllByIds));
      serviceBinder.AddMethod(__Method_GetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResDtoMessageV0102>(serviceImpl.GetAll));
      serviceBinder.AddMethod(__Method_LookupGetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAll));
      serviceBinder.AddMethod(__Method_GetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResDtoMessageV0102>(serviceImpl.GetPage));
      serviceBinder.AddMethod(__Method_LookupGetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(serviceImpl.LookupGetPage));
      serviceBinder.AddMethod(__Method_Add, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentRequestV0102, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102>(serviceImpl.Add));
      serviceBinder.AddMethod(__Method_AddAproval, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddAprovalRequestV0102, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102>(serviceImpl.AddAproval));
      serviceBinder.AddMethod(__Method_ChangeStateApprovalForIncident, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStateApprovalForIncidentRequestV0102, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102>(serviceImpl.ChangeStateApprovalForIncident));
      // Delete and DeleteAllApprovalsForIncidentByIncidentId are registered with identical request
      // and response types. Their descriptors tell them apart by name only.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(serviceImpl.Delete));
      serviceBinder.AddMethod(__Method_DeleteAllApprovalsForIncidentByIncidentId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(serviceImpl.DeleteAllApprovalsForIncidentByIncidentId));
    }
  }
}
#endregion
