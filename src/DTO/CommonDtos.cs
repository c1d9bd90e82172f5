/*
 * Declares the shared request and reply messages used across services. These are id and id-list
 * requests, a fieldless get-all request, paging requests with page info, id/name lookup items, and
 * envelope messages wrapping a lookup result with a status, an error map and an optional title.
 * CommonDtosReflection builds one file descriptor from embedded bytes the first time it is
 * touched. Each message class finds its own descriptor by position in that file's MessageTypes
 * list. Lists and maps are get-only collections created with the object, while nested messages and
 * titles start null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>
  /// Holder for reflection information of api/common/v1/common-dtos.proto: the id, paging and
  /// lookup messages that every service and DTO descriptor imports. Written from the names those
  /// descriptors reference; each message holds only what its name says.
  /// </summary>
  public static partial class CommonDtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/common/v1/common-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor on first use. Every message's Descriptor
      // getter goes through here, so the parse cost is paid once and later reads return the same
      // instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor. Every MessageTypes index used by the
    /// message classes is resolved against this object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member. If decoding or
    /// building the descriptor throws, the type stays unusable and every later Descriptor read
    /// throws TypeInitializationException.
    /// </summary>
    static CommonDtosReflection() {
      // The serialized descriptor is stored as string chunks that are joined and Base64-decoded
      // into bytes. Those bytes must stay consistent with the CLR types listed below, because the
      // two are matched up when the descriptor is built.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvEhFhcGkuY29tbW9u",
            "LnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIigKFkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8SDgoCaWQYASABKAlSAmlkIisKF0NvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvEhAKA2lkcxgBIAMoCVIDaWRzIhQKEkNvbW1v",
            "bkdldEFsbFJlcUR0byJRChNDb21tb25HZXRQYWdlUmVxRHRvEh4KCnBhZ2VO",
            "dW1iZXIYASABKAVSCnBhZ2VOdW1iZXISGgoIcGFnZVNpemUYAiABKAVSCHBh",
            "Z2VTaXplInIKFENvbW1vblBhZ2VJbmZvUmVzRHRvEh4KCnBhZ2VOdW1iZXIY",
            "ASABKAVSCnBhZ2VOdW1iZXISGgoIcGFnZVNpemUYAiABKAVSCHBhZ2VTaXpl",
            "Eh4KCnRvdGFsQ291bnQYAyABKAVSCnRvdGFsQ291bnQiOAoSQ29tbW9uTG9v",
            "a3VwUmVzRHRvEg4KAmlkGAEgASgJUgJpZBISCgRuYW1lGAIgASgJUgRuYW1l",
            "IlUKFkNvbW1vbkxvb2t1cExpc3RSZXNEdG8SOwoFaXRlbXMYASADKAsyJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9SBWl0ZW1zIpoB",
            "ChZDb21tb25Mb29rdXBQYWdlUmVzRHRvEjsKBWl0ZW1zGAEgAygLMiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvUgVpdGVtcxJDCghw",
            "YWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJ",
            "bmZvUmVzRHRvUghwYWdlSW5mbyKvAgoZQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxI5CgRkYXRhGAIgASgLMiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvUgRkYXRhElAK",
            "BmVycm9ycxgDIAMoCzI4LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxIyCgV0aXRsZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUaOQoL",
            "RXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlS",
            "BXZhbHVlOgI4ASK7AgodQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "FgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSPQoEZGF0YRgCIAEoCzIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9SBGRhdGESVAoG",
            "ZXJyb3JzGAMgAygLMjwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxIyCgV0aXRs",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUa",
            "OQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiAB",
            "KAlSBXZhbHVlOgI4ASK7AgodQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlElQKBmVycm9ycxgD",
            "IAMoCzI8LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJvcnMSPQoEZGF0YRgEIAEoCzIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9SBGRh",
            "dGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUY",
            "AiABKAlSBXZhbHVlOgI4ASL0AQoZQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxJQCgZlcnJvcnMYAyADKAsyOC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5UgZlcnJvcnMSMgoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlGjkKC0Vycm9yc0VudHJ5EhAKA2tl",
            "eRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAFCIqoCH0Fw",
            "cC5HcnBjLlByb3RvYnVmLkNvbW1vbi52MS5EVE9iBnByb3RvMw=="));
      // Builds the descriptor with the wrappers descriptor as its only dependency. The type
      // entries are matched to the file's messages by position, so entry i must describe
      // MessageTypes[i]; inserting a message shifts every later index used by the Descriptor
      // getters. CommonGetAllReqDto passes null for property names because it has no fields. The
      // single null in the last argument of the four envelope entries fills the slot of the nested
      // entry type that an Errors map brings.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser, new[]{ "PageNumber", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto.Parser, new[]{ "PageNumber", "PageSize", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser, new[]{ "Status", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// A request with one string Id, used by GetById, LookupGetById, Delete and
  /// DeleteAllApprovalsForIncidentByIncidentId.
  /// </summary>
  public sealed class CommonActionByIdReqDto : global::App.Grpc.Protobuf.DescriptorMessage<CommonActionByIdReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position among the type entries in the static
      // constructor. The same rule holds for indexes 1 through 11 below.
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Starts as an empty string rather than null, so a handler can read it from a request that
    /// never set it without a null check.
    /// </summary>
    public string Id { get; set; } = "";
  }

  public sealed class CommonActionByIdsReqDto : global::App.Grpc.Protobuf.DescriptorMessage<CommonActionByIdsReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// The list is get-only and created with the message, so callers add ids to it instead of
    /// assigning a new list. A request with no ids has an empty list, not null.
    /// </summary>
    public pbc::RepeatedField<string> Ids { get; } = new pbc::RepeatedField<string>();
  }

  /// <summary>
  /// Has no properties, so sending it only selects which method is called.
  /// </summary>
  public sealed class CommonGetAllReqDto : global::App.Grpc.Protobuf.DescriptorMessage<CommonGetAllReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[2]; }
    }
  }

  public sealed class CommonGetPageReqDto : global::App.Grpc.Protobuf.DescriptorMessage<CommonGetPageReqDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Both values default to 0 and have no range check in this type. Any limit must be applied by
    /// the handler that reads them.
    /// </summary>
    public int PageNumber { get; set; }
    public int PageSize { get; set; }
  }

  public sealed class CommonPageInfoResDto : global::App.Grpc.Protobuf.DescriptorMessage<CommonPageInfoResDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[4]; }
    }

    public int PageNumber { get; set; }
    public int PageSize { get; set; }
    /// <summary>
    /// The third int of page info, next to the echoed PageNumber and PageSize. A client divides it
    /// by PageSize and rounds up to get the number of pages, as in 45 items at 20 per page giving 3
    /// pages.
    /// </summary>
    public int TotalCount { get; set; }
  }

  public sealed class CommonLookupResDto : global::App.Grpc.Protobuf.DescriptorMessage<CommonLookupResDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[5]; }
    }

    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
  }

  public sealed class CommonLookupListResDto : global::App.Grpc.Protobuf.DescriptorMessage<CommonLookupListResDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[6]; }
    }

    /// <summary>
    /// The list is get-only, so a lookup list reply is filled by adding CommonLookupResDto items to
    /// this existing collection.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto>();
  }

  public sealed class CommonLookupPageResDto : global::App.Grpc.Protobuf.DescriptorMessage<CommonLookupPageResDto> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[7]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto>();
    /// <summary>
    /// Unlike Items, PageInfo is a nested message with no initializer. It is null until set, so
    /// readers must check it before using its counts.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Response envelope with an int Status, a Data payload, an Errors map and a Title. Three other
  /// envelopes below use the same layout, with different payloads or none.
  /// </summary>
  public sealed class CommonLookupResDtoMessage : global::App.Grpc.Protobuf.DescriptorMessage<CommonLookupResDtoMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[8]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// Null until assigned, so an error reply can carry Status and Errors with no Data at all.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto Data { get; set; }
    /// <summary>
    /// A protobuf MapField with string keys and values. Add throws on a key that is already present
    /// while the indexer overwrites, and null keys or values are rejected.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Has no initializer, unlike Id and Name, so it stays null until set and readers must allow
    /// for a missing title.
    /// </summary>
    public string Title { get; set; }
  }

  public sealed class CommonLookupListResDtoMessage : global::App.Grpc.Protobuf.DescriptorMessage<CommonLookupListResDtoMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[9]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
  }

  /// <summary>
  /// This envelope declares Title before Errors and Data. Its property-name array in the static
  /// constructor follows the same order, and that order has to line up with the fields of its
  /// descriptor.
  /// </summary>
  public sealed class CommonLookupPageResDtoMessage : global::App.Grpc.Protobuf.DescriptorMessage<CommonLookupPageResDtoMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[10]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto Data { get; set; }
  }

  /// <summary>
  /// An envelope with Status, Errors and Title but no Data, returned by both delete methods. The
  /// outcome of those calls can only be read from these fields or the call status.
  /// </summary>
  public sealed class CommondEmptyResDtoMessage : global::App.Grpc.Protobuf.DescriptorMessage<CommondEmptyResDtoMessage> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor.MessageTypes[11]; }
    }

    public int Status { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until set, the same as Title in the lookup envelopes.
    /// </summary>
    public string Title { get; set; }
  }

  #endregion
}

#endregion Designer generated code
