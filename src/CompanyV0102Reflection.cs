/*
 * Builds the protobuf reflection descriptor for one proto file once per process and exposes it
 * through a read-only static property. The static constructor decodes an embedded Base64 blob into
 * serialized descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode along
 * with the descriptors of the two files this one depends on. Reading those dependency properties
 * runs their holder classes' initializers first. The null GeneratedClrTypeInfo arguments attach no
 * generated message, enum or extension types to this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/company-v0102.proto</summary>
  public static class CompanyV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before the first access to
    /// Descriptor, so callers always see the built value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If decoding or building throws here, the runtime wraps it in TypeInitializationException,
    /// and every later use of this class throws as well.
    /// </summary>
    static CompanyV0102Reflection() {
      // The chunks are joined before decoding, so a changed or missing character in any chunk
      // corrupts the whole descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvaGVscGRlc2svdjAxMDIvY29tcGFueS12MDEwMi5wcm90bxISYXBp",
            "LmhlbHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGiphcGkvaGVscGRlc2svdjAxMDIvY29tcGFueS12MDEwMi1kdG8ucHJv",
            "dG8ytAkKFEhlbHBkZXNrQ29tcGFueVYwMTAyEmcKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLmhl",
            "bHBkZXNrLnYwMTAyLmR0by5Db21wYW55UmVzRHRvTWVzc2FnZVYwMTAyEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjUuYXBpLmhlbHBkZXNrLnYw",
            "MTAyLmR0by5Db21wYW55TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USZgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjUuYXBpLmhlbHBkZXNrLnYwMTAyLmR0",
            "by5Db21wYW55TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJoCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxo1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQ29tcGFueVBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJrCgNBZGQSMS5h",
            "cGkuaGVscGRlc2sudjAxMDIuZHRvLkNyZWF0ZUNvbXBhbnlSZXF1ZXN0VjAx",
            "MDIaMS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkNvbXBhbnlSZXNEdG9NZXNz",
            "YWdlVjAxMDISbgoGVXBkYXRlEjEuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5V",
            "cGRhdGVDb21wYW55UmVxdWVzdFYwMTAyGjEuYXBpLmhlbHBkZXNrLnYwMTAy",
            "LmR0by5Db21wYW55UmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiOqAiBB",
            "cHAuR3JwYy5Qcm90b2J1Zi5IZWxwRGVzay52MDEwMmIGcHJvdG8z"));
      // The dependency descriptors let references in this file to types declared in the other two
      // files resolve while the descriptor is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CompanyV0102DtoReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
