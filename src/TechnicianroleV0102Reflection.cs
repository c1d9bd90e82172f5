#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.HelpDesk.v0102 {
  public static class TechnicianroleV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Callers never see null here, because C# runs the static constructor before any static member
    /// is first accessed.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, and the runtime keeps it thread-safe. If anything inside throws, callers get a
    /// TypeInitializationException on every later use of the class.
    /// </summary>
    static TechnicianroleV0102Reflection() {
      // The pieces are joined into one string before decoding, because base64 has to be decoded as
      // a whole. Malformed text would throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
      "Ci1hcGkvaGVscGRlc2svdjAxMDIvdGVjaG5pY2lhbnJvbGUtdjAxMDIucHJv",
      "dG8SEmFwaS5oZWxwZGVzay52MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24t",
      "ZHRvcy5wcm90bxoxYXBpL2hlbHBkZXNrL3YwMTAyL3RlY2huaWNpYW5yb2xl",
      "LXYwMTAyLWR0by5wcm90bzLrCQoTVGVjaG5pY2lhblJvbGVWMDEwMhJuCgdH",
      "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
      "cUR0bxo4LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVGVjaG5pY2lhblJvbGVS",
      "ZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
      "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
      "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEncKC0dldEFsbEJ5",
      "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
      "dG8aPC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5Sb2xlTGlz",
      "dFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
      "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
      "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
      "bQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
      "RHRvGjwuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5UZWNobmljaWFuUm9sZUxp",
      "c3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
      "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
      "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbwoHR2V0UGFn",
      "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5h",
      "cGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5Sb2xlUGFnZVJlc0R0",
      "b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
      "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
      "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnkKA0FkZBI4LmFwaS5o",
      "ZWxwZGVzay52MDEwMi5kdG8uQ3JlYXRlVGVjaG5pY2lhblJvbGVSZXF1ZXN0",
      "VjAxMDIaOC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5Sb2xl",
      "UmVzRHRvTWVzc2FnZVYwMTAyEnwKBlVwZGF0ZRI4LmFwaS5oZWxwZGVzay52",
      "MDEwMi5kdG8uVXBkYXRlVGVjaG5pY2lhblJvbGVSZXF1ZXN0VjAxMDIaOC5h",
      "cGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNpYW5Sb2xlUmVzRHRvTWVz",
      "c2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
      "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
      "RW1wdHlSZXNEdG9NZXNzYWdlQiOqAiBBcHAuR3JwYy5Qcm90b2J1Zi5IZWxw",
      "RGVzay52MDEwMmIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imported names can be resolved. Passing three nulls binds no message, enum or extension
      // types of this file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicianroleV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
