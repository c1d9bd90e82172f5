/*
 * Registers a protobuf file descriptor for incident-approval request and response messages and
 * defines the CLR classes that map onto its message types. The static constructor of
 * ApprovalforincidentV0102DtoReflection decodes an embedded Base64 descriptor, links it to the
 * common DTO, wrapper and timestamp descriptors, and pairs each message with a CLR type, its
 * parser and its property names. Each message class exposes a static Descriptor that indexes into
 * the shared FileDescriptor's MessageTypes, so the first such access from any class runs that
 * constructor. Request classes carry create, update, state-change and add inputs, while response
 * classes carry single records and lists. The envelope classes wrap those payloads with a status
 * code, an error map and a title.
 */
#pragma warning disable 1591, 0612, 3021, 8981, 308
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/approvalforincident-v0102-dto.proto</summary>
  public static partial class ApprovalforincidentV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/approvalforincident-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so a caller never sees this unset; if
      // construction throws, this and every later access fail with a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and afterwards only read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before first use of this class; the message classes reach it indirectly through
    /// their own Descriptor getters, so no explicit initialization call is needed.
    /// </summary>
    static ApprovalforincidentV0102DtoReflection() {
      // The serialized descriptor is stored as concatenated Base64 chunks;
      // Convert.FromBase64String throws FormatException if the joined string stops being valid
      // Base64. Change the source schema and regenerate rather than editing these bytes by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvaGVscGRlc2svdjAxMDIvYXBwcm92YWxmb3JpbmNpZGVudC12MDEw",
            "Mi1kdG8ucHJvdG8SFmFwaS5oZWxwZGVzay52MDEwMi5kdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byJu",
            "CipDaGFuZ2VTdGF0ZUFwcHJvdmFsRm9ySW5jaWRlbnRSZXF1ZXN0VjAxMDIS",
            "CgoCaWQYASABKAkSNAoPaXNBcHByb3ZlU3RhdHVzGAIgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUirQMKKUNyZWF0ZUFwcHJvdmFsRm9ySW5j",
            "aWRlbnRJdGVtUmVxdWVzdFYwMTAyEjEKC2Rlc2NyaWJ0aW9uGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCHNlcXVlbmNlGAIgASgF",
            "EjEKC3RlY2huaWNhbklkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCmFwcHJvdmFsSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSEgoKaW5jaWRlbnRJZBgFIAEoCRIsCghpc0Fwcm92ZRgG",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLAoIaXNOb3RpZnkY",
            "ByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjQKD2lzQXBwcm92",
            "ZVN0YXR1cxgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAK",
            "CmFwcHJvdmVkQnkYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUiuQMKKVVwZGF0ZUFwcHJvdmFsRm9ySW5jaWRlbnRJdGVtUmVxdWVzdFYw",
            "MTAyEgoKAmlkGAEgASgJEjEKC2Rlc2NyaWJ0aW9uGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCHNlcXVlbmNlGAMgASgFEjEKC3Rl",
            "Y2huaWNhbklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCmFwcHJvdmFsSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSEgoKaW5jaWRlbnRJZBgGIAEoCRIsCghpc0Fwcm92ZRgHIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLAoIaXNOb3RpZnkYCCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjQKD2lzQXBwcm92ZVN0YXR1",
            "cxgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKCmFwcHJv",
            "dmVkQnkYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiqQMK",
            "JUNyZWF0ZUFwcHJvdmFsRm9ySW5jaWRlbnRSZXF1ZXN0VjAxMDISMQoLZGVz",
            "Y3JpYnRpb24YASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "EAoIc2VxdWVuY2UYAiABKAUSMQoLdGVjaG5pY2FuSWQYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKYXBwcm92YWxJZBgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgppbmNpZGVudElkGAUg",
            "ASgJEiwKCGlzQXByb3ZlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIsCghpc05vdGlmeRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSNAoPaXNBcHByb3ZlU3RhdHVzGAggASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSMAoKYXBwcm92ZWRCeRgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSKnAwoWQWRkQXByb3ZhbFJlcXVlc3RWMDEw",
            "MhIwCgphcHByb3ZhbElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhIKCmluY2lkZW50SWQYAiABKAkSMAoKYXBwcm92ZWRCeRgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCChxjaGFuZ2VNYW5h",
            "Z2VtZW50VGVjaG5pY2lhbklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCmNtVGVzdGVySWQYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMY21EZXBsb3llcklkGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE2NtUHJvdmlkZWRTb2x1dGlvbnMY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY21DYXRl",
            "Z29yeRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSK1Awol",
            "VXBkYXRlQXBwcm92YWxGb3JJbmNpZGVudFJlcXVlc3RWMDEwMhIKCgJpZBgB",
            "IAEoCRIxCgtkZXNjcmlidGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIQCghzZXF1ZW5jZRgDIAEoBRIxCgt0ZWNobmljYW5JZBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgphcHByb3Zh",
            "bElkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCmlu",
            "Y2lkZW50SWQYBiABKAkSLAoIaXNBcHJvdmUYByABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEiwKCGlzTm90aWZ5GAggASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRI0Cg9pc0FwcHJvdmVTdGF0dXMYCSABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIwCgphcHByb3ZlZEJ5GAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIqABCh9BcHByb3ZhbEZv",
            "ckluY2lkZW50UGFnZVJlc1YwMTAyEkIKBWl0ZW1zGAEgAygLMjMuYXBpLmhl",
            "bHBkZXNrLnYwMTAyLmR0by5BcHByb3ZhbEZvckluY2lkZW50UmVzVjAxMDIS",
            "OQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Q",
            "YWdlSW5mb1Jlc0R0byJlCh9BcHByb3ZhbEZvckluY2lkZW50TGlzdFJlc1Yw",
            "MTAyEkIKBWl0ZW1zGAEgAygLMjMuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5B",
            "cHByb3ZhbEZvckluY2lkZW50UmVzVjAxMDIiXwocQXBwcm92YWxJbmNpZGVu",
            "dExpc3RSZXNWMDEwMhI/CgVpdGVtcxgBIAMoCzIwLmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uQXBwcm92YWxJbmNpZGVudFJlc1YwMTAyIvcEChtBcHByb3Zh",
            "bEZvckluY2lkZW50UmVzVjAxMDISCgoCaWQYASABKAkSMQoLZGVzY3JpYnRp",
            "b24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoIc2Vx",
            "dWVuY2UYAyABKAUSMQoLdGVjaG5pY2FuSWQYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKYXBwcm92YWxJZBgFIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgppbmNpZGVudElkGAYgASgJEiwK",
            "CGlzQXByb3ZlGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIs",
            "Cghpc05vdGlmeRgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "NAoPaXNBcHByb3ZlU3RhdHVzGAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSMAoKYXBwcm92ZWRCeRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCgljcmVhdGVkQnkYCyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLwoJY3JlYXRlZEF0GAwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGxhc3RNb2RpZmllZBgNIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5sYXN0TW9kaWZpZWRC",
            "eRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSL0BAoYQXBw",
            "cm92YWxJbmNpZGVudFJlc1YwMTAyEgoKAmlkGAEgASgJEjEKC2Rlc2NyaWJ0",
            "aW9uGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCHNl",
            "cXVlbmNlGAMgASgFEjEKC3RlY2huaWNhbklkGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmFwcHJvdmFsSWQYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEgoKaW5jaWRlbnRJZBgGIAEoCRIs",
            "Cghpc0Fwcm92ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "LAoIaXNOb3RpZnkYCCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "EjQKD2lzQXBwcm92ZVN0YXR1cxgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEjAKCmFwcHJvdmVkQnkYCiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJY3JlYXRlZEF0GAsgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWNyZWF0ZWRCeRgMIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxsYXN0TW9kaWZpZWQYDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoObGFzdE1vZGlmaWVk",
            "QnkYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUirgIKKUFw",
            "cHJvdmFsRm9ySW5jaWRlbnRMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0",
            "YXR1cxgBIAEoBRJFCgRkYXRhGAIgASgLMjcuYXBpLmhlbHBkZXNrLnYwMTAy",
            "LmR0by5BcHByb3ZhbEZvckluY2lkZW50TGlzdFJlc1YwMTAyEl0KBmVycm9y",
            "cxgDIAMoCzJNLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQXBwcm92YWxGb3JJ",
            "bmNpZGVudExpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSEgoF",
            "dGl0bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQggKBl90aXRsZSKlAgomQXBwcm92YWxJbmNp",
            "ZGVudExpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEkIK",
            "BGRhdGEYAiABKAsyNC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkFwcHJvdmFs",
            "SW5jaWRlbnRMaXN0UmVzVjAxMDISWgoGZXJyb3JzGAMgAygLMkouYXBpLmhl",
            "bHBkZXNrLnYwMTAyLmR0by5BcHByb3ZhbEluY2lkZW50TGlzdFJlc0R0b01l",
            "c3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "CAoGX3RpdGxlIqICCiVBcHByb3ZhbEZvckluY2lkZW50UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJBCgRkYXRhGAIgASgLMjMuYXBpLmhl",
            "bHBkZXNrLnYwMTAyLmR0by5BcHByb3ZhbEZvckluY2lkZW50UmVzVjAxMDIS",
            "WQoGZXJyb3JzGAMgAygLMkkuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5BcHBy",
            "b3ZhbEZvckluY2lkZW50UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5",
            "EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUivQIKKUFwcHJvdmFs",
            "Rm9ySW5jaWRlbnRQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5hcGkuaGVscGRlc2sudjAxMDIuZHRv",
            "LkFwcHJvdmFsRm9ySW5jaWRlbnRQYWdlUmVzRHRvTWVzc2FnZVYwMTAyLkVy",
            "cm9yc0VudHJ5EkUKBGRhdGEYBCABKAsyNy5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLkFwcHJvdmFsRm9ySW5jaWRlbnRQYWdlUmVzVjAxMDIaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUInqgIkQXBw",
            "LkdycGMuUHJvdG9idWYuSGVscERlc2sudjAxMDIuRFRPYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves cross-file type references against the
      // three dependency descriptors, whose getters run their own static initialization first. The
      // outer info has no file-level enums or extensions, and its nested array holds one entry per
      // message in MessageTypes order, so position 0 is ChangeStateApprovalForIncidentRequestV0102
      // and position 14 is ApprovalForIncidentPageResDtoMessageV0102. Each entry lists property
      // names in field order. The three envelopes that precede the page envelope also pass "Title"
      // as an oneof name; the page envelope passes none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStateApprovalForIncidentRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStateApprovalForIncidentRequestV0102.Parser, new[]{ "Id", "IsApproveStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentItemRequestV0102.Parser, new[]{ "Describtion", "Sequence", "TechnicanId", "ApprovalId", "IncidentId", "IsAprove", "IsNotify", "IsApproveStatus", "ApprovedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateApprovalForIncidentItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateApprovalForIncidentItemRequestV0102.Parser, new[]{ "Id", "Describtion", "Sequence", "TechnicanId", "ApprovalId", "IncidentId", "IsAprove", "IsNotify", "IsApproveStatus", "ApprovedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateApprovalForIncidentRequestV0102.Parser, new[]{ "Describtion", "Sequence", "TechnicanId", "ApprovalId", "IncidentId", "IsAprove", "IsNotify", "IsApproveStatus", "ApprovedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddAprovalRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddAprovalRequestV0102.Parser, new[]{ "ApprovalId", "IncidentId", "ApprovedBy", "ChangeManagementTechnicianId", "CmTesterId", "CmDeployerId", "CmProvidedSolutions", "CmCategory" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateApprovalForIncidentRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateApprovalForIncidentRequestV0102.Parser, new[]{ "Id", "Describtion", "Sequence", "TechnicanId", "ApprovalId", "IncidentId", "IsAprove", "IsNotify", "IsApproveStatus", "ApprovedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResV0102.Parser, new[]{ "Id", "Describtion", "Sequence", "TechnicanId", "ApprovalId", "IncidentId", "IsAprove", "IsNotify", "IsApproveStatus", "ApprovedBy", "CreatedBy", "CreatedAt", "LastModified", "LastModifiedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentResV0102.Parser, new[]{ "Id", "Describtion", "Sequence", "TechnicanId", "ApprovalId", "IncidentId", "IsAprove", "IsNotify", "IsApproveStatus", "ApprovedBy", "CreatedAt", "CreatedBy", "LastModified", "LastModifiedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, [null]),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, [null])
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// Carries a state change for one record: Id selects the record and IsApproveStatus carries the
  /// new status value.
  /// </summary>
  public sealed class ChangeStateApprovalForIncidentRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ChangeStateApprovalForIncidentRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // The index must equal this message's position in the registered list, here 0; a mismatch
      // would make reflection describe a different message than this class holds.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Defaults to an empty string rather than null, so a fresh instance reads "" and string checks
    /// need no null guard unless a caller assigns null explicitly.
    /// </summary>
    public string Id { get; set; } = "";
    /// <summary>
    /// Nullable, so null means no status was supplied, which differs from an explicit 0.
    /// </summary>
    public int? IsApproveStatus { get; set; }
  }

  /// <summary>
  /// Input for creating one item; it has the same fields as the update item request minus Id, and
  /// its registered property list starts at Describtion.
  /// </summary>
  public sealed class CreateApprovalForIncidentItemRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateApprovalForIncidentItemRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in the registered list.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Left null by default; null here marks an absent value, unlike IncidentId which starts as an
    /// empty string.
    /// </summary>
    public string Describtion { get; set; }
    /// <summary>
    /// A plain int, so an unsupplied value reads as 0 and cannot be told apart from an explicit 0;
    /// callers that need a first position should not rely on 0 meaning unset.
    /// </summary>
    public int Sequence { get; set; }
    public string TechnicanId { get; set; }
    public string ApprovalId { get; set; }
    /// <summary>
    /// Starts as "" so it is non-null on a fresh instance, as with Id on the other messages.
    /// </summary>
    public string IncidentId { get; set; } = "";
    /// <summary>
    /// Nullable flags give three states, true, false and null for not supplied; for example a
    /// request built with only IsNotify = true leaves IsAprove and IsApproveStatus null.
    /// </summary>
    public bool? IsAprove { get; set; }
    public bool? IsNotify { get; set; }
    public int? IsApproveStatus { get; set; }
    public string ApprovedBy { get; set; }
  }

  /// <summary>
  /// Same fields as the create item request plus a leading Id; its registered list at position 2
  /// puts Id first and every other name one place later.
  /// </summary>
  public sealed class UpdateApprovalForIncidentItemRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateApprovalForIncidentItemRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Identifies the item to update and defaults to "", so an unset Id reaches a handler as an
    /// empty string rather than null.
    /// </summary>
    public string Id { get; set; } = "";
    public string Describtion { get; set; }
    public int Sequence { get; set; }
    public string TechnicanId { get; set; }
    public string ApprovalId { get; set; }
    public string IncidentId { get; set; } = "";
    public bool? IsAprove { get; set; }
    public bool? IsNotify { get; set; }
    public int? IsApproveStatus { get; set; }
    public string ApprovedBy { get; set; }
  }

  /// <summary>
  /// Input carrying an approval reference, the incident it applies to and a group of Cm-prefixed
  /// values. Position 4 in the registered list, whose names run from ApprovalId to CmCategory in
  /// this same order.
  /// </summary>
  public sealed class AddAprovalRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<AddAprovalRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    public string ApprovalId { get; set; }
    /// <summary>
    /// The only string here with a non-null default; every other string property starts null.
    /// </summary>
    public string IncidentId { get; set; } = "";
    public string ApprovedBy { get; set; }
    /// <summary>
    /// These identifiers and texts are independent nullable strings; nothing in this class checks
    /// that they are filled together or that any one of them is present.
    /// </summary>
    public string ChangeManagementTechnicianId { get; set; }
    public string CmTesterId { get; set; }
    public string CmDeployerId { get; set; }
    public string CmProvidedSolutions { get; set; }
    public string CmCategory { get; set; }
  }

  /// <summary>
  /// Wraps a list of ApprovalForIncidentResV0102 records; position 7 in the registered list.
  /// </summary>
  public sealed class ApprovalForIncidentListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalForIncidentListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    /// <summary>
    /// Get-only and created with the instance, so callers fill it with Add or AddRange instead of
    /// assigning; RepeatedField throws ArgumentNullException on a null element, and an empty list
    /// is a valid result.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResV0102>();
  }

  /// <summary>
  /// Same shape as the list above but its items are ApprovalIncidentResV0102; position 8 in the
  /// registered list.
  /// </summary>
  public sealed class ApprovalIncidentListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalIncidentListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[8]; }
    }

    /// <summary>
    /// Follows the same rules as the other Items collection: never null, filled in place, no null
    /// elements.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentResV0102>();
  }

  /// <summary>
  /// Full record returned to callers: the item fields plus CreatedBy, CreatedAt, LastModified and
  /// LastModifiedBy; position 9 in the registered list, with CreatedBy before CreatedAt.
  /// </summary>
  public sealed class ApprovalForIncidentResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalForIncidentResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[9]; }
    }

    /// <summary>
    /// Defaults to "" like the request Ids, so a record built without an Id still serializes a
    /// non-null string.
    /// </summary>
    public string Id { get; set; } = "";
    public string Describtion { get; set; }
    public int Sequence { get; set; }
    public string TechnicanId { get; set; }
    public string ApprovalId { get; set; }
    public string IncidentId { get; set; } = "";
    public bool? IsAprove { get; set; }
    public bool? IsNotify { get; set; }
    public int? IsApproveStatus { get; set; }
    public string ApprovedBy { get; set; }
    /// <summary>
    /// These four values are plain strings, so any date in CreatedAt or LastModified arrives as
    /// text and is neither parsed nor validated by this class.
    /// </summary>
    public string CreatedBy { get; set; }
    public string CreatedAt { get; set; }
    public string LastModified { get; set; }
    public string LastModifiedBy { get; set; }
  }

  /// <summary>
  /// Same properties as ApprovalForIncidentResV0102, but its registered list at position 10 has
  /// CreatedAt before CreatedBy; swapping those names in the list would pair the two fields with
  /// the wrong properties.
  /// </summary>
  public sealed class ApprovalIncidentResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalIncidentResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[10]; }
    }

    public string Id { get; set; } = "";
    public string Describtion { get; set; }
    public int Sequence { get; set; }
    public string TechnicanId { get; set; }
    public string ApprovalId { get; set; }
    public string IncidentId { get; set; } = "";
    public bool? IsAprove { get; set; }
    public bool? IsNotify { get; set; }
    public int? IsApproveStatus { get; set; }
    public string ApprovedBy { get; set; }
    /// <summary>
    /// Declared before CreatedBy here, matching the registered order for this message.
    /// </summary>
    public string CreatedAt { get; set; }
    public string CreatedBy { get; set; }
    public string LastModified { get; set; }
    public string LastModifiedBy { get; set; }
  }

  /// <summary>
  /// Response envelope at position 11: Status carries a numeric code, Data the list payload, Errors
  /// a string map and Title an optional message.
  /// </summary>
  public sealed class ApprovalForIncidentListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalForIncidentListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[11]; }
    }

    /// <summary>
    /// Defaults to 0 when never set, so a handler that forgets to assign Status sends 0.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Stays null until assigned, so readers must check Data before walking Data.Items.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentListResV0102 Data { get; set; }
    /// <summary>
    /// Get-only and never null; fill it with Add or the indexer. MapField rejects null keys and
    /// values, Add throws on a duplicate key, and the indexer overwrites the existing entry.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    /// <summary>
    /// Presence is tracked by null: any non-null value counts as set, so Title = "" makes HasTitle
    /// true.
    /// </summary>
    public bool HasTitle { get { return Title != null; } }
    /// <summary>
    /// Returns Title to null, after which HasTitle is false.
    /// </summary>
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Same envelope shape as position 11 but its Data is ApprovalIncidentListResV0102; position 12
  /// in the registered list.
  /// </summary>
  public sealed class ApprovalIncidentListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalIncidentListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[12]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalIncidentListResV0102 Data { get; set; }
    /// <summary>
    /// Same rules as the other Errors maps: never null, no null keys or values, duplicate Add
    /// throws.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    /// <summary>
    /// True for any non-null Title, including an empty string.
    /// </summary>
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Single-record envelope at position 13; Data holds one ApprovalForIncidentResV0102 or stays
  /// null.
  /// </summary>
  public sealed class ApprovalForIncidentResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalForIncidentResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[13]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// Null until assigned; check it before reading fields such as Data.Id.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    /// <summary>
    /// Sets Title back to null so the title counts as absent.
    /// </summary>
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Paged envelope at position 14; its registered order is Status, Title, Errors, Data, and it was
  /// registered without a Title oneof, so unlike the other envelopes it has no HasTitle or
  /// ClearTitle.
  /// </summary>
  public sealed class ApprovalForIncidentPageResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ApprovalForIncidentPageResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[14]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// A plain string with no presence helpers; readers must test for null or empty themselves to
    /// tell whether a title was given.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Never null and filled in place, with the same MapField rules on null and duplicate keys as
    /// the other envelopes.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Holds an ApprovalForIncidentPageResV0102, whose registered fields are Items and PageInfo, or
    /// null when unset.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentPageResV0102 Data { get; set; }
  }

  #endregion
}

#endregion Designer generated code
