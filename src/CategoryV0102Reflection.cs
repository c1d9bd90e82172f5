/*
 * Builds the protobuf file descriptor for this proto file once per process and exposes it through
 * a static read-only property. The static constructor decodes an embedded base64 blob into
 * descriptor bytes. It then passes those bytes, with the descriptors of two dependency files, to
 * the Protobuf runtime, which links them into one FileDescriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/category-v0102.proto</summary>
  public static class CategoryV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs the static constructor before the first access, so callers never see this unset; if
    /// construction throws, every access raises TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static CategoryV0102Reflection() {
      // The concatenated text is the serialized descriptor; malformed base64 would make
      // FromBase64String throw FormatException during type initialization.
      byte[] descriptorData = System.Convert.FromBase64String(
            "CidhcGkvaGVscGRlc2svdjAxMDIvY2F0ZWdvcnktdjAxMDIucHJvdG8SEmFw"+
            "aS5oZWxwZGVzay52MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w"+
            "cm90bxorYXBpL2hlbHBkZXNrL3YwMTAyL2NhdGVnb3J5LXYwMTAyLWR0by5w"+
            "cm90bzK1CQoNQ2F0ZWdvcnlWMDEwMhJoCgdHZXRCeUlkEikuYXBpLmNvbW1v"+
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoyLmFwaS5oZWxwZGVz"+
            "ay52MDEwMi5kdG8uQ2F0ZWdvcnlSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9v"+
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5"+
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE"+
            "dG9NZXNzYWdlEnEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u"+
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuaGVscGRlc2sudjAxMDIu"+
            "ZHRvLkNhdGVnb3J5TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBH"+
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5"+
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz"+
            "dFJlc0R0b01lc3NhZ2USZwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u"+
            "Q29tbW9uR2V0QWxsUmVxRHRvGjYuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5D"+
            "YXRlZ29yeUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxs"+
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp"+
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US"+
            "aQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS"+
            "ZXFEdG8aNi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkNhdGVnb3J5UGFnZVJl"+
            "c0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v"+
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu"+
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEm0KA0FkZBIyLmFw"+
            "aS5oZWxwZGVzay52MDEwMi5kdG8uQ3JlYXRlQ2F0ZWdvcnlSZXF1ZXN0VjAx"+
            "MDIaMi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkNhdGVnb3J5UmVzRHRvTWVz"+
            "c2FnZVYwMTAyEnAKBlVwZGF0ZRIyLmFwaS5oZWxwZGVzay52MDEwMi5kdG8u"+
            "VXBkYXRlQ2F0ZWdvcnlSZXF1ZXN0VjAxMDIaMi5hcGkuaGVscGRlc2sudjAx"+
            "MDIuZHRvLkNhdGVnb3J5UmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIp"+
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h"+
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiOq"+
            "AiBBcHAuR3JwYy5Qcm90b2J1Zi5IZWxwRGVzay52MDEwMmIGcHJvdG8z");
      // The dependency array must match the files this descriptor imports so referenced types
      // resolve, and reading each dependency's Descriptor first runs that class's own static
      // constructor. The GeneratedClrTypeInfo with null arguments registers no message, enum or
      // extension CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CategoryV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
