#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/domain-v0102.proto</summary>
  public static partial class DomainV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/domain-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so the value is set here
      // unless construction threw, in which case access raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static DomainV0102Reflection() {
      // The concatenated base64 text decodes to serialized descriptor bytes; malformed text makes
      // FromBase64String throw FormatException, leaving the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvaGVscGRlc2svdjAxMDIvZG9tYWluLXYwMTAyLnByb3RvEhJhcGku",
            "aGVscGRlc2sudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8aKWFwaS9oZWxwZGVzay92MDEwMi9kb21haW4tdjAxMDItZHRvLnByb3Rv",
            "MqMJCgtEb21haW5WMDEwMhJmCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxowLmFwaS5oZWxwZGVzay52MDEw",
            "Mi5kdG8uRG9tYWluUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJvCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjQuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Eb21h",
            "aW5MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aNC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkRvbWFpbkxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZwoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGku",
            "aGVscGRlc2sudjAxMDIuZHRvLkRvbWFpblBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJpCgNBZGQSMC5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLkNyZWF0ZURvbWFpblJlcXVlc3RWMDEwMhowLmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uRG9tYWluUmVzRHRvTWVzc2FnZVYwMTAyEmwKBlVwZGF0",
            "ZRIwLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlRG9tYWluUmVxdWVz",
            "dFYwMTAyGjAuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Eb21haW5SZXNEdG9N",
            "ZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCI6oCIEFwcC5HcnBjLlByb3RvYnVmLkhl",
            "bHBEZXNrLnYwMTAyYgZwcm90bzM="));
      // Dependency descriptors are passed in so type names this file references can be resolved
      // against them; the three nulls mean no enums, extensions or message classes are bound to
      // CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
