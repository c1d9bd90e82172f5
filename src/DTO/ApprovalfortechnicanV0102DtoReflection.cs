/*
 * Registers a group of approval-for-technican message types with the Google.Protobuf reflection
 * system and defines the CLR classes that hold their fields. A static constructor decodes an
 * embedded file descriptor once. It links that descriptor to the common DTO and wrapper
 * descriptors it depends on, and pairs each message with a CLR type, parser and property names.
 * Each message class reaches its own MessageDescriptor by indexing the shared file descriptor's
 * MessageTypes list, so those indexes and the order of the type-info array must stay in step. Flat
 * classes carry item fields, list and page classes hold repeated result items, and envelope
 * classes add a status code, an error map and a title.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  public static partial class ApprovalfortechnicanV0102DtoReflection {
    #region Descriptor

    /// <summary>
    /// Returns the descriptor built by the static constructor, which the runtime always runs before
    /// this getter's first read.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and shared by every message class here through its
    /// own Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before any static member of this class is first used. If it throws, the failure
    /// resurfaces as a TypeInitializationException on every later access, so no message descriptor
    /// here can be read.
    /// </summary>
    static ApprovalfortechnicanV0102DtoReflection() {
      // The serialized descriptor is kept as base64 text split into concatenated chunks. Decoding
      // yields the bytes that FromGeneratedCode parses, so editing any chunk changes the message
      // definitions that reflection and parsing see.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvaGVscGRlc2svdjAxMDIvYXBwcm92YWxmb3J0ZWNobmljYW4tdjAx",
            "MDItZHRvLnByb3RvEhZhcGkuaGVscGRlc2sudjAxMDIuZHRvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8i2AEKKkNyZWF0ZUFwcHJvdmFsRm9yVGVjaG5pY2FuSXRl",
            "bVJlcXVlc3RWMDEwMhITCgtkZXNjcmlidGlvbhgBIAEoCRIQCghzZXF1ZW5j",
            "ZRgCIAEoBRITCgt0ZWNobmljYW5JZBgDIAEoCRISCgphcHByb3ZhbElkGAQg",
            "ASgJEiwKCGlzQXByb3ZlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIsCghpc05vdGlmeRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUi5AEKKlVwZGF0ZUFwcHJvdmFsRm9yVGVjaG5pY2FuSXRlbVJlcXVl",
            "c3RWMDEwMhIKCgJpZBgBIAEoCRITCgtkZXNjcmlidGlvbhgCIAEoCRIQCghz",
            "ZXF1ZW5jZRgDIAEoBRITCgt0ZWNobmljYW5JZBgEIAEoCRISCgphcHByb3Zh",
            "bElkGAUgASgJEiwKCGlzQXByb3ZlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRIsCghpc05vdGlmeRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUi1AEKJkNyZWF0ZUFwcHJvdmFsRm9yVGVjaG5pY2FuUmVx",
            "dWVzdFYwMTAyEhMKC2Rlc2NyaWJ0aW9uGAEgASgJEhAKCHNlcXVlbmNlGAIg",
            "ASgFEhMKC3RlY2huaWNhbklkGAMgASgJEhIKCmFwcHJvdmFsSWQYBCABKAkS",
            "LAoIaXNBcHJvdmUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "EiwKCGlzTm90aWZ5GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZSLgAQomVXBkYXRlQXBwcm92YWxGb3JUZWNobmljYW5SZXF1ZXN0VjAxMDIS",
            "CgoCaWQYASABKAkSEwoLZGVzY3JpYnRpb24YAiABKAkSEAoIc2VxdWVuY2UY",
            "AyABKAUSEwoLdGVjaG5pY2FuSWQYBCABKAkSEgoKYXBwcm92YWxJZBgFIAEo",
            "CRIsCghpc0Fwcm92ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSLAoIaXNOb3RpZnkYByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlIqIBCiBBcHByb3ZhbEZvclRlY2huaWNhblBhZ2VSZXNWMDEwMhJDCgVp",
            "dGVtcxgBIAMoCzI0LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQXBwcm92YWxG",
            "b3JUZWNobmljYW5SZXNWMDEwMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvImcKIEFwcHJvdmFs",
            "Rm9yVGVjaG5pY2FuTGlzdFJlc1YwMTAyEkMKBWl0ZW1zGAEgAygLMjQuYXBp",
            "LmhlbHBkZXNrLnYwMTAyLmR0by5BcHByb3ZhbEZvclRlY2huaWNhblJlc1Yw",
            "MTAyItYBChxBcHByb3ZhbEZvclRlY2huaWNhblJlc1YwMTAyEgoKAmlkGAEg",
            "ASgJEhMKC2Rlc2NyaWJ0aW9uGAIgASgJEhAKCHNlcXVlbmNlGAMgASgFEhMK",
            "C3RlY2huaWNhbklkGAQgASgJEhIKCmFwcHJvdmFsSWQYBSABKAkSLAoIaXNB",
            "cHJvdmUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEiwKCGlz",
            "Tm90aWZ5GAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSKxAgoq",
            "QXBwcm92YWxGb3JUZWNobmljYW5MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4K",
            "BnN0YXR1cxgBIAEoBRJGCgRkYXRhGAIgASgLMjguYXBpLmhlbHBkZXNrLnYw",
            "MTAyLmR0by5BcHByb3ZhbEZvclRlY2huaWNhbkxpc3RSZXNWMDEwMhJeCgZl",
            "cnJvcnMYAyADKAsyTi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkFwcHJvdmFs",
            "Rm9yVGVjaG5pY2FuTGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRy",
            "eRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIqUCCiZBcHByb3Zh",
            "bEZvclRlY2huaWNhblJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASAB",
            "KAUSQgoEZGF0YRgCIAEoCzI0LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQXBw",
            "cm92YWxGb3JUZWNobmljYW5SZXNWMDEwMhJaCgZlcnJvcnMYAyADKAsySi5h",
            "cGkuaGVscGRlc2sudjAxMDIuZHRvLkFwcHJvdmFsRm9yVGVjaG5pY2FuUmVz",
            "RHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACI",
            "AQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUIICgZfdGl0bGUiwAIKKkFwcHJvdmFsRm9yVGVjaG5pY2FuUGFnZVJl",
            "c0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXgoGZXJyb3JzGAMg",
            "AygLMk4uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5BcHByb3ZhbEZvclRlY2hu",
            "aWNhblBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSRgoEZGF0",
            "YRgEIAEoCzI4LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQXBwcm92YWxGb3JU",
            "ZWNobmljYW5QYWdlUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUInqgIkQXBwLkdycGMuUHJvdG9idWYu",
            "SGVscERlc2sudjAxMDIuRFRPYgZwcm90bzM="));
      // Parses the bytes and resolves type references against the two dependency descriptors
      // passed here; reading their Descriptor properties triggers their own static setup first.
      // The GeneratedClrTypeInfo entries are matched to the descriptor's messages by position, so
      // entry N must describe MessageTypes[N]. That is why each class below reads a fixed index.
      // Each name array lists CLR property names in field order so reflection can bind fields to
      // properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForTechnicanItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForTechnicanItemRequestV0102.Parser, new[]{ "Describtion", "Sequence", "TechnicanId", "ApprovalId", "IsAprove", "IsNotify" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateApprovalForTechnicanItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateApprovalForTechnicanItemRequestV0102.Parser, new[]{ "Id", "Describtion", "Sequence", "TechnicanId", "ApprovalId", "IsAprove", "IsNotify" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForTechnicanRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForTechnicanRequestV0102.Parser, new[]{ "Describtion", "Sequence", "TechnicanId", "ApprovalId", "IsAprove", "IsNotify" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateApprovalForTechnicanRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateApprovalForTechnicanRequestV0102.Parser, new[]{ "Id", "Describtion", "Sequence", "TechnicanId", "ApprovalId", "IsAprove", "IsNotify" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanPageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanResV0102.Parser, new[]{ "Id", "Describtion", "Sequence", "TechnicanId", "ApprovalId", "IsAprove", "IsNotify" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanPageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// Reads MessageTypes[1], matching its position in the type-info array. It differs from the
  /// create shape below only by carrying Id.
  /// </summary>
  public sealed class UpdateApprovalForTechnicanItemRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateApprovalForTechnicanItemRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalfortechnicanV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Strings start as empty rather than null, so an Id that was never set reads as "".
    /// </summary>
    public string Id { get; set; } = "";
    public string Describtion { get; set; } = "";
    /// <summary>
    /// Defaults to 0. As a plain int, an explicit 0 and a missing value can't be told apart.
    /// </summary>
    public int Sequence { get; set; }
    public string TechnicanId { get; set; } = "";
    public string ApprovalId { get; set; } = "";
    /// <summary>
    /// Nullable, so a missing value (null) stays distinct from false; IsNotify follows the same
    /// rule.
    /// </summary>
    public bool? IsAprove { get; set; }
    public bool? IsNotify { get; set; }
  }

  /// <summary>
  /// Has the update shape's fields minus Id and reads MessageTypes[2].
  /// </summary>
  public sealed class CreateApprovalForTechnicanRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateApprovalForTechnicanRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalfortechnicanV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    public string Describtion { get; set; } = "";
    public int Sequence { get; set; }
    public string TechnicanId { get; set; } = "";
    public string ApprovalId { get; set; } = "";
    public bool? IsAprove { get; set; }
    public bool? IsNotify { get; set; }
  }

  /// <summary>
  /// Has the same seven properties as UpdateApprovalForTechnicanItemRequestV0102 but is a separate
  /// message at MessageTypes[3]. The two are distinct types for parsing and reflection, so one
  /// can't stand in for the other.
  /// </summary>
  public sealed class UpdateApprovalForTechnicanRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateApprovalForTechnicanRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalfortechnicanV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    public string Id { get; set; } = "";
    public string Describtion { get; set; } = "";
    public int Sequence { get; set; }
    public string TechnicanId { get; set; } = "";
    public string ApprovalId { get; set; } = "";
    public bool? IsAprove { get; set; }
    public bool? IsNotify { get; set; }
  }

  /// <summary>
  /// Pairs a page of result items with paging metadata and reads MessageTypes[4].
  /// </summary>
  public sealed class ApprovalForTechnicanPageResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalForTechnicanPageResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalfortechnicanV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Get-only and created with the object, so it is never null. Callers add to or clear this
    /// collection rather than assigning a new one.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanResV0102>();
    /// <summary>
    /// Has no initializer, so it is null until set, and readers must check it before use.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Holds result items without paging data and reads MessageTypes[5]. Its Items follows the same
  /// get-only rule as the page shape.
  /// </summary>
  public sealed class ApprovalForTechnicanListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalForTechnicanListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalfortechnicanV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanResV0102>();
  }

  /// <summary>
  /// The element type of both Items collections and the Data of the single-item envelope. It has
  /// the same fields as the update shapes, Id included, and reads MessageTypes[6].
  /// </summary>
  public sealed class ApprovalForTechnicanResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalForTechnicanResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalfortechnicanV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    public string Id { get; set; } = "";
    public string Describtion { get; set; } = "";
    public int Sequence { get; set; }
    public string TechnicanId { get; set; } = "";
    public string ApprovalId { get; set; } = "";
    public bool? IsAprove { get; set; }
    public bool? IsNotify { get; set; }
  }

  /// <summary>
  /// Wraps a list result with a status code, an error map and an optional title, and reads
  /// MessageTypes[7]. Its type-info entry lists Title as a oneof and declares one nested type with
  /// no CLR class, the entry type behind the Errors map.
  /// </summary>
  public sealed class ApprovalForTechnicanListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalForTechnicanListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalfortechnicanV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    /// <summary>
    /// A plain int, so 0 is both the default and a value a sender could set on purpose.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null until set, because it has no initializer.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanListResV0102 Data { get; set; }
    /// <summary>
    /// Get-only and created with the object. Adding an existing key throws, while assigning through
    /// the indexer overwrites that key's value.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Starts null, so HasTitle is false. Setting it to "" makes HasTitle true, because presence is
    /// tested against null, not emptiness.
    /// </summary>
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    /// <summary>
    /// Resets presence, so HasTitle returns false until Title is assigned again.
    /// </summary>
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Has the same layout as the list envelope, but Data is a single result item; it reads
  /// MessageTypes[8].
  /// </summary>
  public sealed class ApprovalForTechnicanResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalForTechnicanResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalfortechnicanV0102DtoReflection.Descriptor.MessageTypes[8]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// Null until set, so a reply carrying only Status and Errors leaves it unset.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Follows the same presence rule as the list envelope: null means absent, and "" counts as
    /// present.
    /// </summary>
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  #endregion
}

#endregion Designer generated code
