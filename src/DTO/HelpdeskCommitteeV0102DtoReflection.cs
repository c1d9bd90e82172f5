/*
 * Builds a protobuf file descriptor once from an embedded serialized blob and ties it to nine
 * message classes. These are a member entry, create and update requests, a single result, list and
 * page wrappers of results, and three envelopes that pair a status, a title and an error map with
 * one of those payloads. The static constructor decodes the blob, resolves it against three
 * dependency descriptors and registers each class with its parser and property names. Each class's
 * Descriptor then takes its entry from MessageTypes by a fixed index, so the registration order
 * and those indices must stay aligned.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pbwkt = global::Google.Protobuf.WellKnownTypes;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {
  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/helpdesk-committee-v0102-dto.proto</summary>
  public static partial class HelpdeskCommitteeV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/helpdesk-committee-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first if it has not run yet, so callers see the
      // built descriptor and not null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class, so
    /// building is lazy and needs no locking of its own. If it throws, every later access to the
    /// class fails with TypeInitializationException rather than retrying.
    /// </summary>
    static HelpdeskCommitteeV0102DtoReflection() {
      // The pieces are joined and Base64-decoded into the serialized descriptor bytes. A malformed
      // piece would make FromBase64String throw FormatException inside the static constructor,
      // which callers see as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvaGVscGRlc2svdjAxMDIvaGVscGRlc2stY29tbWl0dGVlLXYwMTAy",
            "LWR0by5wcm90bxIWYXBpLmhlbHBkZXNrLnYwMTAyLmR0bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvIocCChxI",
            "ZWxwRGVza0NvbW1pdHRlZU1lbWJlclYwMTAyEgwKBG5hbWUYASABKAkSEwoL",
            "bWVtYmVyRW1haWwYAiABKAkSMQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoMY3VzdG9tRmllbGRzGAQgAygL",
            "MkYuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IZWxwRGVza0NvbW1pdHRlZU1l",
            "bWJlclYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEizgMKI0NyZWF0",
            "ZUhlbHBEZXNrQ29tbWl0dGVlUmVxdWVzdFYwMTAyEigKAmlkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgwKBG5hbWUYAiABKAkSMQoL",
            "ZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIc3RhdHVzSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSRQoHbWVtYmVycxgFIAMoCzI0LmFwaS5oZWxwZGVzay52MDEwMi5k",
            "dG8uSGVscERlc2tDb21taXR0ZWVNZW1iZXJWMDEwMhJjCgxjdXN0b21GaWVs",
            "ZHMYBiADKAsyTS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkNyZWF0ZUhlbHBE",
            "ZXNrQ29tbWl0dGVlUmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5EisK",
            "CnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0GjMK",
            "EUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEisAMKI1VwZGF0ZUhlbHBEZXNrQ29tbWl0dGVlUmVxdWVzdFYwMTAy",
            "EgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSMQoLZGVzY3JpcHRpb24YAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIc3RhdHVzSWQY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRQoHbWVtYmVy",
            "cxgFIAMoCzI0LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVscERlc2tDb21t",
            "aXR0ZWVNZW1iZXJWMDEwMhJjCgxjdXN0b21GaWVsZHMYBiADKAsyTS5hcGku",
            "aGVscGRlc2sudjAxMDIuZHRvLlVwZGF0ZUhlbHBEZXNrQ29tbWl0dGVlUmVx",
            "dWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5EisKCnByb3BlcnRpZXMYbiAB",
            "KAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0GjMKEUN1c3RvbUZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinAMKGUhlbHBE",
            "ZXNrQ29tbWl0dGVlUmVzVjAxMDISCgoCaWQYASABKAkSDAoEbmFtZRgCIAEo",
            "CRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCghzdGF0dXNJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJFCgdtZW1iZXJzGAUgAygLMjQuYXBpLmhlbHBkZXNrLnYw",
            "MTAyLmR0by5IZWxwRGVza0NvbW1pdHRlZU1lbWJlclYwMTAyElkKDGN1c3Rv",
            "bUZpZWxkcxgGIAMoCzJDLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVscERl",
            "c2tDb21taXR0ZWVSZXNWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIrCgpwcm9w",
            "ZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdBozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "ImEKHUhlbHBEZXNrQ29tbWl0dGVlTGlzdFJlc1YwMTAyEkAKBWl0ZW1zGAEg",
            "AygLMjEuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IZWxwRGVza0NvbW1pdHRl",
            "ZVJlc1YwMTAyIpwBCh1IZWxwRGVza0NvbW1pdHRlZVBhZ2VSZXNWMDEwMhJA",
            "CgVpdGVtcxgBIAMoCzIxLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVscERl",
            "c2tDb21taXR0ZWVSZXNWMDEwMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrcCCidIZWxwRGVz",
            "a0NvbW1pdHRlZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
            "SGVscERlc2tDb21taXR0ZWVMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9y",
            "c0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkuaGVscGRlc2sudjAxMDIuZHRv",
            "LkhlbHBEZXNrQ29tbWl0dGVlTGlzdFJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqwIKI0hlbHBEZXNr",
            "Q29tbWl0dGVlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJX",
            "CgZlcnJvcnMYAyADKAsyRy5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkhlbHBE",
            "ZXNrQ29tbWl0dGVlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5Ej8K",
            "BGRhdGEYBCABKAsyMS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkhlbHBEZXNr",
            "Q29tbWl0dGVlUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASK3AgonSGVscERlc2tDb21taXR0ZWVQYWdl",
            "UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMY",
            "AyADKAsySy5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkhlbHBEZXNrQ29tbWl0",
            "dGVlUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJDCgRkYXRh",
            "GAQgASgLMjUuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IZWxwRGVza0NvbW1p",
            "dHRlZVBhZ2VSZXNWMDEwMhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQieqAiRBcHAuR3JwYy5Qcm90b2J1Zi5IZWxw",
            "RGVzay52MDEwMi5EVE9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the three listed
      // descriptors; reading each dependency's Descriptor runs that class's own static constructor
      // first. The outer info passes null for file-level enums and extensions, and its nested
      // entry at position i is paired with MessageTypes[i]. Each name list must match the C#
      // property names for reflection access. For every message with a map property (CustomFields
      // or Errors), the nested array holds one null for the map entry type. The list and page
      // wrappers have no map and pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeMemberV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeMemberV0102.Parser, new[]{ "Name", "MemberEmail", "Description", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateHelpDeskCommitteeRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateHelpDeskCommitteeRequestV0102.Parser, new[]{ "Id", "Name", "Description", "StatusId", "Members", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateHelpDeskCommitteeRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateHelpDeskCommitteeRequestV0102.Parser, new[]{ "Id", "Name", "Description", "StatusId", "Members", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeResV0102.Parser, new[]{ "Id", "Name", "Description", "StatusId", "Members", "CustomFields", "Properties" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteePageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteePageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteePageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }

  #region Messages
  public sealed class HelpDeskCommitteeMemberV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskCommitteeMemberV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first registered entry; moving a class in the registration list
      // without changing this index would bind it to another message's descriptor.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskCommitteeV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Name and MemberEmail start as empty strings, so reading them never yields null unless a
    /// caller assigns null.
    /// </summary>
    public string Name { get; set; } = "";
    public string MemberEmail { get; set; } = "";
    /// <summary>
    /// No initializer, so this stays null until set; unlike Name, code reading it must handle null,
    /// and null can be told apart from an empty string.
    /// </summary>
    public string Description { get; set; }
    /// <summary>
    /// Get-only and created empty, so callers fill this map instead of replacing it. Add with an
    /// existing key throws ArgumentException, while the indexer overwrites. For example,
    /// Add("a","1") then Add("a","2") throws, but map["a"]="2" replaces "1".
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
  }

  public sealed class CreateHelpDeskCommitteeRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateHelpDeskCommitteeRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 1, the second registered entry.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskCommitteeV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Id, Description and StatusId have no initializer and start null, so a create request can
    /// leave its Id unset while Name starts as "".
    /// </summary>
    public string Id { get; set; }
    public string Name { get; set; } = "";
    public string Description { get; set; }
    public string StatusId { get; set; }
    /// <summary>
    /// Holds entries of the index-0 member type; the list is get-only, so populate it with Add or
    /// AddRange, and adding a null element throws ArgumentNullException.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeMemberV0102> Members { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeMemberV0102>();
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Starts null until a Struct is assigned, so readers must null-check before touching its
    /// Fields.
    /// </summary>
    public pbwkt::Struct Properties { get; set; }
  }

  public sealed class UpdateHelpDeskCommitteeRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateHelpDeskCommitteeRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 2, the third registered entry.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskCommitteeV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Same seven properties as the create request, but Id starts as "" instead of null, so an
    /// unset Id here reads as an empty string.
    /// </summary>
    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
    public string Description { get; set; }
    public string StatusId { get; set; }
    /// <summary>
    /// A fresh, separate member list per instance; copying members from a create request means
    /// adding each element, since the property cannot be reassigned.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeMemberV0102> Members { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeMemberV0102>();
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbwkt::Struct Properties { get; set; }
  }

  public sealed class HelpDeskCommitteeResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskCommitteeResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 3; the list and page wrappers at indices 4 and 5 both hold items of this type.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskCommitteeV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Id defaults to "", as in the update request, while Description and StatusId start null.
    /// </summary>
    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
    public string Description { get; set; }
    public string StatusId { get; set; }
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeMemberV0102> Members { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeMemberV0102>();
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbwkt::Struct Properties { get; set; }
  }

  public sealed class HelpDeskCommitteeListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskCommitteeListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 4, registered with the single property name Items and no nested types.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskCommitteeV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Always allocated, so an empty result is an empty list rather than null, and callers can
    /// iterate it without a null check.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeResV0102>();
  }

  public sealed class HelpDeskCommitteePageResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskCommitteePageResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 5, registered with the property names Items and PageInfo.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskCommitteeV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeResV0102>();
    /// <summary>
    /// Its type comes from the common DTO descriptor, which is why that descriptor is the first
    /// dependency passed in the static constructor. It is null until set, so readers must check it
    /// before reading page details.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  public sealed class HelpDeskCommitteeListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskCommitteeListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 6; this and the next two envelopes share one layout and differ only in the type of
      // Data.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskCommitteeV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    /// <summary>
    /// Status is a plain int that starts at 0 and has no null state. Title has no initializer and
    /// starts null.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Created empty per instance. An envelope can carry entries here while Data stays null, so
    /// readers should check both.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Holds the index-4 list wrapper; null until assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeListResV0102 Data { get; set; }
  }

  public sealed class HelpDeskCommitteeResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskCommitteeResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 7, the envelope whose Data holds one index-3 result.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskCommitteeV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until assigned. Reading Data.Id before checking Data for null throws
    /// NullReferenceException.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteeResV0102 Data { get; set; }
  }

  public sealed class HelpDeskCommitteePageResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskCommitteePageResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 8, the last registered entry, whose Data holds the index-5 page wrapper.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskCommitteeV0102DtoReflection.Descriptor.MessageTypes[8]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Same rules as the other envelopes' Errors: get-only, created empty, with duplicate keys
    /// rejected by Add.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until assigned. When set, it carries both the items and its own PageInfo, and either
    /// may still be empty or null respectively.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskCommitteePageResV0102 Data { get; set; }
  }

  #endregion
}

#endregion Designer generated code
