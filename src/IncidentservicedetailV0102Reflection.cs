/*
 * Builds the protobuf file descriptor for a help-desk gRPC definition once, when the static class
 * is first used, and exposes it through a read-only property. The static constructor decodes
 * embedded base64 text into serialized descriptor bytes. It passes them to
 * FileDescriptor.FromGeneratedCode together with the descriptors of two dependency files. Passing
 * null type info registers no generated message or enum types for this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/incidentservicedetail-v0102.proto</summary>
  public static partial class IncidentservicedetailV0102Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime finishes before any member
    /// access, so it is populated before Descriptor is first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static IncidentservicedetailV0102Reflection() {
      // The pieces are joined and then base64-decoded into one byte array. A malformed piece makes
      // FromBase64String throw, which surfaces as a TypeInitializationException on every later use
      // of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvaGVscGRlc2svdjAxMDIvaW5jaWRlbnRzZXJ2aWNlZGV0YWlsLXYw",
            "MTAyLnByb3RvEhJhcGkuaGVscGRlc2sudjAxMDIaH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8aOGFwaS9oZWxwZGVzay92MDEwMi9pbmNpZGVu",
            "dHNlcnZpY2VkZXRhaWwtdjAxMDItZHRvLnByb3RvMvsGChpJbmNpZGVudFNl",
            "cnZpY2VEZXRhaWxWMDEwMhJ1CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5oZWxwZGVzay52MDEw",
            "Mi5kdG8uSW5jaWRlbnRTZXJ2aWNlRGV0YWlsUmVzRHRvTWVzc2FnZVYwMTAy",
            "En4KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aQy5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lk",
            "ZW50U2VydmljZURldGFpbExpc3RSZXNEdG9NZXNzYWdlVjAxMDISdAoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkMu",
            "YXBpLmhlbHBkZXNrLnYwMTAyLmR0by5JbmNpZGVudFNlcnZpY2VEZXRhaWxM",
            "aXN0UmVzRHRvTWVzc2FnZVYwMTAyEnYKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkMuYXBpLmhlbHBkZXNrLnYw",
            "MTAyLmR0by5JbmNpZGVudFNlcnZpY2VEZXRhaWxQYWdlUmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEocBCgNBZGQSPy5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkNyZWF0",
            "ZUluY2lkZW50U2VydmljZURldGFpbFJlcXVlc3RWMDEwMho/LmFwaS5oZWxw",
            "ZGVzay52MDEwMi5kdG8uSW5jaWRlbnRTZXJ2aWNlRGV0YWlsUmVzRHRvTWVz",
            "c2FnZVYwMTAyEooBCgZVcGRhdGUSPy5hcGkuaGVscGRlc2sudjAxMDIuZHRv",
            "LlVwZGF0ZUluY2lkZW50U2VydmljZURldGFpbFJlcXVlc3RWMDEwMho/LmFw",
            "aS5oZWxwZGVzay52MDEwMi5kdG8uSW5jaWRlbnRTZXJ2aWNlRGV0YWlsUmVz",
            "RHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiOqAiBBcHAuR3JwYy5Qcm90b2J1",
            "Zi5IZWxwRGVzay52MDEwMmIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first. This lets
      // type references in the decoded bytes that point into those files resolve while this
      // descriptor is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentservicedetailV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
