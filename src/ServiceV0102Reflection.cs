/*
 * Builds the protobuf reflection descriptor for a helpdesk service definition once and exposes it
 * through a read-only property. The static constructor decodes a Base64 string into serialized
 * descriptor bytes. It passes them, with the descriptors of two imported files, to
 * FileDescriptor.FromGeneratedCode. Reading those imports through their own Descriptor properties
 * runs their type initializers first, so the names this file references resolve when it is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981

using pb = Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/service-v0102.proto</summary>
  public static class ServiceV0102Reflection {
    #region Descriptor

    /// <summary>File descriptor for api/helpdesk/v0102/service-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the field is already
      // set; if construction threw, access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime serializes concurrent first accesses, so
    /// no locking is needed here.
    /// </summary>
    static ServiceV0102Reflection() {
      // The pieces are joined before decoding; altering any fragment breaks the Base64 and throws
      // FormatException, or yields bytes the descriptor parser rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvaGVscGRlc2svdjAxMDIvc2VydmljZS12MDEwMi5wcm90bxISYXBp",
            "LmhlbHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGiphcGkvaGVscGRlc2svdjAxMDIvc2VydmljZS12MDEwMi1kdG8ucHJv",
            "dG8yrAkKDFNlcnZpY2VWMDEwMhJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uU2VydmljZVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2UScAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxo1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
            "U2VydmljZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEmYKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxo1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uU2Vydmlj",
            "ZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaAoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "NS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlNlcnZpY2VQYWdlUmVzRHRvTWVz",
            "c2FnZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USawoDQWRkEjEuYXBpLmhlbHBk",
            "ZXNrLnYwMTAyLmR0by5DcmVhdGVTZXJ2aWNlUmVxdWVzdFYwMTAyGjEuYXBp",
            "LmhlbHBkZXNrLnYwMTAyLmR0by5TZXJ2aWNlUmVzRHRvTWVzc2FnZVYwMTAy",
            "Em4KBlVwZGF0ZRIxLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlU2Vy",
            "dmljZVJlcXVlc3RWMDEwMhoxLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uU2Vy",
            "dmljZVJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIjqgIgQXBwLkdycGMu",
            "UHJvdG9idWYuSGVscERlc2sudjAxMDJiBnByb3RvMw=="));
      // The three nulls bind no CLR enums, extensions or message types at this level, since this
      // file maps none of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ServiceV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
