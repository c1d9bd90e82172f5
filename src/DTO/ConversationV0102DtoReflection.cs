/*
 * Builds the protobuf schema for a set of help-desk conversation messages and declares the CLR
 * classes that the schema maps to. The static constructor decodes an embedded serialized
 * descriptor and links it to the common DTO and well-known wrapper descriptors. It also pairs each
 * schema message with a class, its parser and its property names. Each class reaches its own
 * schema through a fixed index into that shared descriptor, so the index in each Descriptor getter
 * and the position of its entry in the registration list must stay in step. The classes shown here
 * declare only properties: request shapes, single, list and page results, and envelopes carrying a
 * status code, an error map and a title.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/conversation-v0102-dto.proto</summary>
  public static class ConversationV0102DtoReflection {

    #region File Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/conversation-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this is the first touch of a static member, so it runs the static constructor
      // before returning. Every message class's Descriptor getter goes through here, so the file
      // descriptor is built once and shared by all of them.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, so after type initialization it holds the
    /// same instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this exactly once per application domain, before the first static member access, so
    /// no locking is needed around the assignment. If any step throws, the runtime wraps the
    /// exception in a TypeInitializationException. Every later access to Descriptor then throws
    /// again, leaving all message classes here without a schema.
    /// </summary>
    static ConversationV0102DtoReflection() {
      // The descriptor bytes are stored as Base64 text split across many literals and joined with
      // string.Concat. A malformed chunk makes FromBase64String throw FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvaGVscGRlc2svdjAxMDIvY29udmVyc2F0aW9uLXYwMTAyLWR0by5w",
            "cm90bxIWYXBpLmhlbHBkZXNrLnYwMTAyLmR0bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvIqsDCgtDb3ZlcnNhdGlvbhIqCgRmcm9tGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEgoKAnRvGAIgASgJEi0KB3N1YmplY3QYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDAoEYm9keRgEIAEo",
            "CRIwCgphdHRhY2htZW50GAUgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCHNlbmREYXRlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KB2ZvcndhcmQYByADKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLcmVxdWVzdGVySWQYCCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKaW5jaWRlbnRJZBgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1zaG93UmVxdWVzdGVyGAogASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSLCAwoiQ3JlYXRlQ29udmVy",
            "c2F0aW9uSXRlbVJlcXVlc3RWMDEwMhIqCgRmcm9tGAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEgoKAnRvGAIgASgJEi0KB3N1YmplY3QY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDAoEYm9keRgE",
            "IAEoCRIwCgphdHRhY2htZW50GAUgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCHNlbmREYXRlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi0KB2ZvcndhcmQYByADKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMQoLcmVxdWVzdGVySWQYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKaW5jaWRlbnRJZBgJIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1zaG93UmVxdWVzdGVyGAog",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSLOAwoiVXBkYXRlQ29u",
            "dmVyc2F0aW9uSXRlbVJlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRIqCgRmcm9t",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgoKAnRvGAMg",
            "ASgJEi0KB3N1YmplY3QYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSDAoEYm9keRgFIAEoCRIwCgphdHRhY2htZW50GAYgAygLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHNlbmREYXRlGAcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2ZvcndhcmQYCCADKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLcmVxdWVzdGVySWQY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKaW5jaWRl",
            "bnRJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1z",
            "aG93UmVxdWVzdGVyGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZSK+AwoeQ3JlYXRlQ29udmVyc2F0aW9uUmVxdWVzdFYwMTAyEioKBGZyb20Y",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSCgoCdG8YAiAB",
            "KAkSLQoHc3ViamVjdBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIMCgRib2R5GAQgASgJEjAKCmF0dGFjaG1lbnQYBSADKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIc2VuZERhdGUYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHZm9yd2FyZBgHIAMoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtyZXF1ZXN0ZXJJZBgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgppbmNpZGVu",
            "dElkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDXNo",
            "b3dSZXF1ZXN0ZXIYCiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "IsoDCh5VcGRhdGVDb252ZXJzYXRpb25SZXF1ZXN0VjAxMDISCgoCaWQYASAB",
            "KAkSKgoEZnJvbRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIKCgJ0bxgDIAEoCRItCgdzdWJqZWN0GAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEgwKBGJvZHkYBSABKAkSMAoKYXR0YWNobWVudBgG",
            "IAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghzZW5kRGF0",
            "ZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdmb3J3",
            "YXJkGAggAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3Jl",
            "cXVlc3RlcklkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCmluY2lkZW50SWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoNc2hvd1JlcXVlc3RlchgLIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUi1gMKHlJlcGxheUNvbnZlcnNhdGlvblJlcXVlc3RWMDEw",
            "MhIWCg5jb252ZXJzYXRpb25JZBgBIAEoCRIqCgRmcm9tGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEigKAnRvGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3N1YmplY3QYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDAoEYm9keRgFIAEoCRIwCgphdHRh",
            "Y2htZW50GAYgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAK",
            "CHNlbmREYXRlGAcgASgJEi0KB2ZvcndhcmQYCCADKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMQoLcmVxdWVzdGVySWQYCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKaW5jaWRlbnRJZBgKIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1zaG93UmVxdWVzdGVy",
            "GAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSLcAwoaUmVwbGF5",
            "Q29udmVyc2F0aW9uUmVzVjAxMDISCgoCaWQYASABKAkSFgoOY29udmVyc2F0",
            "aW9uSWQYAiABKAkSKgoEZnJvbRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIoCgJ0bxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCgdzdWJqZWN0GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEgwKBGJvZHkYBiABKAkSMAoKYXR0YWNobWVudBgHIAMoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghzZW5kRGF0ZRgIIAEo",
            "CRItCgdmb3J3YXJkGAkgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC3JlcXVlc3RlcklkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCmluY2lkZW50SWQYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJY3JlYXRlZEF0GAwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIpIBChhDb252ZXJzYXRpb25QYWdlUmVzVjAx",
            "MDISOwoFaXRlbXMYASADKAsyLC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkNv",
            "bnZlcnNhdGlvblJlc1YwMTAyEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iVwoYQ29udmVyc2F0",
            "aW9uTGlzdFJlc1YwMTAyEjsKBWl0ZW1zGAEgAygLMiwuYXBpLmhlbHBkZXNr",
            "LnYwMTAyLmR0by5Db252ZXJzYXRpb25SZXNWMDEwMiKnBAoUQ29udmVyc2F0",
            "aW9uUmVzVjAxMDISCgoCaWQYASABKAkSKgoEZnJvbRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIKCgJ0bxgDIAEoCRItCgdzdWJqZWN0",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgwKBGJvZHkY",
            "BSABKAkSMAoKYXR0YWNobWVudBgGIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghzZW5kRGF0ZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCgdmb3J3YXJkGAggAygLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKC3JlcXVlc3RlcklkGAkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmluY2lkZW50SWQYCiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNc2hvd1JlcXVlc3RlchgL",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNAoOY29udmVyc2F0",
            "aW9uSWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJ",
            "Y3JlYXRlZEF0GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "IpkCCiJDb252ZXJzYXRpb25MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0",
            "YXR1cxgBIAEoBRI+CgRkYXRhGAIgASgLMjAuYXBpLmhlbHBkZXNrLnYwMTAy",
            "LmR0by5Db252ZXJzYXRpb25MaXN0UmVzVjAxMDISVgoGZXJyb3JzGAMgAygL",
            "MkYuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Db252ZXJzYXRpb25MaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACI",
            "AQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUIICgZfdGl0bGUijQIKHkNvbnZlcnNhdGlvblJlc0R0b01lc3NhZ2VW",
            "MDEwMhIOCgZzdGF0dXMYASABKAUSOgoEZGF0YRgCIAEoCzIsLmFwaS5oZWxw",
            "ZGVzay52MDEwMi5kdG8uQ29udmVyc2F0aW9uUmVzVjAxMDISUgoGZXJyb3Jz",
            "GAMgAygLMkIuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Db252ZXJzYXRpb25S",
            "ZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSEgoFdGl0bGUYBCABKAlI",
            "AIgBARotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQggKBl90aXRsZSKfAgokUmVwbGF5Q29udmVyc2F0aW9uUmVzRHRv",
            "TWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJACgRkYXRhGAIgASgLMjIu",
            "YXBpLmhlbHBkZXNrLnYwMTAyLmR0by5SZXBsYXlDb252ZXJzYXRpb25SZXNW",
            "MDEwMhJYCgZlcnJvcnMYAyADKAsySC5hcGkuaGVscGRlc2sudjAxMDIuZHRv",
            "LlJlcGxheUNvbnZlcnNhdGlvblJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNF",
            "bnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIqgCCiJDb252",
            "ZXJzYXRpb25QYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJWCgZlcnJvcnMYAyADKAsyRi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkNv",
            "bnZlcnNhdGlvblBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkS",
            "PgoEZGF0YRgEIAEoCzIwLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQ29udmVy",
            "c2F0aW9uUGFnZVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCJ6oCJEFwcC5HcnBjLlByb3RvYnVmLkhl",
            "bHBEZXNrLnYwMTAyLkRUT2IGcHJvdG8z"));
      // Builds the descriptor from the decoded bytes. Reading the two dependency Descriptor
      // properties forces the common DTO and wrapper reflection classes to initialize first. The
      // GeneratedClrTypeInfo entries are paired with the schema's message types by position: entry
      // 0 is Coversation, entry 1 is CreateConversationItemRequestV0102, and so on up to entry 13,
      // ConversationPageResDtoMessageV0102. These are the MessageTypes indices the getters below
      // use. Property names are matched to fields in order as well. Each envelope's single null
      // nested entry stands for its Errors map entry, which has no CLR class, and three envelopes
      // list "Title" as a oneof.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.Coversation), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.Coversation.Parser, new[]{ "From", "To", "Subject", "Body", "Attachment", "SendDate", "Forward", "RequesterId", "IncidentId", "ShowRequester" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateConversationItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateConversationItemRequestV0102.Parser, new[]{ "From", "To", "Subject", "Body", "Attachment", "SendDate", "Forward", "RequesterId", "IncidentId", "ShowRequester" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateConversationItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateConversationItemRequestV0102.Parser, new[]{ "Id", "From", "To", "Subject", "Body", "Attachment", "SendDate", "Forward", "RequesterId", "IncidentId", "ShowRequester" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateConversationRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateConversationRequestV0102.Parser, new[]{ "From", "To", "Subject", "Body", "Attachment", "SendDate", "Forward", "RequesterId", "IncidentId", "ShowRequester" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateConversationRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateConversationRequestV0102.Parser, new[]{ "Id", "From", "To", "Subject", "Body", "Attachment", "SendDate", "Forward", "RequesterId", "IncidentId", "ShowRequester" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ReplayConversationRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ReplayConversationRequestV0102.Parser, new[]{ "ConversationId", "From", "To", "Subject", "Body", "Attachment", "SendDate", "Forward", "RequesterId", "IncidentId", "ShowRequester" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ReplayConversationResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ReplayConversationResV0102.Parser, new[]{ "Id", "ConversationId", "From", "To", "Subject", "Body", "Attachment", "SendDate", "Forward", "RequesterId", "IncidentId", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationPageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationResV0102.Parser, new[]{ "Id", "From", "To", "Subject", "Body", "Attachment", "SendDate", "Forward", "RequesterId", "IncidentId", "ShowRequester", "ConversationId", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ReplayConversationResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ReplayConversationResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationPageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// Carries the fields for creating one conversation item. Of its strings, only To and Body start
  /// as empty. From, Subject, SendDate, RequesterId and IncidentId start null, so a null read means
  /// the value was never set, which is a different state from an empty string.
  /// </summary>
  public sealed class CreateConversationItemRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateConversationItemRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match this class's position in the GeneratedClrTypeInfo list; moving either
      // one alone would give this class another message's schema.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    public string From { get; set; }
    /// <summary>
    /// To starts as "", so a fresh instance never reads null here, unlike From just above.
    /// </summary>
    public string To { get; set; } = "";
    public string Subject { get; set; }
    public string Body { get; set; } = "";
    /// <summary>
    /// This list is get-only and created with the object, so it is never null and cannot be
    /// replaced. Callers fill it with Add or AddRange, and an empty list means no attachments.
    /// </summary>
    public pbc::RepeatedField<string> Attachment { get; } = new pbc::RepeatedField<string>();
    public string SendDate { get; set; }
    /// <summary>
    /// Forward follows the same get-only pattern. To copy recipients from another message, add its
    /// items rather than assigning the property.
    /// </summary>
    public pbc::RepeatedField<string> Forward { get; } = new pbc::RepeatedField<string>();
    public string RequesterId { get; set; }
    public string IncidentId { get; set; }
    /// <summary>
    /// The nullable bool gives three states: null when unset, or an explicit true or false. Checks
    /// should test HasValue before using Value.
    /// </summary>
    public bool? ShowRequester { get; set; }
  }

  /// <summary>
  /// Same shape as the create-item request with an Id in front. That shifts every other property
  /// one place later in its property-name list in the static constructor.
  /// </summary>
  public sealed class UpdateConversationItemRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateConversationItemRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Id starts as "" rather than null, so an update built without setting it carries an empty
    /// identifier, not a missing one.
    /// </summary>
    public string Id { get; set; } = "";
    public string From { get; set; }
    public string To { get; set; } = "";
    public string Subject { get; set; }
    public string Body { get; set; } = "";
    public pbc::RepeatedField<string> Attachment { get; } = new pbc::RepeatedField<string>();
    public string SendDate { get; set; }
    public pbc::RepeatedField<string> Forward { get; } = new pbc::RepeatedField<string>();
    public string RequesterId { get; set; }
    public string IncidentId { get; set; }
    public bool? ShowRequester { get; set; }
  }

  /// <summary>
  /// Has the same properties and defaults as CreateConversationItemRequestV0102 but is a separate
  /// sealed type registered at index 3. Values from one must be copied property by property to the
  /// other.
  /// </summary>
  public sealed class CreateConversationRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateConversationRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    public string From { get; set; }
    public string To { get; set; } = "";
    public string Subject { get; set; }
    public string Body { get; set; } = "";
    public pbc::RepeatedField<string> Attachment { get; } = new pbc::RepeatedField<string>();
    /// <summary>
    /// SendDate starts null here, but in the reply request below it starts as "". Code shared
    /// between these types cannot rely on a single default.
    /// </summary>
    public string SendDate { get; set; }
    public pbc::RepeatedField<string> Forward { get; } = new pbc::RepeatedField<string>();
    public string RequesterId { get; set; }
    public string IncidentId { get; set; }
    public bool? ShowRequester { get; set; }
  }

  /// <summary>
  /// Mirrors the update-item request field for field and is registered at index 4. Id leads its
  /// property-name list just as it does there.
  /// </summary>
  public sealed class UpdateConversationRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateConversationRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    public string Id { get; set; } = "";
    public string From { get; set; }
    public string To { get; set; } = "";
    public string Subject { get; set; }
    public string Body { get; set; } = "";
    public pbc::RepeatedField<string> Attachment { get; } = new pbc::RepeatedField<string>();
    public string SendDate { get; set; }
    public pbc::RepeatedField<string> Forward { get; } = new pbc::RepeatedField<string>();
    public string RequesterId { get; set; }
    public string IncidentId { get; set; }
    public bool? ShowRequester { get; set; }
  }

  /// <summary>
  /// Carries a reply to an existing conversation, keyed by ConversationId. Its defaults differ from
  /// the other requests: To starts null instead of "", and SendDate starts as "" instead of null.
  /// </summary>
  public sealed class ReplayConversationRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ReplayConversationRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// ConversationId starts as "", so a reply with no target conversation set reads as empty, not
    /// null.
    /// </summary>
    public string ConversationId { get; set; } = "";
    public string From { get; set; }
    public string To { get; set; }
    public string Subject { get; set; }
    public string Body { get; set; } = "";
    public pbc::RepeatedField<string> Attachment { get; } = new pbc::RepeatedField<string>();
    public string SendDate { get; set; } = "";
    public pbc::RepeatedField<string> Forward { get; } = new pbc::RepeatedField<string>();
    public string RequesterId { get; set; }
    public string IncidentId { get; set; }
    public bool? ShowRequester { get; set; }
  }

  /// <summary>
  /// Result of a reply. It adds Id and CreatedAt to the reply request's fields and has no
  /// ShowRequester, matching the twelve names in its registration entry.
  /// </summary>
  public sealed class ReplayConversationResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ReplayConversationResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    /// <summary>
    /// Id and ConversationId both start as "", while CreatedAt, like From and To, starts null.
    /// </summary>
    public string Id { get; set; } = "";
    public string ConversationId { get; set; } = "";
    public string From { get; set; }
    public string To { get; set; }
    public string Subject { get; set; }
    public string Body { get; set; } = "";
    public pbc::RepeatedField<string> Attachment { get; } = new pbc::RepeatedField<string>();
    public string SendDate { get; set; } = "";
    public pbc::RepeatedField<string> Forward { get; } = new pbc::RepeatedField<string>();
    public string RequesterId { get; set; }
    public string IncidentId { get; set; }
    /// <summary>
    /// CreatedAt is kept as a string, not a date type, so any parsing or formatting falls to the
    /// code that reads or writes it.
    /// </summary>
    public string CreatedAt { get; set; }
  }

  /// <summary>
  /// Holds one page of conversation results. Items has the entries, and PageInfo carries paging
  /// data typed from the common DTO schema this file imports.
  /// </summary>
  public sealed class ConversationPageResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ConversationPageResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationResV0102>();
    /// <summary>
    /// PageInfo has no initializer, so it stays null until assigned; readers must check it before
    /// using its members.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Holds the same Items list as the page result but with no paging data attached.
  /// </summary>
  public sealed class ConversationListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ConversationListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[8]; }
    }

    /// <summary>
    /// Items starts empty and is get-only, so a response with no conversations shows an empty list,
    /// never null.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationResV0102>();
  }

  /// <summary>
  /// Full conversation record: the update fields (Id first) plus ConversationId and CreatedAt,
  /// thirteen in all, in the same order as its property-name list.
  /// </summary>
  public sealed class ConversationResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ConversationResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[9]; }
    }

    public string Id { get; set; } = "";
    public string From { get; set; }
    public string To { get; set; } = "";
    public string Subject { get; set; }
    public string Body { get; set; } = "";
    public pbc::RepeatedField<string> Attachment { get; } = new pbc::RepeatedField<string>();
    public string SendDate { get; set; }
    public pbc::RepeatedField<string> Forward { get; } = new pbc::RepeatedField<string>();
    public string RequesterId { get; set; }
    public string IncidentId { get; set; }
    public bool? ShowRequester { get; set; }
    /// <summary>
    /// ConversationId starts null here, unlike Id in this class and unlike ConversationId in the
    /// reply types, where it starts as "".
    /// </summary>
    public string ConversationId { get; set; }
    public string CreatedAt { get; set; }
  }

  /// <summary>
  /// Envelope pairing a status code and an error map with a list result and an optional title. The
  /// same four-part shape recurs in the next three envelope classes.
  /// </summary>
  public sealed class ConversationListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ConversationListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[10]; }
    }

    /// <summary>
    /// Status is a plain int that defaults to 0. Nothing here maps it to meanings, so its values
    /// come from the code that builds the message.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Data starts null, so an envelope carrying only errors has no list at all rather than an
    /// empty one.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationListResV0102 Data { get; set; }
    /// <summary>
    /// The string-to-string map is created with the message and exposed get-only. Entries go in
    /// through Add, which throws on an existing key, or through the indexer, which overwrites. An
    /// empty map means no errors were recorded.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    /// <summary>
    /// Presence is judged by null alone: setting Title = "" gives HasTitle true, and only
    /// ClearTitle or assigning null makes it false.
    /// </summary>
    public bool HasTitle { get { return Title != null; } }
    /// <summary>
    /// Resets Title to null, after which HasTitle returns false and the title counts as absent.
    /// </summary>
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope for a single conversation. It has the same Status, Errors and optional Title as the
  /// list envelope, but Data holds one ConversationResV0102.
  /// </summary>
  public sealed class ConversationResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ConversationResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[11]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope for a reply result. Data is a ReplayConversationResV0102, and Title presence works
  /// through HasTitle and ClearTitle as in the two envelopes above.
  /// </summary>
  public sealed class ReplayConversationResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ReplayConversationResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[12]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ReplayConversationResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope for a paged result. Its properties run Status, Title, Errors, Data, matching the name
  /// order in its registration entry. Unlike the other envelopes, it lists no oneof for Title and
  /// offers no HasTitle or ClearTitle.
  /// </summary>
  public sealed class ConversationPageResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ConversationPageResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[13]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// Title starts null here too, but with no HasTitle, callers must test for null themselves to
    /// tell an absent title from an empty one.
    /// </summary>
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data starts null, so a page envelope with errors and no results has no page object to read.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationPageResV0102 Data { get; set; }
  }

  #endregion
}

#endregion Designer generated code
