/*
 * Builds the protobuf file descriptor for this generated code once per process and exposes it
 * through a read-only property. The static constructor decodes embedded base64 descriptor bytes
 * and links them to two dependency descriptors taken from other reflection classes. Those classes
 * are initialized on first access. No CLR message or enum types are bound here.
 */
#pragma warning disable 0618, 0612, 0169, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.HelpDesk.v0102 {
  public static class ResoulationV0102Reflection {
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this runs the static constructor first. The value is therefore set unless
    /// initialization failed, in which case access throws a type initialization exception.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, before the first use of any member of the class.
    /// </summary>
    static ResoulationV0102Reflection() {
      // The pieces are concatenated before decoding, so their order matters. A malformed string
      // would throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvaGVscGRlc2svdjAxMDIvcmVzb3VsYXRpb24tdjAxMDIucHJvdG8S",
            "EmFwaS5oZWxwZGVzay52MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxouYXBpL2hlbHBkZXNrL3YwMTAyL3Jlc291bGF0aW9uLXYwMTAy",
            "LWR0by5wcm90bzLQCQoQUmVzb3VsYXRpb25WMDEwMhJrCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uUmVzb3VsYXRpb25S",
            "ZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnQKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aOS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlJlc291bGF0aW9uTGlzdFJl",
            "c0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjkuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5SZXNvdWxhdGlvbkxpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbAoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuaGVs",
            "cGRlc2sudjAxMDIuZHRvLlJlc291bGF0aW9uUGFnZVJlc0R0b01lc3NhZ2VW",
            "MDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnMKA0FkZBI1LmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uQ3JlYXRlUmVzb3VsYXRpb25SZXF1ZXN0VjAxMDIaNS5hcGku",
            "aGVscGRlc2sudjAxMDIuZHRvLlJlc291bGF0aW9uUmVzRHRvTWVzc2FnZVYw",
            "MTAyEnYKBlVwZGF0ZRI1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRl",
            "UmVzb3VsYXRpb25SZXF1ZXN0VjAxMDIaNS5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLlJlc291bGF0aW9uUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiOq",
            "AiBBcHAuR3JwYy5Qcm90b2J1Zi5IZWxwRGVzay52MDEwMmIGcHJvdG8z"));
      // The dependency array must resolve the imports recorded in the descriptor bytes.
      // GeneratedClrTypeInfo with three nulls attaches no generated types, extensions or nested
      // info to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion Designer generated code
