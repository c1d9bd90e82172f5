#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/technican-v0102-dto.proto</summary>
  public static class TechnicanV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/technican-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter first returns, so callers
      // always get the fully linked descriptor. If building it threw, every access instead raises
      // TypeInitializationException for this class.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below and read only through Descriptor, so it holds
    /// one shared instance for the whole process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes, so there is no race on the descriptor field.
    /// </summary>
    static TechnicanV0102DtoReflection() {
      // Joining the string pieces yields one Base64 text, and decoding it gives the serialized
      // descriptor bytes. Those bytes describe the messages and fields that the type list below
      // must match by position and name, so they cannot be edited independently of that list.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvaGVscGRlc2svdjAxMDIvdGVjaG5pY2FuLXYwMTAyLWR0by5wcm90",
            "bxIWYXBpLmhlbHBkZXNrLnYwMTAyLmR0bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "GjFhcGkvaGVscGRlc2svdjAxMDIvdGVjaG5pY2lhbnJvbGUtdjAxMDItZHRv",
            "LnByb3RvGjFhcGkvaGVscGRlc2svdjAxMDIvdGVjaG5pY2lhbnRlYW0tdjAx",
            "MDItZHRvLnByb3RvGjFhcGkvaGVscGRlc2svdjAxMDIvdGVjaG5pY2lhbnNp",
            "dGUtdjAxMDItZHRvLnByb3RvIvwIChtDcmVhdGVUZWNobmljYW5SZXF1ZXN0",
            "VjAxMDISKgoEbmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIrCgVlbWFpbBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglsb2dpbk5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFcGhvbmUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGc2l0ZUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjIKDGRlcGFydG1lbnRJZBgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIrCgdpc0FkbWluGAcgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIsCgZ1c2VySWQYCCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKQ2F0ZWdvcnlJZBgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zdWJDYXRlZ29yeUlkGAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD3RpbWVDb25maWd1",
            "cmVJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghy",
            "ZXBsYWNJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CglzdGFydERhdGUYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHZW5kRGF0ZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIsCghpc0FjdGl2ZRgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSUQoPdGVjaG5pY2lhblJvbGVzGBAgAygLMjguYXBpLmhlbHBkZXNr",
            "LnYwMTAyLmR0by5DcmVhdGVUZWNobmljaWFuUm9sZVJlcXVlc3RWMDEwMhJR",
            "Cg90ZWNobmljaWFuVGVhbXMYESADKAsyOC5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLkNyZWF0ZVRlY2huaWNpYW5UZWFtUmVxdWVzdFYwMTAyElEKD3RlY2hu",
            "aWNpYW5TaXRlcxgSIAMoCzI4LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQ3Jl",
            "YXRlVGVjaG5pY2lhblNpdGVSZXF1ZXN0VjAxMDISLwoJY29tcGFueUlkGBMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHVzZXJUeXBl",
            "GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXJlcXVl",
            "c3RUeXBlSWQYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "twEKGUFkZFJlcGxhY21lbnRSZXF1ZXN0VjAxMDISCgoCaWQYASABKAkSLgoI",
            "cmVwbGFjSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJc3RhcnREYXRlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KB2VuZERhdGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUiiAkKG1VwZGF0ZVRlY2huaWNhblJlcXVlc3RWMDEwMhIKCgJpZBgB",
            "IAEoCRIqCgRuYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEisKBWVtYWlsGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCWxvZ2luTmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgVwaG9uZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZzaXRlSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoMZGVwYXJ0bWVudElkGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEisKB2lzQWRtaW4YCCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEiwKBnVzZXJJZBgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDYXRlZ29yeUlkGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXN1YkNhdGVnb3J5SWQYCyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPdGltZUNvbmZpZ3Vy",
            "ZUlkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHJl",
            "cGxhY0lkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CXN0YXJ0RGF0ZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCgdlbmREYXRlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKCGlzQWN0aXZlGBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRJRCg90ZWNobmljaWFuUm9sZXMYESADKAsyOC5hcGkuaGVscGRlc2su",
            "djAxMDIuZHRvLlVwZGF0ZVRlY2huaWNpYW5Sb2xlUmVxdWVzdFYwMTAyElEK",
            "D3RlY2huaWNpYW5UZWFtcxgSIAMoCzI4LmFwaS5oZWxwZGVzay52MDEwMi5k",
            "dG8uVXBkYXRlVGVjaG5pY2lhblRlYW1SZXF1ZXN0VjAxMDISUQoPdGVjaG5p",
            "Y2lhblNpdGVzGBMgAygLMjguYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5VcGRh",
            "dGVUZWNobmljaWFuU2l0ZVJlcXVlc3RWMDEwMhIvCgljb21wYW55SWQYFCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIdXNlclR5cGUY",
            "FSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNcmVxdWVz",
            "dFR5cGVJZBgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKM",
            "AQoVVGVjaG5pY2FuUGFnZVJlc1YwMTAyEjgKBWl0ZW1zGAEgAygLMikuYXBp",
            "LmhlbHBkZXNrLnYwMTAyLmR0by5UZWNobmljYW5SZXNWMDEwMhI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIlEKFVRlY2huaWNhbkxpc3RSZXNWMDEwMhI4CgVpdGVtcxgBIAMo",
            "CzIpLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVGVjaG5pY2FuUmVzVjAxMDIi",
            "4AgKEVRlY2huaWNhblJlc1YwMTAyEgoKAmlkGAEgASgJEioKBG5hbWUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFZW1haWwYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJbG9naW5OYW1l",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBXBob25l",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnNpdGVJ",
            "ZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkZXBh",
            "cnRtZW50SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoHaXNBZG1pbhgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "LAoGdXNlcklkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCkNhdGVnb3J5SWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMwoNc3ViQ2F0ZWdvcnlJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI1Cg90aW1lQ29uZmlndXJlSWQYDCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIcmVwbGFjSWQYDSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJc3RhcnREYXRlGA4gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2VuZERhdGUYDyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoIaXNBY3RpdmUY",
            "ECABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEkcKD3RlY2huaWNp",
            "YW5Sb2xlcxgRIAMoCzIuLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVGVjaG5p",
            "Y2lhblJvbGVSZXNWMDEwMhJHCg90ZWNobmljaWFuVGVhbXMYEiADKAsyLi5h",
            "cGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5UZWFtUmVzVjAxMDIS",
            "RwoPdGVjaG5pY2lhblNpdGVzGBMgAygLMi4uYXBpLmhlbHBkZXNrLnYwMTAy",
            "LmR0by5UZWNobmljaWFuU2l0ZVJlc1YwMTAyEi8KCWNvbXBhbnlJZBgUIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgh1c2VyVHlwZRgV",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1yZXF1ZXN0",
            "VHlwZUlkGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIp8C",
            "Ch9UZWNobmljYW5MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgB",
            "IAEoBRI7CgRkYXRhGAIgASgLMi0uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5U",
            "ZWNobmljYW5MaXN0UmVzVjAxMDISUwoGZXJyb3JzGAMgAygLMkMuYXBpLmhl",
            "bHBkZXNrLnYwMTAyLmR0by5UZWNobmljYW5MaXN0UmVzRHRvTWVzc2FnZVYw",
            "MTAyLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEikwIKG1RlY2huaWNhblJlc0R0b01lc3NhZ2VW",
            "MDEwMhIOCgZzdGF0dXMYASABKAUSNwoEZGF0YRgCIAEoCzIpLmFwaS5oZWxw",
            "ZGVzay52MDEwMi5kdG8uVGVjaG5pY2FuUmVzVjAxMDISTwoGZXJyb3JzGAMg",
            "AygLMj8uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5UZWNobmljYW5SZXNEdG9N",
            "ZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKfAgofVGVjaG5pY2FuUGFnZVJl",
            "c0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMg",
            "AygLMkMuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5UZWNobmljYW5QYWdlUmVz",
            "RHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5h",
            "cGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNhblBhZ2VSZXNWMDEwMhot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "QieqAiRBcHAuR3JwYy5Qcm90b2J1Zi5IZWxwRGVzay52MDEwMi5EVE9iBnBy",
            "b3RvMw=="));
      // The first argument is the decoded bytes. The second array lists the descriptors this file
      // depends on: common DTOs, wrapper types, and the role, team and site DTOs. The outer
      // GeneratedClrTypeInfo passes null twice because the file declares no top-level enums or
      // extensions. Each inner entry pairs a message class and its Parser with property names in
      // the message's own field order. Create has 21 names starting at Name, while Update and Res
      // have 22 with Id first, so every later property shifts by one. The page envelope lists
      // Status, Title, Errors, Data, unlike the Status, Data, Errors, Title order of the other two
      // envelopes, so entries can't be copied between messages. The trailing array with a single
      // null in the last three entries stands for one nested type without its own CLR class, which
      // is the entry message behind the Errors map.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicianroleV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicianteamV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechniciansiteV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateTechnicanRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateTechnicanRequestV0102.Parser, new[]{ "Name", "Email", "LoginName", "Phone", "SiteId", "DepartmentId", "IsAdmin", "UserId", "CategoryId", "SubCategoryId", "TimeConfigureId", "ReplacId", "StartDate", "EndDate", "IsActive", "TechnicianRoles", "TechnicianTeams", "TechnicianSites", "CompanyId", "UserType", "RequestTypeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddReplacmentRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AddReplacmentRequestV0102.Parser, new[]{ "Id", "ReplacId", "StartDate", "EndDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateTechnicanRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateTechnicanRequestV0102.Parser, new[]{ "Id", "Name", "Email", "LoginName", "Phone", "SiteId", "DepartmentId", "IsAdmin", "UserId", "CategoryId", "SubCategoryId", "TimeConfigureId", "ReplacId", "StartDate", "EndDate", "IsActive", "TechnicianRoles", "TechnicianTeams", "TechnicianSites", "CompanyId", "UserType", "RequestTypeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanPageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanResV0102.Parser, new[]{ "Id", "Name", "Email", "LoginName", "Phone", "SiteId", "DepartmentId", "IsAdmin", "UserId", "CategoryId", "SubCategoryId", "TimeConfigureId", "ReplacId", "StartDate", "EndDate", "IsActive", "TechnicianRoles", "TechnicianTeams", "TechnicianSites", "CompanyId", "UserType", "RequestTypeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanPageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
