#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/techniciansite-v0102.proto</summary>
  public static partial class TechniciansiteV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/techniciansite-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so the value is
      // already set. If construction threw, every access instead raises
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and is never reassigned, so all
    /// callers share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, and only one thread runs it, so no locking
    /// is needed around descriptor.
    /// </summary>
    static TechniciansiteV0102Reflection() {
      // The concatenated chunks form a single base64 string. Editing any chunk by hand yields
      // bytes that no longer parse as a descriptor, so the type fails to load.
      byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
          "Ci1hcGkvaGVscGRlc2svdjAxMDIvdGVjaG5pY2lhbnNpdGUtdjAxMDIucHJv",
          "dG8SEmFwaS5oZWxwZGVzay52MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24t",
          "ZHRvcy5wcm90bxoxYXBpL2hlbHBkZXNrL3YwMTAyL3RlY2huaWNpYW5zaXRl",
          "LXYwMTAyLWR0by5wcm90bzLrCQoTVGVjaG5pY2lhblNpdGVWMDEwMhJuCgdH",
          "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
          "cUR0bxo4LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVGVjaG5pY2lhblNpdGVS",
          "ZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
          "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
          "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEncKC0dldEFsbEJ5",
          "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
          "dG8aPC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5TaXRlTGlz",
          "dFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
          "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
          "bQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
          "RHRvGjwuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5UZWNobmljaWFuU2l0ZUxp",
          "c3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
          "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoHR2V0UGFn",
          "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5h",
          "cGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5TaXRlUGFnZVJlc0R0",
          "b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
          "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
          "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnkKA0FkZBI4LmFwaS5o",
          "ZWxwZGVzay52MDEwMi5kdG8uQ3JlYXRlVGVjaG5pY2lhblNpdGVSZXF1ZXN0",
          "VjAxMDIaOC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5TaXRl",
          "UmVzRHRvTWVzc2FnZVYwMTAyEnwKBlVwZGF0ZRI4LmFwaS5oZWxwZGVzay52",
          "MDEwMi5kdG8uVXBkYXRlVGVjaG5pY2lhblNpdGVSZXF1ZXN0VjAxMDIaOC5h",
          "cGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5TaXRlUmVzRHRvTWVz",
          "c2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
          "RW1wdHlSZXNEdG9NZXNzYWdlQiOqAiBBcHAuR3JwYy5Qcm90b2J1Zi5IZWxw",
          "RGVzay52MDEwMmIGcHJvdG8z"));
      // The dependency order must match the imports recorded in the bytes. The three nulls mean
      // this file registers no generated CLR message, enum or extension types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechniciansiteV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
