/*
 * Builds and caches a protobuf file descriptor when the type is first used. A static constructor
 * decodes an embedded Base64 payload into bytes. It passes them to
 * FileDescriptor.FromGeneratedCode along with the descriptors of two dependency files. The
 * Descriptor property then returns that cached object. Reading the dependency Descriptor
 * properties inside the constructor forces their reflection classes to initialize first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/timeconfigure-v0102.proto</summary>
  public static partial class TimeconfigureV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/timeconfigure-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter executes, so callers see the
      // built descriptor. If construction threw, access raises TypeInitializationException instead
      // of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, before the first member access, so building the
    /// descriptor needs no locking.
    /// </summary>
    static TimeconfigureV0102Reflection() {
      // The string literals are joined into one Base64 string before decoding, so splitting it
      // across lines does not change the bytes. Malformed text would raise FormatException here.
      byte[] decoded = global::System.Convert.FromBase64String(
          "CixhcGkvaGVscGRlc2svdjAxMDIvdGltZWNvbmZpZ3VyZS12MDEwMi5wcm90" +
          "bxISYXBpLmhlbHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k" +
          "dG9zLnByb3RvGjBhcGkvaGVscGRlc2svdjAxMDIvdGltZWNvbmZpZ3VyZS12" +
          "MDEwMi1kdG8ucHJvdG8y4gkKElRpbWVDb25maWd1cmVWMDEwMhJtCgdHZXRC" +
          "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0" +
          "bxo3LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVGltZUNvbmZpZ3VyZVJlc0R0" +
          "b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52" +
          "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu" +
          "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdgoLR2V0QWxsQnlJZHMS" +
          "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo7" +
          "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVGltZUNvbmZpZ3VyZUxpc3RSZXNE" +
          "dG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t" +
          "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t" +
          "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmwKBkdl" +
          "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo7" +
          "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVGltZUNvbmZpZ3VyZUxpc3RSZXNE" +
          "dG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52" +
          "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u" +
          "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoHR2V0UGFnZRImLmFw" +
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOy5hcGkuaGVs" +
          "cGRlc2sudjAxMDIuZHRvLlRpbWVDb25maWd1cmVQYWdlUmVzRHRvTWVzc2Fn" +
          "ZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D" +
          "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u" +
          "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdwoDQWRkEjcuYXBpLmhlbHBkZXNr" +
          "LnYwMTAyLmR0by5DcmVhdGVUaW1lQ29uZmlndXJlUmVxdWVzdFYwMTAyGjcu" +
          "YXBpLmhlbHBkZXNrLnYwMTAyLmR0by5UaW1lQ29uZmlndXJlUmVzRHRvTWVz" +
          "c2FnZVYwMTAyEnoKBlVwZGF0ZRI3LmFwaS5oZWxwZGVzay52MDEwMi5kdG8u" +
          "VXBkYXRlVGltZUNvbmZpZ3VyZVJlcXVlc3RWMDEwMho3LmFwaS5oZWxwZGVz" +
          "ay52MDEwMi5kdG8uVGltZUNvbmZpZ3VyZVJlc0R0b01lc3NhZ2VWMDEwMhJh" +
          "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk" +
          "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv" +
          "TWVzc2FnZUIjqgIgQXBwLkdycGMuUHJvdG9idWYuSGVscERlc2sudjAxMDJi" +
          "BnByb3RvMw==");
      // The dependency array must supply every file the encoded bytes import, or resolving the
      // referenced message types fails. The null arguments attach no generated CLR message or enum
      // classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(decoded,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.TimeconfigureV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
