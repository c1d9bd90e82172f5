/*
 * Builds the protobuf file descriptor for one .proto definition once per process and exposes it
 * for reflection and gRPC lookups. The static constructor decodes an embedded base64 payload into
 * the serialized descriptor bytes. It passes those bytes, together with the descriptors of two
 * dependency files, to the protobuf runtime and stores the result in a private field. A read-only
 * property returns that field. Reading each dependency's Descriptor property runs that class's own
 * initializer first, so dependencies are built before this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.HelpDesk.v0102 {
  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/approvalfortechnican-v0102.proto</summary>
  public static class ApprovalfortechnicanV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first access runs the static constructor, so callers see a built descriptor. If
    /// construction throws, every access to this type rethrows TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static ApprovalfortechnicanV0102Reflection() {
      // A malformed segment would make FromBase64String throw FormatException inside the type
      // initializer, which leaves the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvaGVscGRlc2svdjAxMDIvYXBwcm92YWxmb3J0ZWNobmljYW4tdjAx",
            "MDIucHJvdG8SEmFwaS5oZWxwZGVzay52MDEwMhofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bxo3YXBpL2hlbHBkZXNrL3YwMTAyL2FwcHJvdmFs",
            "Zm9ydGVjaG5pY2FuLXYwMTAyLWR0by5wcm90bzKjCgoZQXBwcm92YWxGb3JU",
            "ZWNobmljYW5WMDEwMhJ0CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxo+LmFwaS5oZWxwZGVzay52MDEwMi5k",
            "dG8uQXBwcm92YWxGb3JUZWNobmljYW5SZXNEdG9NZXNzYWdlVjAxMDISaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEn0KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQi5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLkFwcHJvdmFsRm9yVGVjaG5pY2FuTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScwoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkIuYXBpLmhlbHBk",
            "ZXNrLnYwMTAyLmR0by5BcHByb3ZhbEZvclRlY2huaWNhbkxpc3RSZXNEdG9N",
            "ZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USdQoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQi5hcGkuaGVscGRl",
            "c2sudjAxMDIuZHRvLkFwcHJvdmFsRm9yVGVjaG5pY2FuUGFnZVJlc0R0b01l",
            "c3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEoUBCgNBZGQSPi5hcGkuaGVs",
            "cGRlc2sudjAxMDIuZHRvLkNyZWF0ZUFwcHJvdmFsRm9yVGVjaG5pY2FuUmVx",
            "dWVzdFYwMTAyGj4uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5BcHByb3ZhbEZv",
            "clRlY2huaWNhblJlc0R0b01lc3NhZ2VWMDEwMhKIAQoGVXBkYXRlEj4uYXBp",
            "LmhlbHBkZXNrLnYwMTAyLmR0by5VcGRhdGVBcHByb3ZhbEZvclRlY2huaWNh",
            "blJlcXVlc3RWMDEwMho+LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQXBwcm92",
            "YWxGb3JUZWNobmljYW5SZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCI6oC",
            "IEFwcC5HcnBjLlByb3RvYnVmLkhlbHBEZXNrLnYwMTAyYgZwcm90bzM="));
      // The dependency array must correspond to the imports listed in the serialized bytes, or
      // building fails. GeneratedClrTypeInfo with three nulls registers no enum, extension or
      // message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalfortechnicanV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }

}

#endregion Designer generated code
