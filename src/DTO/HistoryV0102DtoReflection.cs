/*
 * Builds one protobuf file descriptor for the help-desk history DTOs and exposes eight message
 * classes that find their own descriptors in it. A static constructor decodes the embedded base64
 * descriptor and links it to the common DTO, wrapper and timestamp descriptors. It then binds each
 * CLR class, its parser and its property names to a message slot, in declared order. Each message
 * class's static Descriptor reads MessageTypes at a fixed index, so the order of the type-info
 * array and those indices must stay in step. The request, single-item, list and page classes hold
 * history data. The three DtoMessage classes each wrap one of them with a status code, an error
 * map and a title.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pbwkt = global::Google.Protobuf.WellKnownTypes;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/history-v0102-dto.proto</summary>
  public static partial class HistoryV0102DtoReflection {
    #region Descriptor
    /// <summary>
    /// Starts as null and is assigned only by the static constructor. The null-forgiving
    /// initializer relies on that constructor having run before any read, which the runtime
    /// guarantees on first access to the class.
    /// </summary>
    private static pbr::FileDescriptor descriptor = null!;

    /// <summary>File descriptor for api/helpdesk/v0102/history-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor, so it never returns the initial
      // null. Every message class's Descriptor goes through here, which means the first access to
      // any of those classes builds the whole file descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain. If decoding or cross-linking fails, the type initializer
    /// throws, and every later use of this class or of any message Descriptor throws a
    /// TypeInitializationException.
    /// </summary>
    static HistoryV0102DtoReflection() {
      // The chunks only take effect after concatenation. Splitting them differently changes
      // nothing, but editing any single character corrupts the serialized descriptor.
      string[] descriptorData = new string[] {
          "CiphcGkvaGVscGRlc2svdjAxMDIvaGlzdG9yeS12MDEwMi1kdG8ucHJvdG8S" +
          "FmFwaS5oZWxwZGVzay52MDEwMi5kdG8aH2FwaS9jb21tb24vdjEvY29tbW9u" +
          "LWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof" +
          "Z29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byLrBAodQ3JlYXRlSGlz" +
          "dG9yeUl0ZW1SZXF1ZXN0VjAxMDISEQoJb3BlcmF0aW9uGAEgASgJEhMKC2Rl" +
          "c2NyaXB0aW9uGAIgASgJEjAKCmluY2lkZW50SWQYAyABKAsyHC5nb29nbGUu" +
          "cHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGZG9uZUJ5GAQgASgLMhwuZ29vZ2xl" +
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhgKEGhpc3RvcnlFdmVudFR5cGUYBSAB" +
          "KAUSXQoMY3VzdG9tRmllbGRzGAYgAygLMkcuYXBpLmhlbHBkZXNrLnYwMTAy" +
          "LmR0by5DcmVhdGVIaXN0b3J5SXRlbVJlcXVlc3RWMDEwMi5DdXN0b21GaWVs" +
          "ZHNFbnRyeRJXCgluZXdWYWx1ZXMYByADKAsyRC5hcGkuaGVscGRlc2sudjAx" +
          "MDIuZHRvLkNyZWF0ZUhpc3RvcnlJdGVtUmVxdWVzdFYwMTAyLk5ld1ZhbHVl" +
          "c0VudHJ5ElcKCW9sZFZhbHVlcxgIIAMoCzJELmFwaS5oZWxwZGVzay52MDEw" +
          "Mi5kdG8uQ3JlYXRlSGlzdG9yeUl0ZW1SZXF1ZXN0VjAxMDIuT2xkVmFsdWVz" +
          "RW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh" +
          "bHVlGAIgASgJOgI4ARowCg5OZXdWYWx1ZXNFbnRyeRILCgNrZXkYASABKAkS" +
          "DQoFdmFsdWUYAiABKAk6AjgBGjAKDk9sZFZhbHVlc0VudHJ5EgsKA2tleRgB" +
          "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi2wQKGUNyZWF0ZUhpc3RvcnlSZXF1" +
          "ZXN0VjAxMDISEQoJb3BlcmF0aW9uGAEgASgJEhMKC2Rlc2NyaXB0aW9uGAIg" +
          "ASgJEjAKCmluY2lkZW50SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry" +
          "aW5nVmFsdWUSLAoGZG9uZUJ5GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0" +
          "cmluZ1ZhbHVlEhgKEGhpc3RvcnlFdmVudFR5cGUYBSABKAUSWQoMY3VzdG9t" +
          "RmllbGRzGAYgAygLMkMuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5DcmVhdGVI" +
          "aXN0b3J5UmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5ElMKCW5ld1Zh" +
          "bHVlcxgHIAMoCzJALmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQ3JlYXRlSGlz" +
          "dG9yeVJlcXVlc3RWMDEwMi5OZXdWYWx1ZXNFbnRyeRJTCglvbGRWYWx1ZXMY" +
          "CCADKAsyQC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkNyZWF0ZUhpc3RvcnlS" +
          "ZXF1ZXN0VjAxMDIuT2xkVmFsdWVzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50" +
          "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ARowCg5OZXdWYWx1" +
          "ZXNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGjAKDk9s" +
          "ZFZhbHVlc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi" +
          "rgQKE0hpc3RvcnlQYWdlUmVzVjAxMDISNgoFaXRlbXMYASADKAsyJy5hcGku" +
          "aGVscGRlc2sudjAxMDIuZHRvLkhpc3RvcnlSZXNWMDEwMhI5CghwYWdlSW5m" +
          "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz" +
          "RHRvEhgKEGhpc3RvcnlFdmVudFR5cGUYAyABKAUSUwoMY3VzdG9tRmllbGRz" +
          "GAQgAygLMj0uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IaXN0b3J5UGFnZVJl" +
          "c1YwMTAyLkN1c3RvbUZpZWxkc0VudHJ5Ek0KCW5ld1ZhbHVlcxgFIAMoCzI6" +
          "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGlzdG9yeVBhZ2VSZXNWMDEwMi5O" +
          "ZXdWYWx1ZXNFbnRyeRJNCglvbGRWYWx1ZXMYBiADKAsyOi5hcGkuaGVscGRl" +
          "c2sudjAxMDIuZHRvLkhpc3RvcnlQYWdlUmVzVjAxMDIuT2xkVmFsdWVzRW50" +
          "cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl" +
          "GAIgASgJOgI4ARowCg5OZXdWYWx1ZXNFbnRyeRILCgNrZXkYASABKAkSDQoF" +
          "dmFsdWUYAiABKAk6AjgBGjAKDk9sZFZhbHVlc0VudHJ5EgsKA2tleRgBIAEo" +
          "CRINCgV2YWx1ZRgCIAEoCToCOAEiTQoTSGlzdG9yeUxpc3RSZXNWMDEwMhI2" +
          "CgVpdGVtcxgBIAMoCzInLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGlzdG9y" +
          "eVJlc1YwMTAyIu4ECg9IaXN0b3J5UmVzVjAxMDISCgoCaWQYASABKAkSEQoJ" +
          "b3BlcmF0aW9uGAIgASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJEjAKCmluY2lk" +
          "ZW50SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJ" +
          "b2NjdXJlZE9uGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIs" +
          "CgZkb25lQnkYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS" +
          "GAoQaGlzdG9yeUV2ZW50VHlwZRgHIAEoBRJPCgxjdXN0b21GaWVsZHMYCCAD" +
          "KAsyOS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkhpc3RvcnlSZXNWMDEwMi5D" +
          "dXN0b21GaWVsZHNFbnRyeRJJCgluZXdWYWx1ZXMYCSADKAsyNi5hcGkuaGVs" +
          "cGRlc2sudjAxMDIuZHRvLkhpc3RvcnlSZXNWMDEwMi5OZXdWYWx1ZXNFbnRy" +
          "eRJJCglvbGRWYWx1ZXMYCiADKAsyNi5hcGkuaGVscGRlc2sudjAxMDIuZHRv" +
          "Lkhpc3RvcnlSZXNWMDEwMi5PbGRWYWx1ZXNFbnRyeRozChFDdXN0b21GaWVs" +
          "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGjAKDk5l" +
          "d1ZhbHVlc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEa" +
          "MAoOT2xkVmFsdWVzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ" +
          "OgI4ASKKAgodSGlzdG9yeUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3Rh" +
          "dHVzGAEgASgFEjkKBGRhdGEYAiABKAsyKy5hcGkuaGVscGRlc2sudjAxMDIu" +
          "ZHRvLkhpc3RvcnlMaXN0UmVzVjAxMDISUQoGZXJyb3JzGAMgAygLMkEuYXBp" +
          "LmhlbHBkZXNrLnYwMTAyLmR0by5IaXN0b3J5TGlzdFJlc0R0b01lc3NhZ2VW" +
          "MDEwMi5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9y" +
          "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3Rp" +
          "dGxlIv4BChlIaXN0b3J5UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgB" +
          "IAEoBRI1CgRkYXRhGAIgASgLMicuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5I" +
          "aXN0b3J5UmVzVjAxMDISTQoGZXJyb3JzGAMgAygLMj0uYXBpLmhlbHBkZXNr" +
          "LnYwMTAyLmR0by5IaXN0b3J5UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0Vu" +
          "dHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5" +
          "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUimQIKHUhpc3Rv" +
          "cnlQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0" +
          "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZl" +
          "cnJvcnMYAyADKAsyQS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkhpc3RvcnlQ" +
          "YWdlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EjkKBGRhdGEYBCAB" +
          "KAsyKy5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkhpc3RvcnlQYWdlUmVzVjAx" +
          "MDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ" +
          "OgI4AUInqgIkQXBwLkdycGMuUHJvdG9idWYuSGVscERlc2sudjAxMDIuRFRP" +
          "YgZwcm90bzM="
          };
      // The dependency array must list every imported descriptor. Reading each Descriptor here
      // forces those files to be built first, so they can resolve cross-file references such as
      // the page-info and timestamp field types. In the type-info array, position n becomes
      // MessageTypes[n]: CreateHistoryItemRequestV0102 is 0 and HistoryPageResDtoMessageV0102 is
      // 7. The final argument of each entry holds one slot per nested type. For example, the three
      // maps CustomFields, NewValues and OldValues give three nulls, the lone Errors map gives
      // one, and HistoryListResV0102, with no maps, passes null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateHistoryItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateHistoryItemRequestV0102.Parser, new[]{ "Operation", "Description", "IncidentId", "DoneBy", "HistoryEventType", "CustomFields", "NewValues", "OldValues" }, null, null, null, [null, null, null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateHistoryRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateHistoryRequestV0102.Parser, new[]{ "Operation", "Description", "IncidentId", "DoneBy", "HistoryEventType", "CustomFields", "NewValues", "OldValues" }, null, null, null, [null, null, null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryPageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryPageResV0102.Parser, new[]{ "Items", "PageInfo", "HistoryEventType", "CustomFields", "NewValues", "OldValues" }, null, null, null, [null, null, null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryResV0102.Parser, new[]{ "Id", "Operation", "Description", "IncidentId", "OccuredOn", "DoneBy", "HistoryEventType", "CustomFields", "NewValues", "OldValues" }, null, null, null, [null, null, null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryPageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null])
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// Request payload for creating a single history entry. It has the same eight properties, in the
  /// same order, as CreateHistoryRequestV0102, but is bound to a separate descriptor slot.
  /// </summary>
  public sealed class CreateHistoryItemRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateHistoryItemRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches this class's position as the first entry in the type-info array of the
      // static constructor.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Operation and Description default to the empty string, so an unset value reads as "" rather
    /// than null.
    /// </summary>
    public string Operation { get; set; } = "";
    public string Description { get; set; } = "";
    /// <summary>
    /// IncidentId and DoneBy have no initializer, so they start as null. Code that reads them must
    /// handle null, which is distinct from an empty string.
    /// </summary>
    public string IncidentId { get; set; }
    public string DoneBy { get; set; }
    /// <summary>
    /// Stays 0 when never set; the code gives no meaning to particular values.
    /// </summary>
    public int HistoryEventType { get; set; }
    /// <summary>
    /// The three maps are get-only and created once per instance, so callers fill them through Add
    /// or the indexer rather than by replacing them. For string keys, Add throws on a key that is
    /// already present, while the indexer overwrites it.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> NewValues { get; } = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> OldValues { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Shares its property set and defaults with CreateHistoryItemRequestV0102 but resolves to
  /// MessageTypes[1]. The two classes are not interchangeable where a specific descriptor is
  /// expected.
  /// </summary>
  public sealed class CreateHistoryRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateHistoryRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    public string Operation { get; set; } = "";
    public string Description { get; set; } = "";
    public string IncidentId { get; set; }
    public string DoneBy { get; set; }
    public int HistoryEventType { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> NewValues { get; } = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> OldValues { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Holds one page of history entries together with paging data, plus the event-type and value
  /// maps at page level.
  /// </summary>
  public sealed class HistoryPageResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HistoryPageResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Get-only and starts empty. An empty page is an empty Items list, never null.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryResV0102>();
    /// <summary>
    /// Reference-typed with no initializer, so it is null until assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
    public int HistoryEventType { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> NewValues { get; } = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> OldValues { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Unpaged counterpart of HistoryPageResV0102: just the list of entries, with no page info or
  /// maps. Its type-info entry therefore passes null for nested types.
  /// </summary>
  public sealed class HistoryListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HistoryListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryResV0102>();
  }

  /// <summary>
  /// The single history entry returned to callers, used as the element type of both the page and
  /// list results. It is the only message here with Id and OccuredOn, and it uses MessageTypes[4].
  /// </summary>
  public sealed class HistoryResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HistoryResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Id defaults to "", so a newly built entry has an empty id rather than a null one.
    /// </summary>
    public string Id { get; set; } = "";
    public string Operation { get; set; } = "";
    public string Description { get; set; } = "";
    public string IncidentId { get; set; }
    /// <summary>
    /// Null until set. Consumers need a null check before converting it, for example with
    /// ToDateTime.
    /// </summary>
    public pbwkt::Timestamp OccuredOn { get; set; }
    public string DoneBy { get; set; }
    public int HistoryEventType { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> NewValues { get; } = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> OldValues { get; } = new pbc::MapField<string, string>();
  }

  /// <summary>
  /// Response wrapper around HistoryListResV0102. Its Errors map is keyed by string and starts
  /// empty on each instance.
  /// </summary>
  public sealed class HistoryListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HistoryListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Plain int that defaults to 0. The code gives no meaning to any status value.
    /// </summary>
    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryListResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null means the title is absent. An empty string counts as present, because HasTitle tests
    /// only for null.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// True for any non-null value, including "". For example, after Title = "" it returns true,
    /// and after ClearTitle it returns false.
    /// </summary>
    public bool HasTitle { get { return Title != null; } }
    /// <summary>
    /// Equivalent to assigning null directly; both make HasTitle false.
    /// </summary>
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Response wrapper around a single HistoryResV0102. Its Title presence works the same way as in
  /// HistoryListResDtoMessageV0102.
  /// </summary>
  public sealed class HistoryResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HistoryResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Response wrapper around a HistoryPageResV0102. Its declaration order differs from the other
  /// two wrappers (Title second, Data last), matching the property order in its type-info entry.
  /// </summary>
  public sealed class HistoryPageResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HistoryPageResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// Null when unset. This class has no HasTitle or ClearTitle, so callers test presence by
    /// comparing with null.
    /// </summary>
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until assigned, so a response built without a page carries no Data at all rather than
    /// an empty page.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryPageResV0102 Data { get; set; }
  }

  #endregion
}

#endregion Designer generated code
