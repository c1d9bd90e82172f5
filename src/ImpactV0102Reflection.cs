/*
 * Builds the protobuf file descriptor for a service definition once and exposes it through a
 * read-only static property. The static constructor decodes an embedded base64 payload into bytes
 * and hands them, with the descriptors of two imported files, to FileDescriptor.FromGeneratedCode.
 * Building it reads those two dependency descriptors, so their own static initialization runs
 * first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {
  public static class ImpactV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/impact-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, inside the static constructor, and never reassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes; if it throws, later use of the class fails with a TypeInitializationException.
    /// </summary>
    static ImpactV0102Reflection() {
      // The chunks are joined before decoding because only the whole string is valid base64; a
      // malformed payload makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvaGVscGRlc2svdjAxMDIvaW1wYWN0LXYwMTAyLnByb3RvEhJhcGku",
            "aGVscGRlc2sudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8aKWFwaS9oZWxwZGVzay92MDEwMi9pbXBhY3QtdjAxMDItZHRvLnByb3Rv",
            "MqMJCgtJbXBhY3RWMDEwMhJmCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxowLmFwaS5oZWxwZGVzay52MDEw",
            "Mi5kdG8uSW1wYWN0UmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJvCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjQuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5JbXBh",
            "Y3RMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aNC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkltcGFjdExpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZwoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGku",
            "aGVscGRlc2sudjAxMDIuZHRvLkltcGFjdFBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJpCgNBZGQSMC5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLkNyZWF0ZUltcGFjdFJlcXVlc3RWMDEwMhowLmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uSW1wYWN0UmVzRHRvTWVzc2FnZVYwMTAyEmwKBlVwZGF0",
            "ZRIwLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlSW1wYWN0UmVxdWVz",
            "dFYwMTAyGjAuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5JbXBhY3RSZXNEdG9N",
            "ZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCI6oCIEFwcC5HcnBjLlByb3RvYnVmLkhl",
            "bHBEZXNrLnYwMTAyYgZwcm90bzM="));
      // Each array entry must be the built descriptor of a file the payload imports, and the three
      // nulls mean no generated CLR enums, extensions or message types are attached.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ImpactV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
