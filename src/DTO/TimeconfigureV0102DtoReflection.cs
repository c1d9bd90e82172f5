/*
 * Builds, on first use, the protobuf file descriptor for ten time-configure request and response
 * messages, and declares those ten classes. The static constructor decodes an embedded base64
 * string into descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode along with the
 * descriptors of the two files this one imports and one GeneratedClrTypeInfo per class. Each
 * class's static Descriptor property then reads MessageTypes at a fixed index. The order of the
 * type-info array, the indices 0 to 9 and the message order inside the descriptor must therefore
 * all agree.
 */
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {
  public static class TimeconfigureV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Any read of this property first runs the static constructor, so descriptor is already set by
    /// the time it is returned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member. Reading the two dependency
    /// descriptors inside it forces their own static constructors to run first, so they exist
    /// before this descriptor is linked to them.
    /// </summary>
    static TimeconfigureV0102DtoReflection() {
      // The bytes are a serialized descriptor that is decoded here and never interpreted by hand;
      // they must stay intact for FromGeneratedCode to parse them.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvaGVscGRlc2svdjAxMDIvdGltZWNvbmZpZ3VyZS12MDEwMi1kdG8u",
            "cHJvdG8SFmFwaS5oZWxwZGVzay52MDEwMi5kdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90byJQCiNDcmVhdGVUaW1lQ29uZmlndXJlSXRlbVJlcXVlc3RWMDEwMhIM",
            "CgRuYW1lGAEgASgJEhsKE1RpbWVDb25maWd1cmVPZmZzZXQYAiABKAkiXAoj",
            "VXBkYXRlVGltZUNvbmZpZ3VyZUl0ZW1SZXF1ZXN0VjAxMDISCgoCaWQYASAB",
            "KAkSDAoEbmFtZRgCIAEoCRIbChNUaW1lQ29uZmlndXJlT2Zmc2V0GAMgASgJ",
            "IkwKH0NyZWF0ZVRpbWVDb25maWd1cmVSZXF1ZXN0VjAxMDISDAoEbmFtZRgB",
            "IAEoCRIbChNUaW1lQ29uZmlndXJlT2Zmc2V0GAIgASgJIlgKH1VwZGF0ZVRp",
            "bWVDb25maWd1cmVSZXF1ZXN0VjAxMDISCgoCaWQYASABKAkSDAoEbmFtZRgC",
            "IAEoCRIbChNUaW1lQ29uZmlndXJlT2Zmc2V0GAMgASgJIpQBChlUaW1lQ29u",
            "ZmlndXJlUGFnZVJlc1YwMTAyEjwKBWl0ZW1zGAEgAygLMi0uYXBpLmhlbHBk",
            "ZXNrLnYwMTAyLmR0by5UaW1lQ29uZmlndXJlUmVzVjAxMDISOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byJZChlUaW1lQ29uZmlndXJlTGlzdFJlc1YwMTAyEjwKBWl0ZW1zGAEg",
            "AygLMi0uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5UaW1lQ29uZmlndXJlUmVz",
            "VjAxMDIiTgoVVGltZUNvbmZpZ3VyZVJlc1YwMTAyEgoKAmlkGAEgASgJEgwK",
            "BG5hbWUYAiABKAkSGwoTVGltZUNvbmZpZ3VyZU9mZnNldBgDIAEoCSKrAgoj",
            "VGltZUNvbmZpZ3VyZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVz",
            "GAEgASgFEj8KBGRhdGEYAiABKAsyMS5hcGkuaGVscGRlc2sudjAxMDIuZHRv",
            "LlRpbWVDb25maWd1cmVMaXN0UmVzVjAxMDISVwoGZXJyb3JzGAMgAygLMkcu",
            "YXBpLmhlbHBkZXNrLnYwMTAyLmR0by5UaW1lQ29uZmlndXJlTGlzdFJlc0R0",
            "b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp8CCh9UaW1lQ29uZmlndXJl",
            "UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRI7CgRkYXRhGAIg",
            "ASgLMi0uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5UaW1lQ29uZmlndXJlUmVz",
            "VjAxMDISUwoGZXJyb3JzGAMgAygLMkMuYXBpLmhlbHBkZXNrLnYwMTAyLmR0",
            "by5UaW1lQ29uZmlndXJlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5",
            "EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiqwIKI1RpbWVDb25maWd1cmVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkuaGVscGRlc2su",
            "djAxMDIuZHRvLlRpbWVDb25maWd1cmVQYWdlUmVzRHRvTWVzc2FnZVYwMTAy",
            "LkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLlRpbWVDb25maWd1cmVQYWdlUmVzVjAxMDIaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUInqgIkQXBwLkdy",
            "cGMuUHJvdG9idWYuSGVscERlc2sudjAxMDIuRFRPYgZwcm90bzM="));
      // Each GeneratedClrTypeInfo binds one class and its Parser to the descriptor message at the
      // same position, and lists property names in that message's field order. That is why the
      // page wrapper names Title second while the list and single wrappers name Data second. A
      // renamed property must be renamed in its array too. Each of the three response wrappers
      // carries one null nested entry, which lines up with the entry message behind its Errors
      // map; that entry message has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateTimeConfigureItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateTimeConfigureItemRequestV0102.Parser, new[]{ "Name", "TimeConfigureOffset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateTimeConfigureItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateTimeConfigureItemRequestV0102.Parser, new[]{ "Id", "Name", "TimeConfigureOffset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateTimeConfigureRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateTimeConfigureRequestV0102.Parser, new[]{ "Name", "TimeConfigureOffset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateTimeConfigureRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateTimeConfigureRequestV0102.Parser, new[]{ "Id", "Name", "TimeConfigureOffset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigurePageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigurePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureResV0102.Parser, new[]{ "Id", "Name", "TimeConfigureOffset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigurePageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigurePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// Request to create an item; Name and TimeConfigureOffset start as empty strings, so neither is
  /// null on a fresh instance.
  /// </summary>
  public sealed class CreateTimeConfigureItemRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateTimeConfigureItemRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first type-info entry in the static constructor.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeconfigureV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    public string Name { get; set; } = "";
    public string TimeConfigureOffset { get; set; } = "";
  }

  /// <summary>
  /// Has the same two fields as the create item request plus an Id, and all three default to empty
  /// strings.
  /// </summary>
  public sealed class UpdateTimeConfigureItemRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateTimeConfigureItemRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeconfigureV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
    public string TimeConfigureOffset { get; set; } = "";
  }

  /// <summary>
  /// Has the same shape as CreateTimeConfigureItemRequestV0102 but is a separate message at index
  /// 2, so the two remain distinct types in code and in the descriptor.
  /// </summary>
  public sealed class CreateTimeConfigureRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateTimeConfigureRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeconfigureV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    public string Name { get; set; } = "";
    public string TimeConfigureOffset { get; set; } = "";
  }

  /// <summary>
  /// Counterpart of UpdateTimeConfigureItemRequestV0102 at index 3, with the same three string
  /// fields.
  /// </summary>
  public sealed class UpdateTimeConfigureRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateTimeConfigureRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeconfigureV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
    public string TimeConfigureOffset { get; set; } = "";
  }

  /// <summary>
  /// Items is get-only and created along with the instance, so callers add to it rather than
  /// replace it. PageInfo has no initializer and stays null until it is set.
  /// </summary>
  public sealed class TimeConfigurePageResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<TimeConfigurePageResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeconfigureV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureResV0102>();
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Holds the same Items collection as the page message but carries no paging information.
  /// </summary>
  public sealed class TimeConfigureListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<TimeConfigureListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeconfigureV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureResV0102>();
  }

  /// <summary>
  /// The record type held in both Items collections and in the single-record wrapper; its three
  /// strings default to empty.
  /// </summary>
  public sealed class TimeConfigureResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<TimeConfigureResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeconfigureV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
    public string TimeConfigureOffset { get; set; } = "";
  }

  /// <summary>
  /// Status starts at 0, Data and Title start null, and Errors starts as an empty map that cannot
  /// be swapped for another instance.
  /// </summary>
  public sealed class TimeConfigureListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<TimeConfigureListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeconfigureV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureListResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Has no initializer, so unlike the string fields of the request messages it starts as null.
    /// </summary>
    public string Title { get; set; }
  }

  /// <summary>
  /// Laid out like the list wrapper, but with a single TimeConfigureResV0102 as Data.
  /// </summary>
  public sealed class TimeConfigureResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<TimeConfigureResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeconfigureV0102DtoReflection.Descriptor.MessageTypes[8]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigureResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
  }

  /// <summary>
  /// Its properties run Status, Title, Errors, Data, the same order its type-info entry lists.
  /// </summary>
  public sealed class TimeConfigurePageResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<TimeConfigurePageResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 is the tenth and last entry of the type-info array.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeconfigureV0102DtoReflection.Descriptor.MessageTypes[9]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeConfigurePageResV0102 Data { get; set; }
  }

  #endregion
}
