/*
 * Defines the message classes for creating and returning incident service details, and builds the
 * shared file descriptor that each of them looks up. A static constructor decodes an embedded
 * descriptor, links it to two dependency descriptors, and registers the enum and message types in
 * a fixed order. Each message class then fetches its own descriptor by index into that file's
 * MessageTypes list, so the registration order and those indices must stay in step. The request
 * and single-result types carry the detail fields, and the list and page types wrap collections of
 * results. Three envelope types pair a status, a title and an error map with one of those
 * payloads.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/incidentservicedetail-v0102-dto.proto</summary>
  public static class IncidentservicedetailV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/incidentservicedetail-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor that the static constructor built. Reading this property is what
      // first runs that constructor, so a caller only sees the value after it has been assigned.
      // If construction failed, the read throws TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor. Every message class below reads it through the
    /// public Descriptor property rather than touching this field directly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per process, thread-safely, before any static member is first used.
    /// An exception thrown here leaves the whole type unusable, and every later access rethrows as
    /// TypeInitializationException.
    /// </summary>
    static IncidentservicedetailV0102DtoReflection() {
      // string.Concat joins the pieces into one Base64 text, which is decoded into the serialized
      // descriptor bytes. A malformed piece makes FromBase64String throw FormatException, which
      // aborts the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvaGVscGRlc2svdjAxMDIvaW5jaWRlbnRzZXJ2aWNlZGV0YWlsLXYw",
            "MTAyLWR0by5wcm90bxIWYXBpLmhlbHBkZXNrLnYwMTAyLmR0bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvIogGCidDcmVhdGVJbmNpZGVudFNlcnZpY2VEZXRhaWxS",
            "ZXF1ZXN0VjAxMDISEgoKY2F0ZWdvcnlJZBgBIAEoCRISCgppbmNpZGVudElk",
            "GAIgASgJEioKBHBvcnQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMwoOYW5udWFsUXVhbnRpdHkYBCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRI1Cg90cmFkZU5hbWVBcmFiaWMYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQdHJhZGVOYW1lRW5nbGlzaBgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgV1c2FnZRgH",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMChF1bml0T2ZN",
            "ZWFzdXJlbWVudBgIIAEoDjIxLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVs",
            "cERlc2tVbml0T2ZNZWFzdXJlbWVudBIsCgZoc0NvZGUYCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQgoMY2hlbWljYWxUeXBlGAogASgO",
            "MiwuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IZWxwRGVza0NoZW1pY2FsVHlw",
            "ZRJYChdhdXRob3JpemF0aW9uUmVwb3J0VHlwZRgLIAEoDjI3LmFwaS5oZWxw",
            "ZGVzay52MDEwMi5kdG8uSGVscERlc2tBdXRob3JpemF0aW9uUmVwb3J0VHlw",
            "ZRJAChpjbGVhcmluZ0FnZW50TGljZW5zZU51bWJlchgMIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghmcm9tRGF0ZRgNIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZ0b0RhdGUYDiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUilAYKJ1VwZGF0ZUluY2lkZW50",
            "U2VydmljZURldGFpbFJlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRISCgpjYXRl",
            "Z29yeUlkGAIgASgJEhIKCmluY2lkZW50SWQYAyABKAkSKgoEcG9ydBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg5hbm51YWxRdWFu",
            "dGl0eRgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjUKD3Ry",
            "YWRlTmFtZUFyYWJpYxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI2ChB0cmFkZU5hbWVFbmdsaXNoGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEisKBXVzYWdlGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEkwKEXVuaXRPZk1lYXN1cmVtZW50GAkgASgOMjEu",
            "YXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IZWxwRGVza1VuaXRPZk1lYXN1cmVt",
            "ZW50EiwKBmhzQ29kZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJCCgxjaGVtaWNhbFR5cGUYCyABKA4yLC5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLkhlbHBEZXNrQ2hlbWljYWxUeXBlElgKF2F1dGhvcml6YXRpb25S",
            "ZXBvcnRUeXBlGAwgASgOMjcuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IZWxw",
            "RGVza0F1dGhvcml6YXRpb25SZXBvcnRUeXBlEkAKGmNsZWFyaW5nQWdlbnRM",
            "aWNlbnNlTnVtYmVyGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCGZyb21EYXRlGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBnRvRGF0ZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSKKBgodSW5jaWRlbnRTZXJ2aWNlRGV0YWlsUmVzVjAxMDISCgoC",
            "aWQYASABKAkSEgoKY2F0ZWdvcnlJZBgCIAEoCRISCgppbmNpZGVudElkGAMg",
            "ASgJEioKBHBvcnQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoOYW5udWFsUXVhbnRpdHkYBSABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRI1Cg90cmFkZU5hbWVBcmFiaWMYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQdHJhZGVOYW1lRW5nbGlzaBgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgV1c2FnZRgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMChF1bml0T2ZNZWFz",
            "dXJlbWVudBgJIAEoDjIxLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVscERl",
            "c2tVbml0T2ZNZWFzdXJlbWVudBIsCgZoc0NvZGUYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSQgoMY2hlbWljYWxUeXBlGAsgASgOMiwu",
            "YXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IZWxwRGVza0NoZW1pY2FsVHlwZRJY",
            "ChdhdXRob3JpemF0aW9uUmVwb3J0VHlwZRgMIAEoDjI3LmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uSGVscERlc2tBdXRob3JpemF0aW9uUmVwb3J0VHlwZRJA",
            "ChpjbGVhcmluZ0FnZW50TGljZW5zZU51bWJlchgNIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghmcm9tRGF0ZRgOIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZ0b0RhdGUYDyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUiaQohSW5jaWRlbnRTZXJ2aWNlRGV0",
            "YWlsTGlzdFJlc1YwMTAyEkQKBWl0ZW1zGAEgAygLMjUuYXBpLmhlbHBkZXNr",
            "LnYwMTAyLmR0by5JbmNpZGVudFNlcnZpY2VEZXRhaWxSZXNWMDEwMiKkAQoh",
            "SW5jaWRlbnRTZXJ2aWNlRGV0YWlsUGFnZVJlc1YwMTAyEkQKBWl0ZW1zGAEg",
            "AygLMjUuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5JbmNpZGVudFNlcnZpY2VE",
            "ZXRhaWxSZXNWMDEwMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrcCCidJbmNpZGVudFNlcnZp",
            "Y2VEZXRhaWxSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEkMK",
            "BGRhdGEYAiABKAsyNS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lkZW50",
            "U2VydmljZURldGFpbFJlc1YwMTAyElsKBmVycm9ycxgDIAMoCzJLLmFwaS5o",
            "ZWxwZGVzay52MDEwMi5kdG8uSW5jaWRlbnRTZXJ2aWNlRGV0YWlsUmVzRHRv",
            "TWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiwwIKK0luY2lkZW50U2Vydmlj",
            "ZURldGFpbExpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgF",
            "EkcKBGRhdGEYAiABKAsyOS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lk",
            "ZW50U2VydmljZURldGFpbExpc3RSZXNWMDEwMhJfCgZlcnJvcnMYAyADKAsy",
            "Ty5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lkZW50U2VydmljZURldGFp",
            "bExpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSKwoFdGl0bGUY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLDAgorSW5j",
            "aWRlbnRTZXJ2aWNlRGV0YWlsUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSXwoGZXJyb3JzGAMgAygLMk8uYXBpLmhlbHBkZXNrLnYw",
            "MTAyLmR0by5JbmNpZGVudFNlcnZpY2VEZXRhaWxQYWdlUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5hcGkuaGVscGRl",
            "c2sudjAxMDIuZHRvLkluY2lkZW50U2VydmljZURldGFpbFBhZ2VSZXNWMDEw",
            "MhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBKucBChlIZWxwRGVza1VuaXRPZk1lYXN1cmVtZW50Ei0KKUhFTFBfREVT",
            "S19VTklUX09GX01FQVNVUkVNRU5UX1VOU1BFQ0lGSUVEEAASJAogSEVMUF9E",
            "RVNLX1VOSVRfT0ZfTUVBU1VSRU1FTlRfS0cQARIlCiFIRUxQX0RFU0tfVU5J",
            "VF9PRl9NRUFTVVJFTUVOVF9QU0MQAhInCiNIRUxQX0RFU0tfVU5JVF9PRl9N",
            "RUFTVVJFTUVOVF9NRVRFUhADEiUKIUhFTFBfREVTS19VTklUX09GX01FQVNV",
            "UkVNRU5UX1RPThAEKoQBChRIZWxwRGVza0NoZW1pY2FsVHlwZRInCiNIRUxQ",
            "X0RFU0tfQ0hFTUlDQUxfVFlQRV9VTlNQRUNJRklFRBAAEiAKHEhFTFBfREVT",
            "S19DSEVNSUNBTF9UWVBFX1BVUkUQARIhCh1IRUxQX0RFU0tfQ0hFTUlDQUxf",
            "VFlQRV9NSVhFRBACKvEBCh9IZWxwRGVza0F1dGhvcml6YXRpb25SZXBvcnRU",
            "eXBlEjMKL0hFTFBfREVTS19BVVRIT1JJWkFUSU9OX1JFUE9SVF9UWVBFX1VO",
            "U1BFQ0lGSUVEEAASLgoqSEVMUF9ERVNLX0FVVEhPUklaQVRJT05fUkVQT1JU",
            "X1RZUEVfSU1QT1JUEAESLgoqSEVMUF9ERVNLX0FVVEhPUklaQVRJT05fUkVQ",
            "T1JUX1RZUEVfRVhQT1JUEAISOQo1SEVMUF9ERVNLX0FVVEhPUklaQVRJT05f",
            "UkVQT1JUX1RZUEVfSU1QT1JUX0FORF9FWFBPUlQQA0InqgIkQXBwLkdycGMu",
            "UHJvdG9idWYuSGVscERlc2sudjAxMDIuRFRPYgZwcm90bzM="));
      // Builds the file descriptor from the decoded bytes, passing the common DTO descriptor and
      // the well-known wrapper descriptors as dependencies; reading them runs their own static
      // setup first. The type info lists three enum types, then one entry per message, each with
      // its parser and its property names in field order. A message's position in that list is the
      // index its class uses in MessageTypes; for example, the list wrapper is the fourth entry,
      // so it uses index 3.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskUnitOfMeasurement), typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskChemicalType), typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskAuthorizationReportType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateIncidentServiceDetailRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateIncidentServiceDetailRequestV0102.Parser, new[]{ "CategoryId", "IncidentId", "Port", "AnnualQuantity", "TradeNameArabic", "TradeNameEnglish", "Usage", "UnitOfMeasurement", "HsCode", "ChemicalType", "AuthorizationReportType", "ClearingAgentLicenseNumber", "FromDate", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateIncidentServiceDetailRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateIncidentServiceDetailRequestV0102.Parser, new[]{ "Id", "CategoryId", "IncidentId", "Port", "AnnualQuantity", "TradeNameArabic", "TradeNameEnglish", "Usage", "UnitOfMeasurement", "HsCode", "ChemicalType", "AuthorizationReportType", "ClearingAgentLicenseNumber", "FromDate", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailResV0102.Parser, new[]{ "Id", "CategoryId", "IncidentId", "Port", "AnnualQuantity", "TradeNameArabic", "TradeNameEnglish", "Usage", "UnitOfMeasurement", "HsCode", "ChemicalType", "AuthorizationReportType", "ClearingAgentLicenseNumber", "FromDate", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailPageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailPageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// Request payload for creating a detail: two identifier strings plus optional descriptive
  /// fields. Unlike the result type, it has no Id property.
  /// </summary>
  public sealed class CreateIncidentServiceDetailRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateIncidentServiceDetailRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches this type's place as the first entry in the message list registered in the
      // static constructor. Reordering that list without updating these indices would give a class
      // another message's descriptor.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentservicedetailV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// CategoryId and IncidentId start as empty strings, so reading them before any assignment
    /// never yields null. The auto-property setters accept any value, including null.
    /// </summary>
    public string CategoryId { get; set; } = "";
    public string IncidentId { get; set; } = "";
    /// <summary>
    /// Port and the other reference-typed properties below have no initializer, so they start null
    /// and must be checked before use.
    /// </summary>
    public string Port { get; set; }
    /// <summary>
    /// Nullable, so an unset quantity (null) stays distinct from an explicit 0.
    /// </summary>
    public int? AnnualQuantity { get; set; }
    public string TradeNameArabic { get; set; }
    public string TradeNameEnglish { get; set; }
    public string Usage { get; set; }
    /// <summary>
    /// With no initializer, each enum property starts at its enum's zero value, the C# default. All
    /// three enum types are registered in the static constructor.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskUnitOfMeasurement UnitOfMeasurement { get; set; }
    public string HsCode { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskChemicalType ChemicalType { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskAuthorizationReportType AuthorizationReportType { get; set; }
    public string ClearingAgentLicenseNumber { get; set; }
    public string FromDate { get; set; }
    public string ToDate { get; set; }
  }

  /// <summary>
  /// Carries one stored detail. It has the same properties as the create request plus a leading Id,
  /// matching the property-name list registered for it.
  /// </summary>
  public sealed class IncidentServiceDetailResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentServiceDetailResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this type's slot in the registration list, after the create and update request
      // entries.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentservicedetailV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Id, CategoryId and IncidentId default to empty strings, while every later reference-typed
    /// property defaults to null. Code that maps a result therefore needs null checks from Port
    /// onward.
    /// </summary>
    public string Id { get; set; } = "";
    public string CategoryId { get; set; } = "";
    public string IncidentId { get; set; } = "";
    public string Port { get; set; }
    public int? AnnualQuantity { get; set; }
    public string TradeNameArabic { get; set; }
    public string TradeNameEnglish { get; set; }
    public string Usage { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskUnitOfMeasurement UnitOfMeasurement { get; set; }
    public string HsCode { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskChemicalType ChemicalType { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskAuthorizationReportType AuthorizationReportType { get; set; }
    public string ClearingAgentLicenseNumber { get; set; }
    public string FromDate { get; set; }
    public string ToDate { get; set; }
  }

  /// <summary>
  /// Wraps a flat collection of results with no paging data. Its registered property list holds
  /// only Items.
  /// </summary>
  public sealed class IncidentServiceDetailListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentServiceDetailListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentservicedetailV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Get-only and created with the instance, so Items is never null. Callers add to or clear this
    /// collection instead of replacing it, and an empty collection is still a valid value.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailResV0102>();
  }

  /// <summary>
  /// Pairs one page of results with paging metadata whose type comes from the common DTO namespace.
  /// That is why the common descriptor is a dependency of this file.
  /// </summary>
  public sealed class IncidentServiceDetailPageResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentServiceDetailPageResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentservicedetailV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailResV0102>();
    /// <summary>
    /// Starts null. Unlike Items, it is settable, so a page object can hold results before its
    /// paging info is assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Response envelope for a single result, holding a status code, the payload, keyed error
  /// messages and a title. The static constructor registers its property names in this declaration
  /// order.
  /// </summary>
  public sealed class IncidentServiceDetailResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentServiceDetailResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentservicedetailV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Defaults to 0 when never set. Nothing in this file gives particular values any further
    /// meaning.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Starts null, so readers must check it before using the payload.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailResV0102 Data { get; set; }
    /// <summary>
    /// Get-only and initialized, so never null; entries are added per key. Add throws on a
    /// duplicate key, while the indexer overwrites. The single null nested-type slot in this type's
    /// registration stands for the map's entry type, which has no CLR class of its own.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
  }

  /// <summary>
  /// Same envelope shape as the single-result one, except that Data holds the unpaged list wrapper.
  /// </summary>
  public sealed class IncidentServiceDetailListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentServiceDetailListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentservicedetailV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// Starts null. Even when it is set, its own Items collection can still be empty, so an empty
    /// result means Data.Items.Count is 0.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailListResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
  }

  /// <summary>
  /// Page envelope whose members are declared in the order Status, Title, Errors, Data. The static
  /// constructor registers the names in that same order, unlike the other two envelopes, which put
  /// Data second and Title last.
  /// </summary>
  public sealed class IncidentServiceDetailPageResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentServiceDetailPageResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentservicedetailV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Behaves like the other envelopes' error maps: it is never null and starts empty, so an
    /// envelope with no errors has a Count of 0 rather than a missing map.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Starts null like the other envelopes' Data. Reaching the paging info takes two null checks,
    /// first Data and then Data.PageInfo.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentServiceDetailPageResV0102 Data { get; set; }
  }

  #endregion
}

#endregion Designer generated code
