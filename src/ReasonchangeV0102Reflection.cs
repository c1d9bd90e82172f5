/*
 * Builds the protobuf file descriptor for a helpdesk reason-change gRPC service once per process,
 * and serves it through a read-only property. The static constructor decodes embedded base64 into
 * descriptor bytes and passes them to FromGeneratedCode together with the descriptors of two
 * dependency files. The result is cached in a private static field that the property returns.
 * Reading those dependency descriptors runs their own static initializers first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/reasonchange-v0102.proto</summary>
  public static partial class ReasonchangeV0102Reflection {

    /// <summary>
    /// Assigned only by the static constructor, so it is set before any code can read it through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the cached instance without rebuilding it; the first access triggers the static
    /// constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this constructor once and thread-safely; if decoding or building throws, later
    /// uses of the type fail with TypeInitializationException.
    /// </summary>
    static ReasonchangeV0102Reflection() {
      // The chunks are joined into one base64 string before decoding, and invalid base64 makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvaGVscGRlc2svdjAxMDIvcmVhc29uY2hhbmdlLXYwMTAyLnByb3Rv",
            "EhJhcGkuaGVscGRlc2sudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8aL2FwaS9oZWxwZGVzay92MDEwMi9yZWFzb25jaGFuZ2UtdjAx",
            "MDItZHRvLnByb3RvMtkJChFSZWFzb25DaGFuZ2VWMDEwMhJsCgdHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo2",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uUmVhc29uQ2hhbmdlUmVzRHRvTWVz",
            "c2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ1CgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjouYXBp",
            "LmhlbHBkZXNrLnYwMTAyLmR0by5SZWFzb25DaGFuZ2VMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJrCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGku",
            "aGVscGRlc2sudjAxMDIuZHRvLlJlYXNvbkNoYW5nZUxpc3RSZXNEdG9NZXNz",
            "YWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbQoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5hcGkuaGVscGRlc2su",
            "djAxMDIuZHRvLlJlYXNvbkNoYW5nZVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIS",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJ1CgNBZGQSNi5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLkNyZWF0ZVJlYXNvbkNoYW5nZVJlcXVlc3RWMDEwMho2LmFwaS5oZWxw",
            "ZGVzay52MDEwMi5kdG8uUmVhc29uQ2hhbmdlUmVzRHRvTWVzc2FnZVYwMTAy",
            "EngKBlVwZGF0ZRI2LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlUmVh",
            "c29uQ2hhbmdlUmVxdWVzdFYwMTAyGjYuYXBpLmhlbHBkZXNrLnYwMTAyLmR0",
            "by5SZWFzb25DaGFuZ2VSZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCI6oC",
            "IEFwcC5HcnBjLlByb3RvYnVmLkhlbHBEZXNrLnYwMTAyYgZwcm90bzM="));
      // Imports in the decoded bytes are resolved against the dependency array, and the null
      // arguments register no enums, extensions or message types from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ReasonchangeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion Designer generated code
