/*
 * Builds one protobuf file descriptor, once, from serialized bytes embedded as Base64 text. It
 * links that descriptor to four dependency descriptors and pairs each of its message definitions
 * with a C# class and that class's property names. Each message class reports its own descriptor
 * by reading a fixed position in the file's MessageTypes list, so the order of the registration
 * list and those hard-coded positions must stay in step. The classes themselves are plain property
 * bags: incident request shapes, incident rows, rows keyed by technician, mode, priority or
 * category, single-collection list wrappers, and reply envelopes carrying Status, Data, Errors and
 * Title.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pbwkt = global::Google.Protobuf.WellKnownTypes;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/core/HelpDesk/v0102/dto/incident-v0102-dto.proto</summary>
  public static partial class IncidentV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/core/HelpDesk/v0102/dto/incident-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. The runtime runs that constructor
      // before this property is first read, so callers never see it unset. If construction threw,
      // every later access to the class fails with a type-initialization error instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor below, and not written anywhere else in the
    /// shown code. Every message class's Descriptor getter reaches it through the public property
    /// rather than directly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before Descriptor is first used. The runtime serializes
    /// that first run, so concurrent first callers wait and then share the same descriptor object.
    /// Each message class below triggers it indirectly through its own Descriptor getter, so
    /// whichever message is touched first pays the cost of parsing the whole file.
    /// </summary>
    static IncidentV0102DtoReflection() {
      // The Base64 text is split into fixed-width chunks and joined with string.Concat before
      // decoding; the chunk boundaries carry no meaning. FromBase64String throws FormatException
      // if an edit leaves the joined text with a bad length or a stray character, and that would
      // surface as a type-initialization failure of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvaGVscGRlc2svdjAxMDIvaW5jaWRlbnQtdjAxMDItZHRvLnByb3Rv",
            "EhZhcGkuaGVscGRlc2sudjAxMDIuZHRvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHGdvb2dsZS9wcm90",
            "b2J1Zi9zdHJ1Y3QucHJvdG8iywEKGkFkZFJlc291bGF0aW9uUmVxdWVzdFYw",
            "MTAyEgoKAmlkGAEgASgJEjIKDHJlc29vdWxhdGlvbhgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChFzdGF0dXNSZXNvdWxhdGlvbhgD",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjUKD3Jlc291bGF0",
            "aW9uRGF0ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJu",
            "CiRSZXN0cmljdFRlY2huaWNpYW5BY2Nlc3NSZXF1ZXN0VjAxMDISCgoCaWQY",
            "ASABKAkSOgoUcmVzdHJpY3RUZWNobmljaWFuSWQYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUilQMKJ0NoYW5nZU1hbmFnZW1lbnRBcHBs",
            "eVN0YXR1c1JlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRJBChtjaGFuZ2VNYW5h",
            "Z2VtZW50QXBwbHlTdGF0dXMYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSQgocY2hhbmdlTWFuYWdlbWVudEFwcGx5Q29tbWVudBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxjbVRlc3RTdGF0",
            "dXMYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNY21U",
            "ZXN0Q29tbWVudBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI0Cg5jbURlcGxveVN0YXR1cxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI4ChJjbVJlcXVlc3RlckNvbW1lbnQYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUiXQobQ2xvc2VJbmNpZGVudFYyUmVx",
            "dWVzdFYwMTAyEgoKAmlkGAEgASgJEjIKDHJlc29vdWxhdGlvbhgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJWChpSZW9wZW5JbmNpZGVu",
            "dFJlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRIsCgZyZWFzb24YAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiOAoYQ2hhbmdlU3RhdHVzUmVx",
            "dWVzdFYwMTAyEgoKAmlkGAEgASgJEhAKCHN0YXR1c0lkGAIgASgJImYKJUFz",
            "c2lnbkluY2lkZW50dG9UZWNobmljYW5SZXF1ZXN0VjAxMDISCgoCaWQYASAB",
            "KAkSMQoLdGVjaG5pY2FuSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUizA0KGlVwZGF0ZUluY2lkZW50UmVxdWVzdFYwMTAyEgoKAmlk",
            "GAEgASgJEg8KB3N1YmplY3QYAiABKAkSEwoLZGVzY3JpcHRpb24YAyABKAkS",
            "FAoMYXR0YXRjaGVtZW50GAQgAygJEi4KCmNyZWF0ZURhdGUYBSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKDXJlc3BvbnNlZERhdGUYBiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKB2R1ZURhdGUYByAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhEKCXByb3JpdHlJZBgI",
            "IAEoCRIuCghzdGF0dXNJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgt0ZWNobmljYW5JZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIsCgZzaXRlSWQYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSEgoKY2F0ZWdvcnlJZBgMIAEoCRIzCg1zdWJDYXRl",
            "Z29yeUlkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C3JlcXVlc3RlcklkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhEKCXVyZ2VuY3lJZBgPIAEoCRIQCghpbXBhY3RJZBgQIAEoCRIVCg1y",
            "ZXF1ZXN0VHlwZUlkGBEgASgJEioKBG5vdGUYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGbW9kZUlkGBMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHJlc29vdWxhdGlvbhgUIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCglyZXF1ZXN0Tk8YFSABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIuCghjaGFuZ2VJZBgWIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgtjaGFuZ2VTdGF0",
            "ZRgXIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoNc3RhdHVz",
            "QXBwcm92ZRgYIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjYK",
            "EXN0YXR1c1Jlc291bGF0aW9uGBkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSMwoNaW1wYWN0RGV0YWlscxgaIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCgljb21wbGV0ZWQYGyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPcmVzb3VsYXRpb25EYXRlGBwgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKA3VybBgdIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgphY3R1YWxEYXRlGB4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWNvbXBhbnlJ",
            "ZBgfIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgxjdXN0",
            "b21GaWVsZHMYICADKAsyRC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlVwZGF0",
            "ZUluY2lkZW50UmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5Ej0KF2Vz",
            "dGltYXRlZFJlc29sdXRpb25EYXRlGCEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjoKFHJlc3RyaWN0VGVjaG5pY2lhbklkGCIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkIKHGNoYW5nZU1hbmFnZW1l",
            "bnRUZWNobmljaWFuSWQYIyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSQQobY2hhbmdlTWFuYWdlbWVudEFwcGx5U3RhdHVzGCQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKEGFkZGl0aW9uYWxGaWVs",
            "ZHMYbyABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0GjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEisAwK",
            "GkNyZWF0ZUluY2lkZW50UmVxdWVzdFYwMTAyEg8KB3N1YmplY3QYASABKAkS",
            "EwoLZGVzY3JpcHRpb24YAiABKAkSFAoMYXR0YXRjaGVtZW50GAMgAygJEhEK",
            "CXByb3JpdHlJZBgEIAEoCRIuCghzdGF0dXNJZBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgt0ZWNobmljYW5JZBgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzaXRlSWQYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEgoKY2F0ZWdvcnlJZBgIIAEo",
            "CRIzCg1zdWJDYXRlZ29yeUlkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC3JlcXVlc3RlcklkGAogASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEhEKCXVyZ2VuY3lJZBgLIAEoCRIQCghpbXBhY3RJ",
            "ZBgMIAEoCRIVCg1yZXF1ZXN0VHlwZUlkGA0gASgJEioKBG5vdGUYDiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGbW9kZUlkGA8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHJlc29vdWxhdGlv",
            "bhgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCglyZXF1",
            "ZXN0Tk8YESABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIuCghj",
            "aGFuZ2VJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CgtjaGFuZ2VTdGF0ZRgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSMgoNc3RhdHVzQXBwcm92ZRgUIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEjYKEXN0YXR1c1Jlc291bGF0aW9uGBUgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSMwoNaW1wYWN0RGV0YWlscxgWIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgljb21wbGV0ZWQYFyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPcmVzb3VsYXRp",
            "b25EYXRlGBggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikK",
            "A3VybBgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgph",
            "Y3R1YWxEYXRlGBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCWNvbXBhbnlJZBgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJaCgxjdXN0b21GaWVsZHMYHCADKAsyRC5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLkNyZWF0ZUluY2lkZW50UmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxk",
            "c0VudHJ5Ej0KF2VzdGltYXRlZFJlc29sdXRpb25EYXRlGB0gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFHJlc3RyaWN0VGVjaG5pY2lh",
            "bklkGB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkIKHGNo",
            "YW5nZU1hbmFnZW1lbnRUZWNobmljaWFuSWQYHyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSQQobY2hhbmdlTWFuYWdlbWVudEFwcGx5U3Rh",
            "dHVzGCAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKEGFk",
            "ZGl0aW9uYWxGaWVsZHMYbyABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiLgoYR2V0SW5jaWRlbnRCeURhdGVSZXF1ZXN0EhIKCmNyZWF0",
            "ZURhdGUYASABKAkiigEKFEluY2lkZW50UGFnZVJlc1YwMTAyEjcKBWl0ZW1z",
            "GAEgAygLMiguYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5JbmNpZGVudFJlc1Yw",
            "MTAyEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG8iTwoUSW5jaWRlbnRMaXN0UmVzVjAxMDISNwoF",
            "aXRlbXMYASADKAsyKC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lkZW50",
            "UmVzVjAxMDIiZwogR2V0U3RhdHVzRm9yQ2F0ZWdvcnlMaXN0UmVzVjAxMDIS",
            "QwoFaXRlbXMYASADKAsyNC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkdldFN0",
            "YXR1c0ZvckNhdGVnb3J5UmVzVjAxMDIidwooR2V0SW5jaWRlbnRDb3VudEZv",
            "clRlY2huaWNhbkxpc3RSZXNWMDEwMhJLCgVpdGVtcxgBIAMoCzI8LmFwaS5o",
            "ZWxwZGVzay52MDEwMi5kdG8uR2V0SW5jaWRlbnRDb3VudEZvclRlY2huaWNh",
            "blJlc1YwMTAyImcKIEdldFN0YXR1c0ZvclByaW9yaXR5TGlzdFJlc1YwMTAy",
            "EkMKBWl0ZW1zGAEgAygLMjQuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5HZXRT",
            "dGF0dXNGb3JQcmlvcml0eVJlc1YwMTAyInsKKkdldEluY2lkZW50RHVlRGF0",
            "ZUZvclRlY2huaWNhbkxpc3RSZXNWMDEwMhJNCgVpdGVtcxgBIAMoCzI+LmFw",
            "aS5oZWxwZGVzay52MDEwMi5kdG8uR2V0SW5jaWRlbnREdWVEYXRlRm9yVGVj",
            "aG5pY2FuUmVzVjAxMDIiaQohR2V0U3RhdHVzRm9yVGVjaG5pY2FuTGlzdFJl",
            "c1YwMTAyEkQKBWl0ZW1zGAEgAygLMjUuYXBpLmhlbHBkZXNrLnYwMTAyLmR0",
            "by5HZXRTdGF0dXNGb3JUZWNobmljYW5SZXNWMDEwMiJfChxHZXRTdGF0dXNG",
            "b3JNb2RlTGlzdFJlc1YwMTAyEj8KBWl0ZW1zGAEgAygLMjAuYXBpLmhlbHBk",
            "ZXNrLnYwMTAyLmR0by5HZXRTdGF0dXNGb3JNb2RlUmVzVjAxMDIiZQofVW5B",
            "c2lnbk9wZW5JbmNpZGVudExpc3RSZXNWMDEwMhJCCgVpdGVtcxgBIAMoCzIz",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVW5Bc2lnbk9wZW5JbmNpZGVudFJl",
            "c1YwMTAyIscUChBJbmNpZGVudFJlc1YwMTAyEgoKAmlkGAEgASgJEg8KB3N1",
            "YmplY3QYAiABKAkSEwoLZGVzY3JpcHRpb24YAyABKAkSFAoMYXR0YXRjaGVt",
            "ZW50GAQgAygJEi4KCmNyZWF0ZURhdGUYBSABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjEKDXJlc3BvbnNlZERhdGUYBiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEisKB2R1ZURhdGUYByABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEhEKCXByb3JpdHlJZBgIIAEoCRIuCghzdGF0",
            "dXNJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgt0",
            "ZWNobmljYW5JZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZzaXRlSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEgoKY2F0ZWdvcnlJZBgMIAEoCRIzCg1zdWJDYXRlZ29yeUlkGA0gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3JlcXVlc3Rlcklk",
            "GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCXVyZ2Vu",
            "Y3lJZBgPIAEoCRIQCghpbXBhY3RJZBgQIAEoCRIVCg1yZXF1ZXN0VHlwZUlk",
            "GBEgASgJEioKBG5vdGUYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGbW9kZUlkGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjIKDHJlc29vdWxhdGlvbhgUIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCglyZXF1ZXN0Tk8YFSABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIuCghjaGFuZ2VJZBgWIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgtjaGFuZ2VTdGF0ZRgXIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoNc3RhdHVzQXBwcm92ZRgYIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjYKEXN0YXR1c1Jlc291",
            "bGF0aW9uGBkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoN",
            "aW1wYWN0RGV0YWlscxgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCgljb21wbGV0ZWQYGyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoPcmVzb3VsYXRpb25EYXRlGBwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEikKA3VybBgdIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgphY3R1YWxEYXRlGB4gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWNvbXBhbnlJZBgfIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgxjdXN0b21GaWVsZHMYICAD",
            "KAsyOi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lkZW50UmVzVjAxMDIu",
            "Q3VzdG9tRmllbGRzRW50cnkSPQoXZXN0aW1hdGVkUmVzb2x1dGlvbkRhdGUY",
            "ISABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoUcmVzdHJp",
            "Y3RUZWNobmljaWFuSWQYIiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSQgocY2hhbmdlTWFuYWdlbWVudFRlY2huaWNpYW5JZBgjIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJBChtjaGFuZ2VNYW5hZ2Vt",
            "ZW50QXBwbHlTdGF0dXMYJCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSQgocY2hhbmdlTWFuYWdlbWVudEFwcGx5Q29tbWVudBglIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgljcmVhdGVkQnkYJiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY21UZXN0ZXJJ",
            "ZBgnIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxjbVRl",
            "c3RTdGF0dXMYKCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MwoNY21UZXN0Q29tbWVudBgpIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpjbVRlc3RlZEF0GCogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDGNtRGVwbG95ZXJJZBgrIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5jbURlcGxveVN0YXR1cxgsIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxjbURlcGxveWVkQXQY",
            "LSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTY21Qcm92",
            "aWRlZFNvbHV0aW9ucxguIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpjbUNhdGVnb3J5GC8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjgKEmNtUmVxdWVzdGVyQ29tbWVudBgwIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1jbUluaXRpYXRvcklkGDEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGNtQ3JlYXRlRGF0",
            "ZRgyIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9jbUNp",
            "b0FwcHJvdmVySWQYMyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLY21DaW9TdGF0dXMYNCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNY21DaW9BY3Rpb25BdBg1IAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxChBhZGRpdGlvbmFsRmllbGRzGG8gASgLMhcu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cnVjdBozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIkkKG1VuQXNpZ25PcGVu",
            "SW5jaWRlbnRSZXNWMDEwMhIqCgRvcGVuGAEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlIowDChxHZXRTdGF0dXNGb3JDYXRlZ29yeVJlc1Yw",
            "MTAyEhIKCmNhdGVnb3J5SWQYASABKAkSEgoKY3JlYXRlRGF0ZRgCIAEoCRIq",
            "CgRvcGVuGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisK",
            "BWNsb3NlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "Bm9uSG9sZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIs",
            "CgZjYW5jZWwYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoIcmVzb2x2ZWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKaW5Qcm9ncmVzcxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCgdkdWVEYXRlGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlImcKJEdldEluY2lkZW50Q291bnRGb3JUZWNobmljYW5SZXNW",
            "MDEwMhITCgt0ZWNobmljYW5JZBgBIAEoCRITCgtyZXF1ZXN0ZXJJZBgCIAEo",
            "CRIVCg1pbmNpZGVudENvdW50GAMgASgFIo4DCh1HZXRTdGF0dXNGb3JUZWNo",
            "bmljYW5SZXNWMDEwMhITCgt0ZWNobmljYW5JZBgBIAEoCRISCgpjcmVhdGVE",
            "YXRlGAIgASgJEioKBG9wZW4YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFY2xvc2UYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGb25Ib2xkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEiwKBmNhbmNlbBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIuCghyZXNvbHZlZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgppblByb2dyZXNzGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2R1ZURhdGUYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUiogMKGEdldFN0YXR1c0Zvck1vZGVSZXNW",
            "MDEwMhIsCgZtb2RlSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSEgoKY3JlYXRlRGF0ZRgCIAEoCRIqCgRvcGVuGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBWNsb3NlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBm9uSG9sZBgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZjYW5jZWwYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIcmVzb2x2ZWQYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKaW5Qcm9ncmVzcxgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdkdWVEYXRl",
            "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIowDChxHZXRT",
            "dGF0dXNGb3JQcmlvcml0eVJlc1YwMTAyEhIKCnByaW9yaXR5SWQYASABKAkS",
            "EgoKY3JlYXRlRGF0ZRgCIAEoCRIqCgRvcGVuGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEisKBWNsb3NlGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBm9uSG9sZBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZjYW5jZWwYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIcmVzb2x2ZWQYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKaW5Qcm9ncmVzcxgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdkdWVEYXRlGAkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIowCCiZHZXRJbmNpZGVu",
            "dER1ZURhdGVGb3JUZWNobmljYW5SZXNWMDEwMhITCgt0ZWNobmljYW5JZBgB",
            "IAEoCRISCgpjcmVhdGVEYXRlGAIgASgJEioKBG9wZW4YAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGb25Ib2xkGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmluUHJvZ3Jlc3MYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHZHVlRGF0ZRgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKNAgoeSW5jaWRlbnRM",
            "aXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRI6CgRkYXRh",
            "GAIgASgLMiwuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5JbmNpZGVudExpc3RS",
            "ZXNWMDEwMhJSCgZlcnJvcnMYAyADKAsyQi5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLkluY2lkZW50TGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRy",
            "eRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIrECCipHZXRTdGF0",
            "dXNGb3JDYXRlZ29yeUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVz",
            "GAEgASgFEkYKBGRhdGEYAiABKAsyOC5hcGkuaGVscGRlc2sudjAxMDIuZHRv",
            "LkdldFN0YXR1c0ZvckNhdGVnb3J5TGlzdFJlc1YwMTAyEl4KBmVycm9ycxgD",
            "IAMoCzJOLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uR2V0U3RhdHVzRm9yQ2F0",
            "ZWdvcnlMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRp",
            "dGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUiyQIKMkdldEluY2lkZW50Q291",
            "bnRGb3JUZWNobmljYW5MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1",
            "cxgBIAEoBRJOCgRkYXRhGAIgASgLMkAuYXBpLmhlbHBkZXNrLnYwMTAyLmR0",
            "by5HZXRJbmNpZGVudENvdW50Rm9yVGVjaG5pY2FuTGlzdFJlc1YwMTAyEmYK",
            "BmVycm9ycxgDIAMoCzJWLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uR2V0SW5j",
            "aWRlbnRDb3VudEZvclRlY2huaWNhbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDIu",
            "RXJyb3JzRW50cnkSEgoFdGl0bGUYBCABKAlIAIgBARotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQggKBl90aXRsZSK0",
            "AgorR2V0U3RhdHVzRm9yVGVjaG5pY2FuTGlzdFJlc0R0b01lc3NhZ2VWMDEw",
            "MhIOCgZzdGF0dXMYASABKAUSRwoEZGF0YRgCIAEoCzI5LmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uR2V0U3RhdHVzRm9yVGVjaG5pY2FuTGlzdFJlc1YwMTAy",
            "El8KBmVycm9ycxgDIAMoCzJPLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uR2V0",
            "U3RhdHVzRm9yVGVjaG5pY2FuTGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJv",
            "cnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIqUCCiZH",
            "ZXRTdGF0dXNGb3JNb2RlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0",
            "dXMYASABKAUSQgoEZGF0YRgCIAEoCzI0LmFwaS5oZWxwZGVzay52MDEwMi5k",
            "dG8uR2V0U3RhdHVzRm9yTW9kZUxpc3RSZXNWMDEwMhJaCgZlcnJvcnMYAyAD",
            "KAsySi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkdldFN0YXR1c0Zvck1vZGVM",
            "aXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQg",
            "ASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUIICgZfdGl0bGUirgIKKVVuQXNpZ25PcGVuSW5jaWRlbnRM",
            "aXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJFCgRkYXRh",
            "GAIgASgLMjcuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5VbkFzaWduT3Blbklu",
            "Y2lkZW50TGlzdFJlc1YwMTAyEl0KBmVycm9ycxgDIAMoCzJNLmFwaS5oZWxw",
            "ZGVzay52MDEwMi5kdG8uVW5Bc2lnbk9wZW5JbmNpZGVudExpc3RSZXNEdG9N",
            "ZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSEgoFdGl0bGUYBCABKAlIAIgBARot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "QggKBl90aXRsZSKxAgoqR2V0U3RhdHVzRm9yUHJpb3JpdHlMaXN0UmVzRHRv",
            "TWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJGCgRkYXRhGAIgASgLMjgu",
            "YXBpLmhlbHBkZXNrLnYwMTAyLmR0by5HZXRTdGF0dXNGb3JQcmlvcml0eUxp",
            "c3RSZXNWMDEwMhJeCgZlcnJvcnMYAyADKAsyTi5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLkdldFN0YXR1c0ZvclByaW9yaXR5TGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMi5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3Rp",
            "dGxlIs8CCjRHZXRJbmNpZGVudER1ZURhdGVGb3JUZWNobmljYW5MaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRJQCgRkYXRhGAIgASgL",
            "MkIuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5HZXRJbmNpZGVudER1ZURhdGVG",
            "b3JUZWNobmljYW5MaXN0UmVzVjAxMDISaAoGZXJyb3JzGAMgAygLMlguYXBp",
            "LmhlbHBkZXNrLnYwMTAyLmR0by5HZXRJbmNpZGVudER1ZURhdGVGb3JUZWNo",
            "bmljYW5MaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRp",
            "dGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUigQIKGkluY2lkZW50UmVzRHRv",
            "TWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRI2CgRkYXRhGAIgASgLMigu",
            "YXBpLmhlbHBkZXNrLnYwMTAyLmR0by5JbmNpZGVudFJlc1YwMTAyEk4KBmVy",
            "cm9ycxgDIAMoCzI+LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSW5jaWRlbnRS",
            "ZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSEgoFdGl0bGUYBCABKAlI",
            "AIgBARotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQggKBl90aXRsZSKiAgolVW5Bc2lnbk9wZW5JbmNpZGVudFJlc0R0",
            "b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSQQoEZGF0YRgCIAEoCzIz",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVW5Bc2lnbk9wZW5JbmNpZGVudFJl",
            "c1YwMTAyElkKBmVycm9ycxgDIAMoCzJJLmFwaS5oZWxwZGVzay52MDEwMi5k",
            "dG8uVW5Bc2lnbk9wZW5JbmNpZGVudFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJv",
            "cnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIpwCCh5J",
            "bmNpZGVudFBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElIKBmVycm9ycxgDIAMoCzJCLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSW5j",
            "aWRlbnRQYWdlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EjoKBGRh",
            "dGEYBCABKAsyLC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lkZW50UGFn",
            "ZVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEioQcKFkluY2lkZW50S2FuYmFuUmVzVjAxMDISCgoCaWQY",
            "ASABKAkSDwoHc3ViamVjdBgCIAEoCRIxCgtyZXF1ZXN0ZXJJZBgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghzdGF0dXNJZBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpjcmVhdGVEYXRl",
            "GAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI9Chdlc3RpbWF0",
            "ZWRSZXNvbHV0aW9uRGF0ZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIRCglwcm9yaXR5SWQYByABKAkSMQoLdGVjaG5pY2FuSWQYCCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoJcmVxdWVzdE5P",
            "GAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNgoRc3RhdHVz",
            "UmVzb3VsYXRpb24YCiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIRCgl1cmdlbmN5SWQYCyABKAkSEAoIaW1wYWN0SWQYDCABKAkSEgoKY2F0",
            "ZWdvcnlJZBgNIAEoCRIzCg1zdWJDYXRlZ29yeUlkGA4gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWNvbXBhbnlJZBgPIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1yZXNwb25zZWREYXRlGBAg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIVCg1yZXF1ZXN0VHlw",
            "ZUlkGBEgASgJEjIKDXN0YXR1c0FwcHJvdmUYEiABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIyCgxyZXNvb3VsYXRpb24YEyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPcmVzb3VsYXRpb25EYXRlGBQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWNyZWF0ZWRC",
            "eRgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxChBhZGRp",
            "dGlvbmFsRmllbGRzGG8gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVjdCJb",
            "ChpJbmNpZGVudEthbmJhbkxpc3RSZXNWMDEwMhI9CgVpdGVtcxgBIAMoCzIu",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSW5jaWRlbnRLYW5iYW5SZXNWMDEw",
            "MiKfAgokSW5jaWRlbnRLYW5iYW5MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4K",
            "BnN0YXR1cxgBIAEoBRJACgRkYXRhGAIgASgLMjIuYXBpLmhlbHBkZXNrLnYw",
            "MTAyLmR0by5JbmNpZGVudEthbmJhbkxpc3RSZXNWMDEwMhJYCgZlcnJvcnMY",
            "AyADKAsySC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lkZW50S2FuYmFu",
            "TGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRISCgV0aXRsZRgE",
            "IAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCCAoGX3RpdGxlQieqAiRBcHAuR3JwYy5Qcm90b2J1Zi5I",
            "ZWxwRGVzay52MDEwMi5EVE9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and cross-links them with the four dependency
      // descriptors, which must appear in the same order as the imports recorded in the bytes. The
      // nested list has one GeneratedClrTypeInfo per message, 41 entries at positions 0 to 40, in
      // descriptor order. Each entry names the C# type, its parser, and its property names in
      // field order; the library looks those names up as properties on the type. The array after
      // the names lists oneofs ({ "Title" } for optional titles), and a trailing { null } stands
      // for a map-entry type with no C# class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddResoulationRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddResoulationRequestV0102.Parser, new[]{ "Id", "Resooulation", "StatusResoulation", "ResoulationDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RestrictTechnicianAccessRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RestrictTechnicianAccessRequestV0102.Parser, new[]{ "Id", "RestrictTechnicianId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeManagementApplyStatusRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeManagementApplyStatusRequestV0102.Parser, new[]{ "Id", "ChangeManagementApplyStatus", "ChangeManagementApplyComment", "CmTestStatus", "CmTestComment", "CmDeployStatus", "CmRequesterComment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CloseIncidentV2RequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CloseIncidentV2RequestV0102.Parser, new[]{ "Id", "Resooulation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ReopenIncidentRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ReopenIncidentRequestV0102.Parser, new[]{ "Id", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStatusRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeStatusRequestV0102.Parser, new[]{ "Id", "StatusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AssignIncidenttoTechnicanRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AssignIncidenttoTechnicanRequestV0102.Parser, new[]{ "Id", "TechnicanId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateIncidentRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateIncidentRequestV0102.Parser, new[]{ "Id", "Subject", "Description", "Attatchement", "CreateDate", "ResponsedDate", "DueDate", "ProrityId", "StatusId", "TechnicanId", "SiteId", "CategoryId", "SubCategoryId", "RequesterId", "UrgencyId", "ImpactId", "RequestTypeId", "Note", "ModeId", "Resooulation", "RequestNO", "ChangeId", "ChangeState", "StatusApprove", "StatusResoulation", "ImpactDetails", "Completed", "ResoulationDate", "Url", "ActualDate", "CompanyId", "CustomFields", "EstimatedResolutionDate", "RestrictTechnicianId", "ChangeManagementTechnicianId", "ChangeManagementApplyStatus", "AdditionalFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateIncidentRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateIncidentRequestV0102.Parser, new[]{ "Subject", "Description", "Attatchement", "ProrityId", "StatusId", "TechnicanId", "SiteId", "CategoryId", "SubCategoryId", "RequesterId", "UrgencyId", "ImpactId", "RequestTypeId", "Note", "ModeId", "Resooulation", "RequestNO", "ChangeId", "ChangeState", "StatusApprove", "StatusResoulation", "ImpactDetails", "Completed", "ResoulationDate", "Url", "ActualDate", "CompanyId", "CustomFields", "EstimatedResolutionDate", "RestrictTechnicianId", "ChangeManagementTechnicianId", "ChangeManagementApplyStatus", "AdditionalFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentByDateRequest), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentByDateRequest.Parser, new[]{ "CreateDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentPageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForCategoryListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForCategoryListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentCountForTechnicanListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentCountForTechnicanListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForPriorityListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForPriorityListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentDueDateForTechnicanListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentDueDateForTechnicanListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForTechnicanListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForTechnicanListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForModeListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForModeListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UnAsignOpenIncidentListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UnAsignOpenIncidentListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentResV0102.Parser, new[]{ "Id", "Subject", "Description", "Attatchement", "CreateDate", "ResponsedDate", "DueDate", "ProrityId", "StatusId", "TechnicanId", "SiteId", "CategoryId", "SubCategoryId", "RequesterId", "UrgencyId", "ImpactId", "RequestTypeId", "Note", "ModeId", "Resooulation", "RequestNO", "ChangeId", "ChangeState", "StatusApprove", "StatusResoulation", "ImpactDetails", "Completed", "ResoulationDate", "Url", "ActualDate", "CompanyId", "CustomFields", "EstimatedResolutionDate", "RestrictTechnicianId", "ChangeManagementTechnicianId", "ChangeManagementApplyStatus", "ChangeManagementApplyComment", "CreatedBy", "CmTesterId", "CmTestStatus", "CmTestComment", "CmTestedAt", "CmDeployerId", "CmDeployStatus", "CmDeployedAt", "CmProvidedSolutions", "CmCategory", "CmRequesterComment", "CmInitiatorId", "CmCreateDate", "CmCioApproverId", "CmCioStatus", "CmCioActionAt", "AdditionalFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UnAsignOpenIncidentResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UnAsignOpenIncidentResV0102.Parser, new[]{ "Open" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForCategoryResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForCategoryResV0102.Parser, new[]{ "CategoryId", "CreateDate", "Open", "Close", "OnHold", "Cancel", "Resolved", "InProgress", "DueDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentCountForTechnicanResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentCountForTechnicanResV0102.Parser, new[]{ "TechnicanId", "RequesterId", "IncidentCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForTechnicanResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForTechnicanResV0102.Parser, new[]{ "TechnicanId", "CreateDate", "Open", "Close", "OnHold", "Cancel", "Resolved", "InProgress", "DueDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForModeResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForModeResV0102.Parser, new[]{ "ModeId", "CreateDate", "Open", "Close", "OnHold", "Cancel", "Resolved", "InProgress", "DueDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForPriorityResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForPriorityResV0102.Parser, new[]{ "PriorityId", "CreateDate", "Open", "Close", "OnHold", "Cancel", "Resolved", "InProgress", "DueDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentDueDateForTechnicanResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentDueDateForTechnicanResV0102.Parser, new[]{ "TechnicanId", "CreateDate", "Open", "OnHold", "InProgress", "DueDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForCategoryListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForCategoryListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentCountForTechnicanListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentCountForTechnicanListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForTechnicanListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForTechnicanListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForModeListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForModeListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UnAsignOpenIncidentListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UnAsignOpenIncidentListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForPriorityListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForPriorityListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentDueDateForTechnicanListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentDueDateForTechnicanListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UnAsignOpenIncidentResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UnAsignOpenIncidentResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentPageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentKanbanResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentKanbanResV0102.Parser, new[]{ "Id", "Subject", "RequesterId", "StatusId", "CreateDate", "EstimatedResolutionDate", "ProrityId", "TechnicanId", "RequestNO", "StatusResoulation", "UrgencyId", "ImpactId", "CategoryId", "SubCategoryId", "CompanyId", "ResponsedDate", "RequestTypeId", "StatusApprove", "Resooulation", "ResoulationDate", "CreatedBy", "AdditionalFields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentKanbanListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentKanbanListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentKanbanListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentKanbanListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// Carries an incident Id plus three optional values. Resooulation and ResoulationDate default to
  /// null and StatusResoulation is a nullable int, so a sender can leave any of them unset, and a
  /// reader must test for null rather than for an empty string or zero. Registered first, at
  /// position 0.
  /// </summary>
  public sealed class AddResoulationRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<AddResoulationRequestV0102> {
    /// <summary>
    /// Static and shared by all instances. Reading it forces IncidentV0102DtoReflection's static
    /// constructor to run if it has not run yet, so the first read of any message's Descriptor pays
    /// for parsing the entire file descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      // Position 0 matches this class's place as the first GeneratedClrTypeInfo entry. If message
      // definitions or registration entries are reordered, these hard-coded positions must move
      // with them; otherwise the class silently reports another message's descriptor.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Id starts as an empty string rather than null, so it is never null on a fresh instance and
    /// an unset Id reads as "". The optional properties that follow read as null when unset.
    /// </summary>
    public string Id { get; set; } = "";
    public string Resooulation { get; set; }
    /// <summary>
    /// Nullable int: null means no status was supplied, which is distinct from a status of 0.
    /// </summary>
    public int? StatusResoulation { get; set; }
    public string ResoulationDate { get; set; }
  }

  /// <summary>
  /// Pairs an incident Id with RestrictTechnicianId. That property starts null, so null is the "not
  /// provided" state and is separate from an empty string. Registered at position 1.
  /// </summary>
  public sealed class RestrictTechnicianAccessRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<RestrictTechnicianAccessRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    public string Id { get; set; } = "";
    public string RestrictTechnicianId { get; set; }
  }

  /// <summary>
  /// Groups the change-management values that IncidentResV0102 also exposes under one incident Id:
  /// ChangeManagementApplyStatus, ChangeManagementApplyComment, CmTestStatus, CmTestComment,
  /// CmDeployStatus and CmRequesterComment. All six start null, so a request can carry any subset
  /// and leave the rest unset. Registered at position 2.
  /// </summary>
  public sealed class ChangeManagementApplyStatusRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ChangeManagementApplyStatusRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    public string Id { get; set; } = "";
    public string ChangeManagementApplyStatus { get; set; }
    public string ChangeManagementApplyComment { get; set; }
    public string CmTestStatus { get; set; }
    public string CmTestComment { get; set; }
    public string CmDeployStatus { get; set; }
    public string CmRequesterComment { get; set; }
  }

  /// <summary>
  /// Holds only an incident Id and a nullable Resooulation text, the same pair that opens
  /// AddResoulationRequestV0102 but without the status or date. Registered at position 3.
  /// </summary>
  public sealed class CloseIncidentV2RequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CloseIncidentV2RequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    public string Id { get; set; } = "";
    public string Resooulation { get; set; }
  }

  /// <summary>
  /// An incident Id plus an optional Reason that starts null; an absent reason reads as null, not
  /// "". Registered at position 4.
  /// </summary>
  public sealed class ReopenIncidentRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ReopenIncidentRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    public string Id { get; set; } = "";
    public string Reason { get; set; }
  }

  /// <summary>
  /// Smallest status request: an Id and a target StatusId, both plain strings. Registered at
  /// position 5.
  /// </summary>
  public sealed class ChangeStatusRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ChangeStatusRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    public string Id { get; set; } = "";
    /// <summary>
    /// Unlike the StatusId in the incident shapes, this one starts as "" instead of null. It is
    /// never null on a fresh instance, so it cannot signal "not sent" by null, and an omitted
    /// status reads as an empty string.
    /// </summary>
    public string StatusId { get; set; } = "";
  }

  /// <summary>
  /// An incident Id plus TechnicanId, which starts null. Null is the unset state here, and an empty
  /// string would be a distinct value. Registered at position 6.
  /// </summary>
  public sealed class AssignIncidenttoTechnicanRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<AssignIncidenttoTechnicanRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    public string Id { get; set; } = "";
    public string TechnicanId { get; set; }
  }

  /// <summary>
  /// Full editable incident shape with 37 properties, listed in the same order as the name array
  /// registered at position 7. Id, Subject, Description, ProrityId, CategoryId, UrgencyId, ImpactId
  /// and RequestTypeId start as "". Every other string, the nullable ints and bool, and the
  /// Timestamp and Struct references start null. A reader can therefore tell "not sent" apart from
  /// an empty value only for that second group.
  /// </summary>
  public sealed class UpdateIncidentRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateIncidentRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public string Id { get; set; } = "";
    public string Subject { get; set; } = "";
    public string Description { get; set; } = "";
    /// <summary>
    /// Get-only and created with the instance, so the list is never null. Callers add to it or
    /// clear it rather than assigning a new one, and a fresh message holds zero attachments.
    /// </summary>
    public pbc::RepeatedField<string> Attatchement { get; } = new pbc::RepeatedField<string>();
    /// <summary>
    /// CreateDate, ResponsedDate and DueDate are the only Timestamp properties in this shape and
    /// start null. ResoulationDate, ActualDate and EstimatedResolutionDate are plain strings, so
    /// the two groups of dates need different handling.
    /// </summary>
    public pbwkt::Timestamp CreateDate { get; set; }
    public pbwkt::Timestamp ResponsedDate { get; set; }
    public pbwkt::Timestamp DueDate { get; set; }
    public string ProrityId { get; set; } = "";
    /// <summary>
    /// StatusId here starts null, unlike the "" default in ChangeStatusRequestV0102, so code
    /// copying a status between the two shapes must decide what to do with null.
    /// </summary>
    public string StatusId { get; set; }
    public string TechnicanId { get; set; }
    public string SiteId { get; set; }
    public string CategoryId { get; set; } = "";
    public string SubCategoryId { get; set; }
    public string RequesterId { get; set; }
    public string UrgencyId { get; set; } = "";
    public string ImpactId { get; set; } = "";
    public string RequestTypeId { get; set; } = "";
    public string Note { get; set; }
    public string ModeId { get; set; }
    public string Resooulation { get; set; }
    /// <summary>
    /// RequestNO, StatusApprove and StatusResoulation are nullable ints: null means absent, and 0
    /// is a real value.
    /// </summary>
    public int? RequestNO { get; set; }
    public string ChangeId { get; set; }
    /// <summary>
    /// Nullable bool with three states: null when unset, otherwise true or false.
    /// </summary>
    public bool? ChangeState { get; set; }
    public int? StatusApprove { get; set; }
    public int? StatusResoulation { get; set; }
    public string ImpactDetails { get; set; }
    public string Completed { get; set; }
    public string ResoulationDate { get; set; }
    public string Url { get; set; }
    public string ActualDate { get; set; }
    public string CompanyId { get; set; }
    /// <summary>
    /// Get-only string-to-string map, created empty with the instance and never null. Setting a key
    /// through the indexer overwrites any earlier value for it, while Add on a key that is already
    /// present throws.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string EstimatedResolutionDate { get; set; }
    public string RestrictTechnicianId { get; set; }
    public string ChangeManagementTechnicianId { get; set; }
    public string ChangeManagementApplyStatus { get; set; }
    /// <summary>
    /// Struct reference for free-form name-to-value data. It starts null, so readers must check it
    /// before reaching into its Fields map.
    /// </summary>
    public pbwkt::Struct AdditionalFields { get; set; }
  }

  /// <summary>
  /// Same shape as UpdateIncidentRequestV0102 without Id and the three Timestamp dates: 33
  /// properties in the order registered at position 8. Subject, Description, ProrityId, CategoryId,
  /// UrgencyId, ImpactId and RequestTypeId default to ""; the remaining properties that can be
  /// assigned default to null.
  /// </summary>
  public sealed class CreateIncidentRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateIncidentRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[8]; }
    }

    public string Subject { get; set; } = "";
    public string Description { get; set; } = "";
    /// <summary>
    /// Like CustomFields further down, this list cannot be replaced, only filled, and it starts
    /// empty.
    /// </summary>
    public pbc::RepeatedField<string> Attatchement { get; } = new pbc::RepeatedField<string>();
    public string ProrityId { get; set; } = "";
    public string StatusId { get; set; }
    public string TechnicanId { get; set; }
    public string SiteId { get; set; }
    public string CategoryId { get; set; } = "";
    public string SubCategoryId { get; set; }
    public string RequesterId { get; set; }
    public string UrgencyId { get; set; } = "";
    public string ImpactId { get; set; } = "";
    public string RequestTypeId { get; set; } = "";
    public string Note { get; set; }
    public string ModeId { get; set; }
    public string Resooulation { get; set; }
    public int? RequestNO { get; set; }
    public string ChangeId { get; set; }
    public bool? ChangeState { get; set; }
    public int? StatusApprove { get; set; }
    public int? StatusResoulation { get; set; }
    public string ImpactDetails { get; set; }
    public string Completed { get; set; }
    public string ResoulationDate { get; set; }
    public string Url { get; set; }
    public string ActualDate { get; set; }
    public string CompanyId { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string EstimatedResolutionDate { get; set; }
    public string RestrictTechnicianId { get; set; }
    public string ChangeManagementTechnicianId { get; set; }
    public string ChangeManagementApplyStatus { get; set; }
    public pbwkt::Struct AdditionalFields { get; set; }
  }

  /// <summary>
  /// Carries CreateDate as a plain string starting at "", not as a Timestamp, so the type itself
  /// imposes no date format. Registered at position 9, and the only message in the registration
  /// list whose name lacks the V0102 suffix.
  /// </summary>
  public sealed class GetIncidentByDateRequest : global::App.Grpc.Protobuf.DescriptorMessage<GetIncidentByDateRequest> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[9]; }
    }

    /// <summary>
    /// Empty string is the unset value; there is no null state to distinguish an omitted date.
    /// </summary>
    public string CreateDate { get; set; } = "";
  }

  /// <summary>
  /// One page of IncidentResV0102 rows plus paging data. Registered at position 10.
  /// </summary>
  public sealed class IncidentPageResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentPageResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[10]; }
    }

    /// <summary>
    /// Get-only and created empty, so an empty page holds zero items rather than a null list.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentResV0102>();
    /// <summary>
    /// Its type comes from the file described by CommonDtosReflection, one of the four dependencies
    /// passed at construction. It starts null, so a page built without it carries no paging data
    /// and readers must null-check it.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Unpaged list of IncidentResV0102 rows; it differs from IncidentPageResV0102 only by having no
  /// PageInfo. Registered at position 11.
  /// </summary>
  public sealed class IncidentListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[11]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentResV0102>();
  }

  /// <summary>
  /// The list wrappers from here through UnAsignOpenIncidentListResV0102 each hold one get-only
  /// Items collection of a single row type, registered at positions 12 to 18. This one wraps
  /// GetStatusForCategoryResV0102 rows at position 12.
  /// </summary>
  public sealed class GetStatusForCategoryListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetStatusForCategoryListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[12]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForCategoryResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForCategoryResV0102>();
  }

  /// <summary>
  /// Wraps GetIncidentCountForTechnicanResV0102 rows; registered at position 13.
  /// </summary>
  public sealed class GetIncidentCountForTechnicanListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetIncidentCountForTechnicanListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[13]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentCountForTechnicanResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentCountForTechnicanResV0102>();
  }

  /// <summary>
  /// Wraps GetStatusForPriorityResV0102 rows; registered at position 14.
  /// </summary>
  public sealed class GetStatusForPriorityListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetStatusForPriorityListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[14]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForPriorityResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForPriorityResV0102>();
  }

  /// <summary>
  /// Wraps GetIncidentDueDateForTechnicanResV0102 rows; registered at position 15.
  /// </summary>
  public sealed class GetIncidentDueDateForTechnicanListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetIncidentDueDateForTechnicanListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[15]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentDueDateForTechnicanResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentDueDateForTechnicanResV0102>();
  }

  /// <summary>
  /// Wraps GetStatusForTechnicanResV0102 rows; registered at position 16.
  /// </summary>
  public sealed class GetStatusForTechnicanListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetStatusForTechnicanListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[16]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForTechnicanResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForTechnicanResV0102>();
  }

  /// <summary>
  /// Wraps GetStatusForModeResV0102 rows; registered at position 17.
  /// </summary>
  public sealed class GetStatusForModeListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetStatusForModeListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[17]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForModeResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForModeResV0102>();
  }

  /// <summary>
  /// Wraps UnAsignOpenIncidentResV0102 rows; registered at position 18. It is the last list wrapper
  /// before the row types begin.
  /// </summary>
  public sealed class UnAsignOpenIncidentListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UnAsignOpenIncidentListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[18]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UnAsignOpenIncidentResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UnAsignOpenIncidentResV0102>();
  }

  /// <summary>
  /// Read shape of an incident with 54 properties, registered at position 19. It matches
  /// UpdateIncidentRequestV0102 name for name through ChangeManagementApplyStatus, then adds
  /// ChangeManagementApplyComment, CreatedBy and the Cm-prefixed properties before
  /// AdditionalFields. IncidentPageResV0102 and IncidentListResV0102 hold lists of it, and
  /// IncidentResDtoMessageV0102 wraps one as Data.
  /// </summary>
  public sealed class IncidentResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Position 19 is this class's place in the registration list. The next class below reads
      // position 22 because positions 20 and 21 are registered for UnAsignOpenIncidentResV0102 and
      // GetStatusForCategoryResV0102.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[19]; }
    }

    public string Id { get; set; } = "";
    public string Subject { get; set; } = "";
    public string Description { get; set; } = "";
    public pbc::RepeatedField<string> Attatchement { get; } = new pbc::RepeatedField<string>();
    /// <summary>
    /// The Timestamps start null. When set, Timestamp.ToDateTime yields a DateTime of kind Utc, so
    /// any local-time display needs an explicit conversion.
    /// </summary>
    public pbwkt::Timestamp CreateDate { get; set; }
    public pbwkt::Timestamp ResponsedDate { get; set; }
    public pbwkt::Timestamp DueDate { get; set; }
    public string ProrityId { get; set; } = "";
    public string StatusId { get; set; }
    public string TechnicanId { get; set; }
    public string SiteId { get; set; }
    public string CategoryId { get; set; } = "";
    public string SubCategoryId { get; set; }
    public string RequesterId { get; set; }
    public string UrgencyId { get; set; } = "";
    public string ImpactId { get; set; } = "";
    public string RequestTypeId { get; set; } = "";
    public string Note { get; set; }
    public string ModeId { get; set; }
    public string Resooulation { get; set; }
    public int? RequestNO { get; set; }
    public string ChangeId { get; set; }
    public bool? ChangeState { get; set; }
    public int? StatusApprove { get; set; }
    public int? StatusResoulation { get; set; }
    public string ImpactDetails { get; set; }
    public string Completed { get; set; }
    public string ResoulationDate { get; set; }
    public string Url { get; set; }
    public string ActualDate { get; set; }
    public string CompanyId { get; set; }
    /// <summary>
    /// This map cannot be assigned, so copying from a request's CustomFields means adding entries.
    /// MapField.Add accepts a whole dictionary but throws if any key is already present.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string EstimatedResolutionDate { get; set; }
    public string RestrictTechnicianId { get; set; }
    public string ChangeManagementTechnicianId { get; set; }
    public string ChangeManagementApplyStatus { get; set; }
    /// <summary>
    /// From here through CmCioActionAt every property is a string starting null. Time-like values
    /// such as CmTestedAt, CmDeployedAt, CmCreateDate and CmCioActionAt are carried as text, not as
    /// Timestamp.
    /// </summary>
    public string ChangeManagementApplyComment { get; set; }
    public string CreatedBy { get; set; }
    public string CmTesterId { get; set; }
    public string CmTestStatus { get; set; }
    public string CmTestComment { get; set; }
    public string CmTestedAt { get; set; }
    public string CmDeployerId { get; set; }
    public string CmDeployStatus { get; set; }
    public string CmDeployedAt { get; set; }
    public string CmProvidedSolutions { get; set; }
    public string CmCategory { get; set; }
    public string CmRequesterComment { get; set; }
    public string CmInitiatorId { get; set; }
    public string CmCreateDate { get; set; }
    public string CmCioApproverId { get; set; }
    public string CmCioStatus { get; set; }
    public string CmCioActionAt { get; set; }
    public pbwkt::Struct AdditionalFields { get; set; }
  }

  /// <summary>
  /// One row pairing TechnicanId and RequesterId, both starting as "", with a count. Registered at
  /// position 22.
  /// </summary>
  public sealed class GetIncidentCountForTechnicanResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetIncidentCountForTechnicanResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[22]; }
    }

    public string TechnicanId { get; set; } = "";
    public string RequesterId { get; set; } = "";
    /// <summary>
    /// Plain int defaulting to 0, so a row sent without a count and a row with a count of zero look
    /// the same.
    /// </summary>
    public int IncidentCount { get; set; }
  }

  /// <summary>
  /// Row keyed by TechnicanId and CreateDate, both plain strings starting "". It has seven nullable
  /// string columns: Open, Close, OnHold, Cancel, Resolved, InProgress and DueDate. The columns are
  /// text, so any numeric use needs a null check and parsing first. Registered at position 23.
  /// </summary>
  public sealed class GetStatusForTechnicanResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetStatusForTechnicanResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[23]; }
    }

    public string TechnicanId { get; set; } = "";
    public string CreateDate { get; set; } = "";
    /// <summary>
    /// A null column means no value was supplied, which is separate from "0" or "".
    /// </summary>
    public string Open { get; set; }
    public string Close { get; set; }
    public string OnHold { get; set; }
    public string Cancel { get; set; }
    public string Resolved { get; set; }
    public string InProgress { get; set; }
    public string DueDate { get; set; }
  }

  /// <summary>
  /// Same column layout as GetStatusForTechnicanResV0102, keyed by mode instead of technician.
  /// Registered at position 24.
  /// </summary>
  public sealed class GetStatusForModeResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetStatusForModeResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[24]; }
    }

    /// <summary>
    /// Unlike the other row keys, ModeId starts null instead of "", so a row built without a mode
    /// carries null here.
    /// </summary>
    public string ModeId { get; set; }
    public string CreateDate { get; set; } = "";
    public string Open { get; set; }
    public string Close { get; set; }
    public string OnHold { get; set; }
    public string Cancel { get; set; }
    public string Resolved { get; set; }
    public string InProgress { get; set; }
    public string DueDate { get; set; }
  }

  /// <summary>
  /// Same column layout again, keyed by priority. Registered at position 25.
  /// </summary>
  public sealed class GetStatusForPriorityResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetStatusForPriorityResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[25]; }
    }

    /// <summary>
    /// PriorityId is a different property name from the ProrityId carried by the incident shapes,
    /// so copying between them cannot rely on matching names.
    /// </summary>
    public string PriorityId { get; set; } = "";
    public string CreateDate { get; set; } = "";
    public string Open { get; set; }
    public string Close { get; set; }
    public string OnHold { get; set; }
    public string Cancel { get; set; }
    public string Resolved { get; set; }
    public string InProgress { get; set; }
    public string DueDate { get; set; }
  }

  /// <summary>
  /// Reduced technician row: TechnicanId and CreateDate keys (both "" by default) and only the
  /// Open, OnHold, InProgress and DueDate columns, all nullable strings. There are no Close, Cancel
  /// or Resolved columns. Registered at position 26.
  /// </summary>
  public sealed class GetIncidentDueDateForTechnicanResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetIncidentDueDateForTechnicanResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[26]; }
    }

    public string TechnicanId { get; set; } = "";
    public string CreateDate { get; set; } = "";
    public string Open { get; set; }
    public string OnHold { get; set; }
    public string InProgress { get; set; }
    public string DueDate { get; set; }
  }

  /// <summary>
  /// Reply envelope around IncidentListResV0102, registered at position 27. The same Status, Data,
  /// Errors and Title pattern, with HasTitle and ClearTitle, repeats in each envelope through
  /// IncidentKanbanListResDtoMessageV0102, except IncidentPageResDtoMessageV0102.
  /// </summary>
  public sealed class IncidentListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[27]; }
    }

    /// <summary>
    /// Plain int with no presence tracking, so an envelope whose status was never set reads 0.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Starts null. An envelope can carry Errors and a Title with no payload, so readers must
    /// null-check Data before touching its Items.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentListResV0102 Data { get; set; }
    /// <summary>
    /// Get-only map created with the envelope and never null. Error entries are added to it, and a
    /// fresh envelope has an empty map.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    /// <summary>
    /// True exactly when Title is non-null, so an empty string still counts as present.
    /// Registration lists Title as a oneof for this class, and reflection-based access to the field
    /// looks up this Has/Clear pair by name to report and reset presence.
    /// </summary>
    public bool HasTitle { get { return Title != null; } }
    /// <summary>
    /// Setting Title back to null is the only way to make HasTitle false; assigning "" leaves it
    /// true.
    /// </summary>
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope around GetStatusForCategoryListResV0102, with the same Status, Data, Errors and Title
  /// contract; registered at position 28.
  /// </summary>
  public sealed class GetStatusForCategoryListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetStatusForCategoryListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[28]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForCategoryListResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope around GetIncidentCountForTechnicanListResV0102; registered at position 29.
  /// </summary>
  public sealed class GetIncidentCountForTechnicanListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetIncidentCountForTechnicanListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[29]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentCountForTechnicanListResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope around GetStatusForTechnicanListResV0102; registered at position 30.
  /// </summary>
  public sealed class GetStatusForTechnicanListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetStatusForTechnicanListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[30]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForTechnicanListResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope around GetStatusForModeListResV0102; registered at position 31.
  /// </summary>
  public sealed class GetStatusForModeListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetStatusForModeListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[31]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForModeListResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope around UnAsignOpenIncidentListResV0102; registered at position 32.
  /// </summary>
  public sealed class UnAsignOpenIncidentListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UnAsignOpenIncidentListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[32]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UnAsignOpenIncidentListResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope around GetStatusForPriorityListResV0102; registered at position 33.
  /// </summary>
  public sealed class GetStatusForPriorityListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetStatusForPriorityListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[33]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetStatusForPriorityListResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope around GetIncidentDueDateForTechnicanListResV0102; registered at position 34.
  /// </summary>
  public sealed class GetIncidentDueDateForTechnicanListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<GetIncidentDueDateForTechnicanListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[34]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.GetIncidentDueDateForTechnicanListResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope whose Data is a single IncidentResV0102 rather than a list; registered at position
  /// 35.
  /// </summary>
  public sealed class IncidentResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[35]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope whose Data is a single UnAsignOpenIncidentResV0102 row; registered at position 36.
  /// </summary>
  public sealed class UnAsignOpenIncidentResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UnAsignOpenIncidentResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[36]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UnAsignOpenIncidentResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Differs from the other envelopes: its properties are registered in the order Status, Title,
  /// Errors, Data, and no oneof is registered for Title. It therefore has no HasTitle or
  /// ClearTitle, though Title still starts null. Registered at position 37.
  /// </summary>
  public sealed class IncidentPageResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentPageResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[37]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// Title sits second here, matching the registration order rather than the Status, Data,
    /// Errors, Title order used elsewhere. Reordering the properties alone changes nothing, but
    /// reordering the name list would misalign fields.
    /// </summary>
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentPageResV0102 Data { get; set; }
  }

  /// <summary>
  /// Slimmed incident row with 22 properties, registered at position 38 in an order of its own
  /// rather than the IncidentResV0102 order; for example, RequesterId and StatusId come right after
  /// Subject. Id, Subject, ProrityId, UrgencyId, ImpactId, CategoryId and RequestTypeId start as
  /// ""; the rest start null.
  /// </summary>
  public sealed class IncidentKanbanResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentKanbanResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[38]; }
    }

    public string Id { get; set; } = "";
    public string Subject { get; set; } = "";
    public string RequesterId { get; set; }
    public string StatusId { get; set; }
    /// <summary>
    /// CreateDate and ResponsedDate are the only Timestamps here and start null, while
    /// EstimatedResolutionDate and ResoulationDate stay strings.
    /// </summary>
    public pbwkt::Timestamp CreateDate { get; set; }
    public string EstimatedResolutionDate { get; set; }
    public string ProrityId { get; set; } = "";
    public string TechnicanId { get; set; }
    public int? RequestNO { get; set; }
    public int? StatusResoulation { get; set; }
    public string UrgencyId { get; set; } = "";
    public string ImpactId { get; set; } = "";
    public string CategoryId { get; set; } = "";
    public string SubCategoryId { get; set; }
    public string CompanyId { get; set; }
    public pbwkt::Timestamp ResponsedDate { get; set; }
    public string RequestTypeId { get; set; } = "";
    public int? StatusApprove { get; set; }
    public string Resooulation { get; set; }
    public string ResoulationDate { get; set; }
    public string CreatedBy { get; set; }
    public pbwkt::Struct AdditionalFields { get; set; }
  }

  /// <summary>
  /// Single-collection wrapper of IncidentKanbanResV0102 rows; Items starts empty and is never
  /// null. Registered at position 39.
  /// </summary>
  public sealed class IncidentKanbanListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentKanbanListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[39]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentKanbanResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentKanbanResV0102>();
  }

  /// <summary>
  /// Envelope around IncidentKanbanListResV0102 with the usual Status, Data, Errors and optional
  /// Title. Registered at position 40, the last entry in the registration list, so a message
  /// appended after it would take position 41.
  /// </summary>
  public sealed class IncidentKanbanListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<IncidentKanbanListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[40]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentKanbanListResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  #endregion
}

#endregion Designer generated code
