#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {
  /// <summary>
  /// Owns the single FileDescriptor shared by all eight message classes below; it is built once and
  /// only read afterwards.
  /// </summary>
  public static class RequesttypeV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which C# runs before the first access to
    /// Descriptor, so readers always see it already built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Decodes the base64 text into descriptor bytes, then passes them to FromGeneratedCode with
    /// the descriptors of the imported files and the map from messages to CLR types.
    /// </summary>
    static RequesttypeV0102DtoReflection() {
      // The chunks are joined into one base64 string before decoding, so chunk order and content
      // must stay exact; any change makes decoding or descriptor parsing fail the first time the
      // class is touched.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvaGVscGRlc2svdjAxMDIvcmVxdWVzdHR5cGUtdjAxMDItZHRvLnBy",
            "b3RvEhZhcGkuaGVscGRlc2sudjAxMDIuZHRvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8i0gIKHUNyZWF0ZVJlcXVlc3RUeXBlUmVxdWVzdFYwMTAyEgwKBG5hbWUY",
            "ASABKAkSEwoLZGVzY3JpcHRpb24YAiABKAkSNgoQYWRkaXRpb25hbEZpZWxk",
            "cxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxmaWVs",
            "ZHNDb25maWcYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NgoSZW5hYmxlRmllbGRzQ29uZmlnGAUgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRI0Cg90YXJnZXRfZHVlX2RheXMYBiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRI0Cg50ZWNobmljaWFuX2lkcxgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLeAgodVXBkYXRlUmVxdWVz",
            "dFR5cGVSZXF1ZXN0VjAxMDISCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIT",
            "CgtkZXNjcmlwdGlvbhgDIAEoCRI2ChBhZGRpdGlvbmFsRmllbGRzGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGZpZWxkc0NvbmZp",
            "ZxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChJlbmFi",
            "bGVGaWVsZHNDb25maWcYBiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjQKD3RhcmdldF9kdWVfZGF5cxgHIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEjQKDnRlY2huaWNpYW5faWRzGAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIpABChdSZXF1ZXN0VHlwZVBhZ2VSZXNW",
            "MDEwMhI6CgVpdGVtcxgBIAMoCzIrLmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
            "UmVxdWVzdFR5cGVSZXNWMDEwMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIlUKF1JlcXVlc3RU",
            "eXBlTGlzdFJlc1YwMTAyEjoKBWl0ZW1zGAEgAygLMisuYXBpLmhlbHBkZXNr",
            "LnYwMTAyLmR0by5SZXF1ZXN0VHlwZVJlc1YwMTAyItQCChNSZXF1ZXN0VHlw",
            "ZVJlc1YwMTAyEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSEwoLZGVzY3Jp",
            "cHRpb24YAyABKAkSNgoQYWRkaXRpb25hbEZpZWxkcxgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxmaWVsZHNDb25maWcYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoSZW5hYmxlRmllbGRz",
            "Q29uZmlnGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI0Cg90",
            "YXJnZXRfZHVlX2RheXMYByABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRI0Cg50ZWNobmljaWFuX2lkcxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSKlAgohUmVxdWVzdFR5cGVMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRI9CgRkYXRhGAIgASgLMi8uYXBpLmhl",
            "bHBkZXNrLnYwMTAyLmR0by5SZXF1ZXN0VHlwZUxpc3RSZXNWMDEwMhJVCgZl",
            "cnJvcnMYAyADKAsyRS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlJlcXVlc3RU",
            "eXBlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIrCgV0aXRs",
            "ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpkCCh1S",
            "ZXF1ZXN0VHlwZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUS",
            "OQoEZGF0YRgCIAEoCzIrLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uUmVxdWVz",
            "dFR5cGVSZXNWMDEwMhJRCgZlcnJvcnMYAyADKAsyQS5hcGkuaGVscGRlc2su",
            "djAxMDIuZHRvLlJlcXVlc3RUeXBlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9y",
            "c0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEipQIKIVJlcXVlc3RUeXBlUGFnZVJlc0R0b01lc3NhZ2VWMDEw",
            "MhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLmhlbHBk",
            "ZXNrLnYwMTAyLmR0by5SZXF1ZXN0VHlwZVBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDIuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uUmVxdWVzdFR5cGVQYWdlUmVzVjAxMDIaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUInqgIkQXBwLkdy",
            "cGMuUHJvdG9idWYuSGVscERlc2sudjAxMDIuRFRPYgZwcm90bzM="));
      // Reading the common DTO and wrapper descriptors here runs their static constructors first,
      // so imported types such as the page-info message resolve. The GeneratedClrTypeInfo entries
      // match the file's messages by position, which fixes the MessageTypes indexes 0 to 7 used
      // below. Each names array matches that message's fields by position. The three envelope
      // entries carry one null nested type, the slot for the map entry behind Errors, which has no
      // CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateRequestTypeRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateRequestTypeRequestV0102.Parser, new[]{ "Name", "Description", "AdditionalFields", "FieldsConfig", "EnableFieldsConfig", "TargetDueDays", "TechnicianIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateRequestTypeRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateRequestTypeRequestV0102.Parser, new[]{ "Id", "Name", "Description", "AdditionalFields", "FieldsConfig", "EnableFieldsConfig", "TargetDueDays", "TechnicianIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypePageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeResV0102.Parser, new[]{ "Id", "Name", "Description", "AdditionalFields", "FieldsConfig", "EnableFieldsConfig", "TargetDueDays", "TechnicianIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypePageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// Input for creating a request type, holding the update request's fields without Id. Name and
  /// Description start as empty strings and the other five start as null, which keeps "not
  /// supplied" apart from values such as false or 0.
  /// </summary>
  public sealed class CreateRequestTypeRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateRequestTypeRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must stay aligned with the first GeneratedClrTypeInfo entry; reordering either
      // side makes this class report another message's descriptor.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequesttypeV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    public string Name { get; set; } = "";
    public string Description { get; set; } = "";
    /// <summary>
    /// Starts null, unlike Name and Description, so an unset value can be told apart from an empty
    /// string; FieldsConfig and TechnicianIds behave the same way.
    /// </summary>
    public string AdditionalFields { get; set; }
    public string FieldsConfig { get; set; }
    /// <summary>
    /// Nullable, so an absent flag differs from an explicit false; TargetDueDays works the same way
    /// to tell unset apart from 0.
    /// </summary>
    public bool? EnableFieldsConfig { get; set; }
    public int? TargetDueDays { get; set; }
    public string TechnicianIds { get; set; }
  }

  /// <summary>
  /// Same fields as the create request with Id in front; its names list in the reflection map
  /// starts with "Id", which moves every other field one position later.
  /// </summary>
  public sealed class UpdateRequestTypeRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateRequestTypeRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 pairs with the second type-info entry, the one whose names list begins with "Id".
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequesttypeV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Defaults to an empty string, so a freshly built instance holds "" here until a caller sets
    /// it.
    /// </summary>
    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
    public string Description { get; set; } = "";
    public string AdditionalFields { get; set; }
    public string FieldsConfig { get; set; }
    public bool? EnableFieldsConfig { get; set; }
    public int? TargetDueDays { get; set; }
    public string TechnicianIds { get; set; }
  }

  /// <summary>
  /// One page of request types: the items on that page plus paging details whose type comes from
  /// the common DTO file.
  /// </summary>
  public sealed class RequestTypePageResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<RequestTypePageResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequesttypeV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Get-only and created with the object, so Items is never null; callers fill it with Add or
    /// AddRange instead of assigning a new list.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeResV0102>();
    /// <summary>
    /// Uses a type from the imported common file, which is why that file's descriptor is passed as
    /// a dependency; it stays null until assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Holds the same item collection as the page result but has no PageInfo, for unpaged listings.
  /// </summary>
  public sealed class RequestTypeListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<RequestTypeListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequesttypeV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeResV0102>();
  }

  /// <summary>
  /// A single request type as returned to callers; its properties and names order match the update
  /// request exactly.
  /// </summary>
  public sealed class RequestTypeResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<RequestTypeResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 must match the fifth type-info entry; list and page results hold items of this
      // type.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequesttypeV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
    public string Description { get; set; } = "";
    public string AdditionalFields { get; set; }
    public string FieldsConfig { get; set; }
    public bool? EnableFieldsConfig { get; set; }
    public int? TargetDueDays { get; set; }
    public string TechnicianIds { get; set; }
  }

  /// <summary>
  /// Envelope around an unpaged list: Status, Data carrying the list, Errors as string pairs, and
  /// Title.
  /// </summary>
  public sealed class RequestTypeListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<RequestTypeListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequesttypeV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// A plain int with default 0; nothing in the class limits its range.
    /// </summary>
    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeListResV0102 Data { get; set; }
    /// <summary>
    /// Created with the object and has no setter, so entries are added to this instance; its wire
    /// entries use the nested map-entry slot registered as null in the reflection map.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Has no initializer, so Title is null until set, unlike the empty-string defaults on the
    /// request messages.
    /// </summary>
    public string Title { get; set; }
  }

  /// <summary>
  /// Envelope around one request type; it has the same four properties and names order as the list
  /// envelope, and only Data's type differs.
  /// </summary>
  public sealed class RequestTypeResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<RequestTypeResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequesttypeV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypeResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
  }

  /// <summary>
  /// Envelope around a page result. Its names array lists Status, Title, Errors, Data, matching the
  /// property order here. The other two envelopes put Data second, so code that pairs envelope
  /// fields by position must handle this one separately.
  /// </summary>
  public sealed class RequestTypePageResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<RequestTypePageResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequesttypeV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until assigned, so a reader has to check it before reaching Items or PageInfo.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequestTypePageResV0102 Data { get; set; }
  }

  #endregion
}

#endregion Designer generated code
