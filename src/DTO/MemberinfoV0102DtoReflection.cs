/*
 * Defines six member-info message classes and the protobuf file descriptor that describes them,
 * which is built once from an embedded Base64 byte string. The static constructor decodes that
 * string and links it to the common DTO and wrapper descriptors. It then registers each CLR type
 * with its parser and property names, in a fixed order. Each class's Descriptor getter picks its
 * own message by position in that order, so the list order and the MessageTypes indexes must stay
 * in step. Three envelope types carry a status, a title, an error map and a data payload, which is
 * a single member, a list or a page.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  /// <summary>Holder for reflection information generated from the member info v0102 DTO proto file</summary>
  public static class MemberinfoV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for the member info v0102 DTO proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor, which C# runs before the first access, so
      // callers never see it unset unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of the type. If decoding or descriptor building throws,
    /// every later access raises TypeInitializationException.
    /// </summary>
    static MemberinfoV0102DtoReflection() {
      // string.Concat joins the fragments before decoding, so any edit must leave the joined text
      // valid Base64, or FromBase64String throws FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvaGVscGRlc2svdjAxMDIvbWVtYmVyaW5mby12MDEwMi1kdG8ucHJv",
            "dG8SFmFwaS5oZWxwZGVzay52MDEwMi5kdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "byKOAQoWTWVtYmVySW5mb1BhZ2VSZXNWMDEwMhI5CgVpdGVtcxgBIAMoCzIq",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uTWVtYmVySW5mb1Jlc1YwMTAyEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8iUwoWTWVtYmVySW5mb0xpc3RSZXNWMDEwMhI5CgVpdGVt",
            "cxgBIAMoCzIqLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uTWVtYmVySW5mb1Jl",
            "c1YwMTAyIq8EChJNZW1iZXJJbmZvUmVzVjAxMDISEgoKbWVtYmVyUm9sZRgB",
            "IAEoCRIxCgtyZXF1ZXN0ZXJJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgt0ZWNobmljYW5JZBgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgdpc0FkbWluGAQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIvCgtpc1RlY2huaWNhbhgFIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSLwoLaXNSZXF1ZXN0ZXIYBiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKB2lzR2hvc3QYByABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlElIKDGN1c3RvbUZpZWxkcxgIIAMo",
            "CzI8LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uTWVtYmVySW5mb1Jlc1YwMTAy",
            "LkN1c3RvbUZpZWxkc0VudHJ5Ei8KCWNvbXBhbnlJZBgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgVpc0NJTxgKIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKiAgogTWVtYmVySW5mb0xp",
            "c3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKBmVycm9y",
            "cxgDIAMoCzJELmFwaS5oZWxwZGVzay52MDEwMi5kdG8uTWVtYmVySW5mb0xp",
            "c3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEo",
            "CzIuLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uTWVtYmVySW5mb0xpc3RSZXNW",
            "MDEwMhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIpYCChxNZW1iZXJJbmZvUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLk1lbWJlckluZm9SZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50",
            "cnkSOAoEZGF0YRgEIAEoCzIqLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uTWVt",
            "YmVySW5mb1Jlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiogIKIE1lbWJlckluZm9QYWdlUmVzRHRvTWVz",
            "c2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5h",
            "cGkuaGVscGRlc2sudjAxMDIuZHRvLk1lbWJlckluZm9QYWdlUmVzRHRvTWVz",
            "c2FnZVYwMTAyLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkuaGVs",
            "cGRlc2sudjAxMDIuZHRvLk1lbWJlckluZm9QYWdlUmVzVjAxMDIaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUInqgIk",
            "QXBwLkdycGMuUHJvdG9idWYuSGVscERlc2sudjAxMDIuRFRPYgZwcm90bzM="));
      // The GeneratedClrTypeInfo entries are positional: entry 0 (MemberInfoPageResV0102) pairs
      // with MessageTypes[0], and so on up to entry 5. Each name array lists property names in
      // field order. The trailing one-element nested array holds a null slot for the single map
      // field that each of the last four types has.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoPageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoResV0102.Parser, new[]{ "MemberRole", "RequesterId", "TechnicanId", "IsAdmin", "IsTechnican", "IsRequester", "IsGhost", "CustomFields", "CompanyId", "IsCIO" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoPageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// Holds one page of member results together with its paging info.
  /// </summary>
  public sealed class MemberInfoPageResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<MemberInfoPageResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match the first entry registered in the static constructor. Reading this
      // property also forces that constructor to run.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberinfoV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Getter-only and created empty, so it is never null. Callers add to the existing collection
    /// rather than replacing it.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoResV0102>();
    /// <summary>
    /// Null until assigned, which is how an absent page info reads.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Same item list as the page result but without paging info.
  /// </summary>
  public sealed class MemberInfoListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<MemberInfoListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 pairs with the second registered entry.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberinfoV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoResV0102>();
  }

  /// <summary>
  /// Describes one member: its role, optional ids, optional role flags and free-form custom fields.
  /// </summary>
  public sealed class MemberInfoResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<MemberInfoResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 pairs with the third entry, whose name array lists these ten properties in the
      // same order as they are declared below.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberinfoV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Starts as an empty string, unlike the other string properties, which start as null. An unset
    /// role therefore reads as "" while an unset id reads as null.
    /// </summary>
    public string MemberRole { get; set; } = "";
    public string RequesterId { get; set; }
    public string TechnicanId { get; set; }
    /// <summary>
    /// Nullable, so null (not set) stays distinct from false; the same holds for the other bool?
    /// flags.
    /// </summary>
    public bool? IsAdmin { get; set; }
    public bool? IsTechnican { get; set; }
    public bool? IsRequester { get; set; }
    public bool? IsGhost { get; set; }
    /// <summary>
    /// Getter-only and starts empty. With the library's MapField, Add throws on a duplicate key
    /// while the indexer overwrites it.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string CompanyId { get; set; }
    public bool? IsCIO { get; set; }
  }

  /// <summary>
  /// Envelope for a list result: a numeric status, a title, keyed error texts and the list payload.
  /// </summary>
  public sealed class MemberInfoListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<MemberInfoListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 pairs with the fourth registered entry.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberinfoV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// An int that defaults to 0 when never set.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Starts empty, so an empty map and a missing error map look the same.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no list payload is attached.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoListResV0102 Data { get; set; }
  }

  /// <summary>
  /// Envelope with the same shape as the list envelope but carrying a single member as its payload.
  /// </summary>
  public sealed class MemberInfoResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<MemberInfoResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 pairs with the fifth registered entry.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberinfoV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no member payload is attached.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoResV0102 Data { get; set; }
  }

  /// <summary>
  /// Envelope whose payload is a page result.
  /// </summary>
  public sealed class MemberInfoPageResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<MemberInfoPageResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is the last registered entry. Adding a message type means extending both the
      // static constructor's list and these indexes.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberinfoV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page payload is attached.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.MemberInfoPageResV0102 Data { get; set; }
  }

  #endregion
}

#endregion Designer generated code
