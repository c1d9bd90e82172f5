/*
 * Builds the protobuf file descriptor for one proto file and makes it available to the rest of the
 * program. A static constructor turns an embedded base64 string into descriptor bytes, then hands
 * them, together with the descriptors of two imported files, to FileDescriptor.FromGeneratedCode.
 * The result is cached in a private static field and read through the Descriptor property. Reading
 * the two imported descriptors during construction makes their holder classes initialize first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/subcategory-v0102.proto</summary>
  public static class SubcategoryV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, by the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before the first read of this property, so callers
    /// see the built descriptor rather than null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static SubcategoryV0102Reflection() {
      // A malformed string would make FromBase64String throw a FormatException here. That would
      // surface as a TypeInitializationException on every later use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvaGVscGRlc2svdjAxMDIvc3ViY2F0ZWdvcnktdjAxMDIucHJvdG8S",
            "EmFwaS5oZWxwZGVzay52MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxouYXBpL2hlbHBkZXNrL3YwMTAyL3N1YmNhdGVnb3J5LXYwMTAy",
            "LWR0by5wcm90bzLQCQoQU3ViQ2F0ZWdvcnlWMDEwMhJrCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFw",
            "aS5oZWxwZGVzay52MDEwMi5kdG8uU3ViQ2F0ZWdvcnlSZXNEdG9NZXNzYWdl",
            "VjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEnQKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOS5hcGkuaGVs",
            "cGRlc2sudjAxMDIuZHRvLlN1YkNhdGVnb3J5TGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjkuYXBpLmhlbHBk",
            "ZXNrLnYwMTAyLmR0by5TdWJDYXRlZ29yeUxpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USbAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLlN1YkNhdGVnb3J5UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEnMKA0FkZBI1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQ3Jl",
            "YXRlU3ViQ2F0ZWdvcnlSZXF1ZXN0VjAxMDIaNS5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLlN1YkNhdGVnb3J5UmVzRHRvTWVzc2FnZVYwMTAyEnYKBlVwZGF0",
            "ZRI1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlU3ViQ2F0ZWdvcnlS",
            "ZXF1ZXN0VjAxMDIaNS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlN1YkNhdGVn",
            "b3J5UmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiOqAiBBcHAuR3JwYy5Q",
            "cm90b2J1Zi5IZWxwRGVzay52MDEwMmIGcHJvdG8z"));
      // The three nulls in GeneratedClrTypeInfo mean no CLR message, enum or extension types are
      // bound at this file's level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.SubcategoryV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
