/*
 * Builds a protobuf file descriptor from embedded base64 data and exposes it through a static
 * read-only property. The static constructor decodes the string into bytes, then passes them with
 * the descriptors of two other files to FromGeneratedCode and caches the result. Reading those two
 * descriptors during construction also initializes their own holder classes first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from the request type service definition</summary>
  public static class RequesttypeV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for the request type service definition</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor; the runtime runs the static constructor before this first
      // access, so a failure there surfaces as a TypeInitializationException rather than a null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, triggered by the first access to any static member of this
    /// class.
    /// </summary>
    static RequesttypeV0102Reflection() {
      // The concatenated fragments form a single base64 text; an invalid character or bad length
      // would make FromBase64String throw a FormatException and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvaGVscGRlc2svdjAxMDIvcmVxdWVzdHR5cGUtdjAxMDIucHJvdG8S",
            "EmFwaS5oZWxwZGVzay52MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxouYXBpL2hlbHBkZXNrL3YwMTAyL3JlcXVlc3R0eXBlLXYwMTAy",
            "LWR0by5wcm90bzLQCQoQUmVxdWVzdFR5cGVWMDEwMhJrCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFw",
            "aS5oZWxwZGVzay52MDEwMi5kdG8uUmVxdWVzdFR5cGVSZXNEdG9NZXNzYWdl",
            "VjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEnQKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOS5hcGkuaGVs",
            "cGRlc2sudjAxMDIuZHRvLlJlcXVlc3RUeXBlTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjkuYXBpLmhlbHBk",
            "ZXNrLnYwMTAyLmR0by5SZXF1ZXN0VHlwZUxpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USbAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLlJlcXVlc3RUeXBlUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEnMKA0FkZBI1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQ3Jl",
            "YXRlUmVxdWVzdFR5cGVSZXF1ZXN0VjAxMDIaNS5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLlJlcXVlc3RUeXBlUmVzRHRvTWVzc2FnZVYwMTAyEnYKBlVwZGF0",
            "ZRI1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlUmVxdWVzdFR5cGVS",
            "ZXF1ZXN0VjAxMDIaNS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlJlcXVlc3RU",
            "eXBlUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiOqAiBBcHAuR3JwYy5Q",
            "cm90b2J1Zi5IZWxwRGVzay52MDEwMmIGcHJvdG8z"));
      // The array supplies already-built descriptors for the files this one depends on, so names
      // it references resolve against them; the three nulls map no enums, extensions or message
      // classes at file level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequesttypeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
