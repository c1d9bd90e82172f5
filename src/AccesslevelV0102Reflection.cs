/*
 * Builds the protobuf file descriptor for the access-level helpdesk proto and exposes it through a
 * static property. The static constructor runs once, decodes an embedded base64 serialized
 * descriptor, and links it with the descriptors of two dependency files. Reading those Descriptor
 * properties initializes the dependency classes first, so the imported types can be resolved.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpccore = global::Grpc.Core;

namespace App.Grpc.Protobuf.HelpDesk.v0102 {
  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/accesslevel-v0102.proto</summary>
  public static partial class AccesslevelV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/accesslevel-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first call, so callers
      // receive the descriptor that the constructor built.
      get { return descriptor; }
    }
    /// <summary>
    /// This is nullable only because the static constructor assigns it rather than the declaration;
    /// once that constructor finishes, it holds the built descriptor.
    /// </summary>
    private static pbr::FileDescriptor? descriptor;

    /// <summary>
    /// If decoding or building throws here, later accesses to this type fail with
    /// TypeInitializationException rather than retrying.
    /// </summary>
    static AccesslevelV0102Reflection() {
      // The chunks are joined into one base64 text before decoding, so they must stay in order and
      // unaltered; invalid base64 makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvaGVscGRlc2svdjAxMDIvYWNjZXNzbGV2ZWwtdjAxMDIucHJvdG8S",
            "EmFwaS5oZWxwZGVzay52MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxouYXBpL2hlbHBkZXNrL3YwMTAyL2FjY2Vzc2xldmVsLXYwMTAy",
            "LWR0by5wcm90bzLQCQoQQWNjZXNzTGV2ZWxWMDEwMhJrCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFw",
            "aS5oZWxwZGVzay52MDEwMi5kdG8uQWNjZXNzTGV2ZWxSZXNEdG9NZXNzYWdl",
            "VjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEnQKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOS5hcGkuaGVs",
            "cGRlc2sudjAxMDIuZHRvLkFjY2Vzc0xldmVsTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjkuYXBpLmhlbHBk",
            "ZXNrLnYwMTAyLmR0by5BY2Nlc3NMZXZlbExpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USbAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLkFjY2Vzc0xldmVsUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEnMKA0FkZBI1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQ3Jl",
            "YXRlQWNjZXNzTGV2ZWxSZXF1ZXN0VjAxMDIaNS5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLkFjY2Vzc0xldmVsUmVzRHRvTWVzc2FnZVYwMTAyEnYKBlVwZGF0",
            "ZRI1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlQWNjZXNzTGV2ZWxS",
            "ZXF1ZXN0VjAxMDIaNS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkFjY2Vzc0xl",
            "dmVsUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiOqAiBBcHAuR3JwYy5Q",
            "cm90b2J1Zi5IZWxwRGVzay52MDEwMmIGcHJvdG8z"));
      // Parses the bytes and resolves imported types against the dependency descriptors given in
      // the array. The all-null GeneratedClrTypeInfo attaches no generated enums, extensions or
      // message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AccesslevelV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
