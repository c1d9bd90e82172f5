/*
 * Builds and exposes one protobuf file descriptor for the helpdesk committee API, rebuilt from
 * bytes embedded in the class. The static constructor decodes those bytes and links them to two
 * other file descriptors this one depends on. The result is stored in a private static field and
 * read through the Descriptor property. The runtime runs that constructor once, before the
 * property's first read, so callers need no setup call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/helpdesk-committee-v0102.proto</summary>
  public static partial class HelpdeskCommitteeV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/helpdesk-committee-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this is the first use of the class, so it triggers the static constructor and
      // never returns an unset field unless that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor; later reads share that single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, the type fails to initialize and every later access to Descriptor
    /// rethrows a TypeInitializationException.
    /// </summary>
    static HelpdeskCommitteeV0102Reflection() {
      // The pieces are joined into one base64 text before decoding; malformed text makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvaGVscGRlc2svdjAxMDIvaGVscGRlc2stY29tbWl0dGVlLXYwMTAy",
            "LnByb3RvEhJhcGkuaGVscGRlc2sudjAxMDIaH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8aNWFwaS9oZWxwZGVzay92MDEwMi9oZWxwZGVzay1j",
            "b21taXR0ZWUtdjAxMDItZHRvLnByb3RvMocKChZIZWxwRGVza0NvbW1pdHRl",
            "ZVYwMTAyEnEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjsuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IZWxw",
            "RGVza0NvbW1pdHRlZVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USegoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxo/LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVs",
            "cERlc2tDb21taXR0ZWVMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1",
            "cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJwCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aPy5hcGkuaGVscGRlc2sudjAxMDIuZHRv",
            "LkhlbHBEZXNrQ29tbWl0dGVlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJyCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo/LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVs",
            "cERlc2tDb21taXR0ZWVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USfwoDQWRkEjsuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5DcmVh",
            "dGVIZWxwRGVza0NvbW1pdHRlZVJlcXVlc3RWMDEwMho7LmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uSGVscERlc2tDb21taXR0ZWVSZXNEdG9NZXNzYWdlVjAx",
            "MDISggEKBlVwZGF0ZRI7LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRl",
            "SGVscERlc2tDb21taXR0ZWVSZXF1ZXN0VjAxMDIaOy5hcGkuaGVscGRlc2su",
            "djAxMDIuZHRvLkhlbHBEZXNrQ29tbWl0dGVlUmVzRHRvTWVzc2FnZVYwMTAy",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlQiOqAiBBcHAuR3JwYy5Qcm90b2J1Zi5IZWxwRGVzay52MDEw",
            "MmIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their own static constructors first,
      // so they are built before this one. The three nulls bind no CLR enum, extension or message
      // types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskCommitteeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
