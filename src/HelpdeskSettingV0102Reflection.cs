#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.HelpDesk.v0102 {
  /// <summary>
  /// Holds no instance state; the descriptor is static and shared by every caller in the process.
  /// </summary>
  public static class HelpdeskSettingV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before the first read, so callers get the built
    /// descriptor rather than null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// If decoding or linking throws here, each later use of this class fails with a
    /// TypeInitializationException.
    /// </summary>
    static HelpdeskSettingV0102Reflection() {
      // The pieces form one Base64 string, and its decoded bytes are a serialized descriptor in
      // protobuf's own format.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvaGVscGRlc2svdjAxMDIvaGVscGRlc2stc2V0dGluZy12MDEwMi5w",
            "cm90bxISYXBpLmhlbHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGjNhcGkvaGVscGRlc2svdjAxMDIvaGVscGRlc2stc2V0",
            "dGluZy12MDEwMi1kdG8ucHJvdG8y9AkKFEhlbHBEZXNrU2V0dGluZ1YwMTAy",
            "Em8KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjkuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IZWxwRGVza1Nl",
            "dHRpbmdSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEngKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aPS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkhlbHBEZXNrU2V0",
            "dGluZ0xpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEm4KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxo9LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVscERlc2tT",
            "ZXR0aW5nTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJw",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo9LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVscERlc2tTZXR0aW5n",
            "UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnsKA0Fk",
            "ZBI5LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQ3JlYXRlSGVscERlc2tTZXR0",
            "aW5nUmVxdWVzdFYwMTAyGjkuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IZWxw",
            "RGVza1NldHRpbmdSZXNEdG9NZXNzYWdlVjAxMDISfgoGVXBkYXRlEjkuYXBp",
            "LmhlbHBkZXNrLnYwMTAyLmR0by5VcGRhdGVIZWxwRGVza1NldHRpbmdSZXF1",
            "ZXN0VjAxMDIaOS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkhlbHBEZXNrU2V0",
            "dGluZ1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIjqgIgQXBwLkdycGMu",
            "UHJvdG9idWYuSGVscERlc2sudjAxMDJiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties initializes those classes first, so
      // imported types resolve during linking. The three nulls bind no message, enum or extension
      // classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskSettingV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
