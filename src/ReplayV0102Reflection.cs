/*
 * Builds the protobuf file descriptor for the replay service once per process and hands it out
 * afterwards. The static constructor joins an embedded base64 text, decodes it to bytes and passes
 * those bytes to the Protobuf runtime together with the descriptors of the common DTO file and the
 * replay DTO file it depends on. The Descriptor property then returns the cached result to any
 * code that inspects services or methods through reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/replay-v0102.proto</summary>
  public static class ReplayV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor before any member
    /// of the class is used, so reads through Descriptor see the finished value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Per CLR rules this runs at most once and is thread-safe, so concurrent first reads of
    /// Descriptor do not build the descriptor twice.
    /// </summary>
    static ReplayV0102Reflection() {
      // The pieces form one base64 text that must stay byte-exact, because any change alters the
      // decoded descriptor or makes decoding throw.
      string descriptorData = string.Concat(
            "CiVhcGkvaGVscGRlc2svdjAxMDIvcmVwbGF5LXYwMTAyLnByb3RvEhJhcGku",
            "aGVscGRlc2sudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8aKWFwaS9oZWxwZGVzay92MDEwMi9yZXBsYXktdjAxMDItZHRvLnByb3Rv",
            "MqMJCgtSZXBsYXlWMDEwMhJmCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxowLmFwaS5oZWxwZGVzay52MDEw",
            "Mi5kdG8uUmVwbGF5UmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJvCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjQuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5SZXBs",
            "YXlMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aNC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlJlcGxheUxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZwoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGku",
            "aGVscGRlc2sudjAxMDIuZHRvLlJlcGxheVBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJpCgNBZGQSMC5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLkNyZWF0ZVJlcGxheVJlcXVlc3RWMDEwMhowLmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uUmVwbGF5UmVzRHRvTWVzc2FnZVYwMTAyEmwKBlVwZGF0",
            "ZRIwLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlUmVwbGF5UmVxdWVz",
            "dFYwMTAyGjAuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5SZXBsYXlSZXNEdG9N",
            "ZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCI6oCIEFwcC5HcnBjLlByb3RvYnVmLkhl",
            "bHBEZXNrLnYwMTAyYgZwcm90bzM=");
      // The dependency descriptors are read here, so their own holders initialize first. The null
      // arguments register no CLR enum types, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          System.Convert.FromBase64String(descriptorData),
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, App.Grpc.Protobuf.HelpDesk.v0102.DTO.ReplayV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
