#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/assest-v0102.proto</summary>
  public static partial class AssestV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/assest-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed because C# runs the static constructor before any static member is
      // first accessed, so the field is already assigned here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. If decoding or parsing throws, the class is left
    /// unusable and later accesses raise TypeInitializationException.
    /// </summary>
    static AssestV0102Reflection() {
      // The pieces are joined before decoding because Base64 only decodes correctly as one
      // continuous string. Malformed input would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvaGVscGRlc2svdjAxMDIvYXNzZXN0LXYwMTAyLnByb3RvEhJhcGku",
            "aGVscGRlc2sudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8aKWFwaS9oZWxwZGVzay92MDEwMi9hc3Nlc3QtdjAxMDItZHRvLnByb3Rv",
            "MqMJCgtBc3Nlc3RWMDEwMhJmCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxowLmFwaS5oZWxwZGVzay52MDEw",
            "Mi5kdG8uQXNzZXN0UmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJvCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjQuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Bc3Nl",
            "c3RMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aNC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkFzc2VzdExpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZwoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGku",
            "aGVscGRlc2sudjAxMDIuZHRvLkFzc2VzdFBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJpCgNBZGQSMC5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLkNyZWF0ZUFzc2VzdFJlcXVlc3RWMDEwMhowLmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uQXNzZXN0UmVzRHRvTWVzc2FnZVYwMTAyEmwKBlVwZGF0",
            "ZRIwLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlQXNzZXN0UmVxdWVz",
            "dFYwMTAyGjAuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Bc3Nlc3RSZXNEdG9N",
            "ZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCI6oCIEFwcC5HcnBjLlByb3RvYnVmLkhl",
            "bHBEZXNrLnYwMTAyYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties triggers their own static constructors,
      // so the imports exist before this file is built from them. The all-null
      // GeneratedClrTypeInfo registers no message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AssestV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
