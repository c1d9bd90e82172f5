/*
 * Builds and exposes the protobuf file descriptor for the proto file named in the class summary. A
 * static constructor decodes an embedded base64 payload into serialized descriptor bytes and hands
 * them to FileDescriptor.FromGeneratedCode, together with the descriptors of two dependency files.
 * It stores the result in a private static field, which the Descriptor property returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/change-v0102.proto</summary>
  public static class ChangeV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/change-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the value is
      // already built by then unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before any static member is touched; if it throws, every later use of the type
    /// raises TypeInitializationException.
    /// </summary>
    static ChangeV0102Reflection() {
      // The chunks concatenate into one base64 string, and decoding it yields the serialized
      // descriptor bytes; a malformed string would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvaGVscGRlc2svdjAxMDIvY2hhbmdlLXYwMTAyLnByb3RvEhJhcGku",
            "aGVscGRlc2sudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8aKWFwaS9oZWxwZGVzay92MDEwMi9jaGFuZ2UtdjAxMDItZHRvLnByb3Rv",
            "MqMJCgtDaGFuZ2VWMDEwMhJmCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxowLmFwaS5oZWxwZGVzay52MDEw",
            "Mi5kdG8uQ2hhbmdlUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJvCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjQuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5DaGFu",
            "Z2VMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aNC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkNoYW5nZUxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZwoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGku",
            "aGVscGRlc2sudjAxMDIuZHRvLkNoYW5nZVBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJpCgNBZGQSMC5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLkNyZWF0ZUNoYW5nZVJlcXVlc3RWMDEwMhowLmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uQ2hhbmdlUmVzRHRvTWVzc2FnZVYwMTAyEmwKBlVwZGF0",
            "ZRIwLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlQ2hhbmdlUmVxdWVz",
            "dFYwMTAyGjAuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5DaGFuZ2VSZXNEdG9N",
            "ZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCI6oCIEFwcC5HcnBjLlByb3RvYnVmLkhl",
            "bHBEZXNrLnYwMTAyYgZwcm90bzM="));
      // Reading each dependency's Descriptor first triggers that class's own static
      // initialization, letting references into those files resolve. The three null arguments
      // declare no enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ChangeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
