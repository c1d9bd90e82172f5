/*
 * Builds the protobuf file descriptor once per process and exposes it through a static property.
 * The static constructor joins Base64 text chunks into one string, decodes it to bytes, and passes
 * them to FileDescriptor.FromGeneratedCode together with the descriptors of two dependency files.
 * The result is cached in a private static field that the Descriptor property returns. Reading the
 * dependency Descriptor properties during construction forces their static initializers to run
 * first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/technicianteam-v0102.proto</summary>
  public static partial class TechnicianteamV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/technicianteam-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so the field is already
      // assigned; if construction threw, every access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of the class, even when several threads touch the
    /// class at the same time.
    /// </summary>
    static TechnicianteamV0102Reflection() {
      // The fragments are concatenated before decoding, so a single malformed chunk makes
      // FromBase64String throw a FormatException for the whole string.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvaGVscGRlc2svdjAxMDIvdGVjaG5pY2lhbnRlYW0tdjAxMDIucHJv",
            "dG8SEmFwaS5oZWxwZGVzay52MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bxoxYXBpL2hlbHBkZXNrL3YwMTAyL3RlY2huaWNpYW50ZWFt",
            "LXYwMTAyLWR0by5wcm90bzLrCQoTVGVjaG5pY2lhblRlYW1WMDEwMhJuCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo4LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVGVjaG5pY2lhblRlYW1S",
            "ZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEncKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aPC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5UZWFtTGlz",
            "dFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "bQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjwuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5UZWNobmljaWFuVGVhbUxp",
            "c3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5h",
            "cGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5UZWFtUGFnZVJlc0R0",
            "b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnkKA0FkZBI4LmFwaS5o",
            "ZWxwZGVzay52MDEwMi5kdG8uQ3JlYXRlVGVjaG5pY2lhblRlYW1SZXF1ZXN0",
            "VjAxMDIaOC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5UZWFt",
            "UmVzRHRvTWVzc2FnZVYwMTAyEnwKBlVwZGF0ZRI4LmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uVXBkYXRlVGVjaG5pY2lhblRlYW1SZXF1ZXN0VjAxMDIaOC5h",
            "cGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5UZWFtUmVzRHRvTWVz",
            "c2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlQiOqAiBBcHAuR3JwYy5Qcm90b2J1Zi5IZWxw",
            "RGVzay52MDEwMmIGcHJvdG8z"));
      // The dependency descriptors must cover the files that the encoded descriptor imports, or
      // building the descriptor fails. The three nulls bind no generated enum, extension or
      // message CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicianteamV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
