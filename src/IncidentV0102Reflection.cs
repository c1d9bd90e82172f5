#pragma warning disable 0075, 0169, 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/incident-v0102.proto</summary>
  public static class IncidentV0102Reflection {
    #region Descriptor
    /// <summary>
    /// Reading this property is what normally starts the type initializer. Its value lets
    /// reflection-based code enumerate the services, methods and message types the file declares,
    /// and follow the links into the imported files' descriptors.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance, so repeated reads cost nothing and always yield the same
      // object.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor. It is not readonly, but nothing else in
    /// this class writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and makes other threads wait until it
    /// finishes, so no lock is needed. If anything in it throws, every later access to the class
    /// raises TypeInitializationException and the class stays unusable.
    /// </summary>
    static IncidentV0102Reflection() {
      // The payload is split into string chunks that are joined before decoding. That means a
      // chunk boundary need not fall on a base64 group; only the joined text must be valid. Every
      // 4 base64 characters decode to 3 bytes, so a 60-character chunk carries 45 bytes, and the
      // trailing "=" pads the last group. A malformed string makes FromBase64String throw
      // FormatException inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvaGVscGRlc2svdjAxMDIvaW5jaWRlbnQtdjAxMDIucHJvdG8SEmFw",
            "aS5oZWxwZGVzay52MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxorYXBpL2hlbHBkZXNrL3YwMTAyL2luY2lkZW50LXYwMTAyLWR0by5w",
            "cm90bzKnIAoNSW5jaWRlbnRWMDEwMhJoCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoyLmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uSW5jaWRlbnRSZXNEdG9NZXNzYWdlVjAxMDISeAoOUmVv",
            "cGVuSW5jaWRlbnQSMi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlJlb3Blbklu",
            "Y2lkZW50UmVxdWVzdFYwMTAyGjIuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5J",
            "bmNpZGVudFJlc0R0b01lc3NhZ2VWMDEwMhKAAQofQXNzaWduSW5jaWRlbnR0",
            "b0Zld2VzdFRlY2huaWNhbhIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aMi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lk",
            "ZW50UmVzRHRvTWVzc2FnZVYwMTAyEm4KDUNsb3NlSW5jaWRlbnQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLmhl",
            "bHBkZXNrLnYwMTAyLmR0by5JbmNpZGVudFJlc0R0b01lc3NhZ2VWMDEwMhJv",
            "Cg5DYW5jZWxJbmNpZGVudBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aMi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lk",
            "ZW50UmVzRHRvTWVzc2FnZVYwMTAyEmwKC0NoYW5nZVN0YXRlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoyLmFwaS5oZWxw",
            "ZGVzay52MDEwMi5kdG8uSW5jaWRlbnRSZXNEdG9NZXNzYWdlVjAxMDISaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEnEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLkluY2lkZW50TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USZwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjYuYXBpLmhlbHBkZXNrLnYwMTAyLmR0",
            "by5JbmNpZGVudExpc3RSZXNEdG9NZXNzYWdlVjAxMDISgQEKFEdldFN0YXR1",
            "c0ZvckNhdGVnb3J5EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGkIuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5HZXRTdGF0dXNGb3JD",
            "YXRlZ29yeUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISkQEKHEdldEluY2lkZW50",
            "Q291bnRGb3JUZWNobmljYW4SJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aSi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkdldEluY2lk",
            "ZW50Q291bnRGb3JUZWNobmljYW5MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEoEB",
            "ChRHZXRTdGF0dXNGb3JQcmlvcml0eRIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxpCLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uR2V0",
            "U3RhdHVzRm9yUHJpb3JpdHlMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEpUBCh5H",
            "ZXRJbmNpZGVudER1ZURhdGVGb3JUZWNobmljYW4SJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aTC5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLkdldEluY2lkZW50RHVlRGF0ZUZvclRlY2huaWNhbkxpc3RSZXNEdG9N",
            "ZXNzYWdlVjAxMDISgwEKFUdldFN0YXR1c0ZvclRlY2huaWNhbhIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpDLmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uR2V0U3RhdHVzRm9yVGVjaG5pY2FuTGlzdFJlc0R0b01l",
            "c3NhZ2VWMDEwMhJ5ChBHZXRTdGF0dXNGb3JNb2RlEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGj4uYXBpLmhlbHBkZXNrLnYwMTAy",
            "LmR0by5HZXRTdGF0dXNGb3JNb2RlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJ/",
            "ChNVbkFzaWduT3BlbkluY2lkZW50EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGkEuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5VbkFz",
            "aWduT3BlbkluY2lkZW50TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJ9ChFHZXRJ",
            "bmNpZGVudEJ5RGF0ZRIwLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uR2V0SW5j",
            "aWRlbnRCeURhdGVSZXF1ZXN0GjYuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5J",
            "bmNpZGVudExpc3RSZXNEdG9NZXNzYWdlVjAxMDISbwoOR2V0RGF5SW5jaWRl",
            "bnQSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5h",
            "cGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lkZW50TGlzdFJlc0R0b01lc3Nh",
            "Z2VWMDEwMhJ3ChZHZXRSZXNvdWxhdGlvbkluY2lkZW50EiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjYuYXBpLmhlbHBkZXNrLnYw",
            "MTAyLmR0by5JbmNpZGVudExpc3RSZXNEdG9NZXNzYWdlVjAxMDISbwoOSGlz",
            "dG9yeUluY2RlbnQSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aNi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lkZW50TGlzdFJl",
            "c0R0b01lc3NhZ2VWMDEwMhJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo2LmFwaS5o",
            "ZWxwZGVzay52MDEwMi5kdG8uSW5jaWRlbnRQYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USbQoDQWRkEjIuYXBpLmhlbHBkZXNrLnYw",
            "MTAyLmR0by5DcmVhdGVJbmNpZGVudFJlcXVlc3RWMDEwMhoyLmFwaS5oZWxw",
            "ZGVzay52MDEwMi5kdG8uSW5jaWRlbnRSZXNEdG9NZXNzYWdlVjAxMDISeAoO",
            "QWRkUmVzb3VsYXRpb24SMi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkFkZFJl",
            "c291bGF0aW9uUmVxdWVzdFYwMTAyGjIuYXBpLmhlbHBkZXNrLnYwMTAyLmR0",
            "by5JbmNpZGVudFJlc0R0b01lc3NhZ2VWMDEwMhJ0CgxDaGFuZ2VTdGF0dXMS",
            "MC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkNoYW5nZVN0YXR1c1JlcXVlc3RW",
            "MDEwMhoyLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSW5jaWRlbnRSZXNEdG9N",
            "ZXNzYWdlVjAxMDIScAoGVXBkYXRlEjIuYXBpLmhlbHBkZXNrLnYwMTAyLmR0",
            "by5VcGRhdGVJbmNpZGVudFJlcXVlc3RWMDEwMhoyLmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uSW5jaWRlbnRSZXNEdG9NZXNzYWdlVjAxMDISjgEKGUFzc2ln",
            "bkluY2lkZW50dG9UZWNobmljYW4SPS5hcGkuaGVscGRlc2sudjAxMDIuZHRv",
            "LkFzc2lnbkluY2lkZW50dG9UZWNobmljYW5SZXF1ZXN0VjAxMDIaMi5hcGku",
            "aGVscGRlc2sudjAxMDIuZHRvLkluY2lkZW50UmVzRHRvTWVzc2FnZVYwMTAy",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlEnoKD0Nsb3NlSW5jaWRlbnRWMhIzLmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uQ2xvc2VJbmNpZGVudFYyUmVxdWVzdFYwMTAyGjIuYXBpLmhl",
            "bHBkZXNrLnYwMTAyLmR0by5JbmNpZGVudFJlc0R0b01lc3NhZ2VWMDEwMhKM",
            "AQoYUmVzdHJpY3RUZWNobmljaWFuQWNjZXNzEjwuYXBpLmhlbHBkZXNrLnYw",
            "MTAyLmR0by5SZXN0cmljdFRlY2huaWNpYW5BY2Nlc3NSZXF1ZXN0VjAxMDIa",
            "Mi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkluY2lkZW50UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEpIBChtDaGFuZ2VNYW5hZ2VtZW50QXBwbHlTdGF0dXMSPy5hcGku",
            "aGVscGRlc2sudjAxMDIuZHRvLkNoYW5nZU1hbmFnZW1lbnRBcHBseVN0YXR1",
            "c1JlcXVlc3RWMDEwMhoyLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSW5jaWRl",
            "bnRSZXNEdG9NZXNzYWdlVjAxMDIScwoMR2V0QWxsS2FuYmFuEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjwuYXBpLmhlbHBkZXNr",
            "LnYwMTAyLmR0by5JbmNpZGVudEthbmJhbkxpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDJCI6oCIEFwcC5HcnBjLlByb3RvYnVmLkhlbHBEZXNrLnYwMTAyYgZwcm90",
            "bzM="));
      // The decoded bytes are parsed as a serialized file descriptor, and its imports are resolved
      // against the array passed alongside it. Listing each dependency's Descriptor here also
      // forces those classes' static constructors to run first, so imported types exist before
      // this file refers to them. The dependency array must correspond to the imports recorded in
      // the bytes, or building the descriptor fails. The three nulls say this file contributes no
      // enum types, extensions or message types to map onto CLR classes; the request and response
      // messages its methods use live in the dependencies.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
