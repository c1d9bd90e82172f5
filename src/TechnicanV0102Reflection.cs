/*
 * Builds the protobuf FileDescriptor for one proto file and exposes it through a read-only static
 * property. The static constructor decodes an embedded base64 string into descriptor bytes. It
 * then links those bytes against the descriptors of two dependency files, so those must load
 * before this one. Callers only read Descriptor, which triggers that setup on first use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/technican-v0102.proto</summary>
  public static class TechnicanV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/technican-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before any static member is first accessed, so this getter
      // never sees an unset field. If construction threw, each access instead throws
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before first use of the class. A malformed string or a dependency that fails to
    /// load makes every later use of the class throw TypeInitializationException.
    /// </summary>
    static TechnicanV0102Reflection() {
      // The serialized descriptor is split into concatenated base64 chunks. FromBase64String
      // throws FormatException if the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvaGVscGRlc2svdjAxMDIvdGVjaG5pY2FuLXYwMTAyLnByb3RvEhJh",
            "cGkuaGVscGRlc2sudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8aLGFwaS9oZWxwZGVzay92MDEwMi90ZWNobmljYW4tdjAxMDItZHRv",
            "LnByb3RvMqoLCg5UZWNobmljYW5WMDEwMhJpCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxozLmFwaS5oZWxw",
            "ZGVzay52MDEwMi5kdG8uVGVjaG5pY2FuUmVzRHRvTWVzc2FnZVYwMTAyEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJyCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjcuYXBpLmhlbHBkZXNrLnYw",
            "MTAyLmR0by5UZWNobmljYW5MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJoCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLlRlY2huaWNhbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNh",
            "blBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJvCgNB",
            "ZGQSMy5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkNyZWF0ZVRlY2huaWNhblJl",
            "cXVlc3RWMDEwMhozLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVGVjaG5pY2Fu",
            "UmVzRHRvTWVzc2FnZVYwMTAyEncKDUFkZFJlcGxhY21lbnQSMS5hcGkuaGVs",
            "cGRlc2sudjAxMDIuZHRvLkFkZFJlcGxhY21lbnRSZXF1ZXN0VjAxMDIaMy5h",
            "cGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNhblJlc0R0b01lc3NhZ2VW",
            "MDEwMhJxCg9BY3RpdmVUZWNobmljYW4SKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjMuYXBpLmhlbHBkZXNrLnYwMTAyLmR0",
            "by5UZWNobmljYW5SZXNEdG9NZXNzYWdlVjAxMDIScgoGVXBkYXRlEjMuYXBp",
            "LmhlbHBkZXNrLnYwMTAyLmR0by5VcGRhdGVUZWNobmljYW5SZXF1ZXN0VjAx",
            "MDIaMy5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlRlY2huaWNhblJlc0R0b01l",
            "c3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZUIjqgIgQXBwLkdycGMuUHJvdG9idWYuSGVs",
            "cERlc2sudjAxMDJiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imported names through the listed
      // dependency descriptors. Reading their Descriptor properties runs those classes' static
      // constructors first. The GeneratedClrTypeInfo with all null arguments registers no
      // generated message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TechnicanV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
