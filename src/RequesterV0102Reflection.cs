#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/requester-v0102.proto</summary>
  public static class RequesterV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/requester-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so callers see the
      // built descriptor; if construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and locks around it, so concurrent
    /// first accesses cannot build two descriptors.
    /// </summary>
    static RequesterV0102Reflection() {
      // The pieces are joined before decoding; malformed base64 text would make FromBase64String
      // throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvaGVscGRlc2svdjAxMDIvcmVxdWVzdGVyLXYwMTAyLnByb3RvEhJh",
            "cGkuaGVscGRlc2sudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8aLGFwaS9oZWxwZGVzay92MDEwMi9yZXF1ZXN0ZXItdjAxMDItZHRv",
            "LnByb3RvMr4JCg5SZXF1ZXN0ZXJWMDEwMhJpCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxozLmFwaS5oZWxw",
            "ZGVzay52MDEwMi5kdG8uUmVxdWVzdGVyUmVzRHRvTWVzc2FnZVYwMTAyEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJyCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjcuYXBpLmhlbHBkZXNrLnYw",
            "MTAyLmR0by5SZXF1ZXN0ZXJMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJoCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLlJlcXVlc3Rlckxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlJlcXVlc3Rl",
            "clBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJvCgNB",
            "ZGQSMy5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkNyZWF0ZVJlcXVlc3RlclJl",
            "cXVlc3RWMDEwMhozLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uUmVxdWVzdGVy",
            "UmVzRHRvTWVzc2FnZVYwMTAyEnIKBlVwZGF0ZRIzLmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uVXBkYXRlUmVxdWVzdGVyUmVxdWVzdFYwMTAyGjMuYXBpLmhl",
            "bHBkZXNrLnYwMTAyLmR0by5SZXF1ZXN0ZXJSZXNEdG9NZXNzYWdlVjAxMDIS",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2VCI6oCIEFwcC5HcnBjLlByb3RvYnVmLkhlbHBEZXNrLnYwMTAy",
            "YgZwcm90bzM="));
      // Reading each dependency's Descriptor property triggers that class's own initializer first,
      // so its descriptor exists before this file links against it. The null arrays mean no
      // generated enums, extensions or message types are registered from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RequesterV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
