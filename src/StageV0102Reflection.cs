/*
 * Builds a protobuf file descriptor from an embedded base64 byte blob and exposes it through a
 * static property. The static constructor decodes the bytes, links them against two dependency
 * descriptors and stores the result in a private field, which the getter then returns. The runtime
 * runs that constructor before the first read of the property, so a caller gets the finished
 * descriptor or a TypeInitializationException.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/stage-v0102.proto</summary>
  public static partial class StageV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/stage-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first triggers the static constructor, so the getter itself
      // needs no lazy check.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain. Reading the two dependency
    /// Descriptor properties at the FromGeneratedCode call runs their own static initializers
    /// first, so the imports are built before this file's descriptor.
    /// </summary>
    static StageV0102Reflection() {
      // The pieces are joined before decoding, so the blob may be split anywhere. A malformed
      // string throws FormatException here, which callers see wrapped in
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvaGVscGRlc2svdjAxMDIvc3RhZ2UtdjAxMDIucHJvdG8SEmFwaS5o",
            "ZWxwZGVzay52MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bxooYXBpL2hlbHBkZXNrL3YwMTAyL3N0YWdlLXYwMTAyLWR0by5wcm90bzKa",
            "CQoKU3RhZ2VWMDEwMhJlCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxovLmFwaS5oZWxwZGVzay52MDEwMi5k",
            "dG8uU3RhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEm4K",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMy5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlN0YWdlTGlz",
            "dFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "ZAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjMuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5TdGFnZUxpc3RSZXNEdG9N",
            "ZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZgoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMy5hcGkuaGVscGRl",
            "c2sudjAxMDIuZHRvLlN0YWdlUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmcKA0FkZBIvLmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
            "Q3JlYXRlU3RhZ2VSZXF1ZXN0VjAxMDIaLy5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLlN0YWdlUmVzRHRvTWVzc2FnZVYwMTAyEmoKBlVwZGF0ZRIvLmFwaS5o",
            "ZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlU3RhZ2VSZXF1ZXN0VjAxMDIaLy5h",
            "cGkuaGVscGRlc2sudjAxMDIuZHRvLlN0YWdlUmVzRHRvTWVzc2FnZVYwMTAy",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlQiOqAiBBcHAuR3JwYy5Qcm90b2J1Zi5IZWxwRGVzay52MDEw",
            "MmIGcHJvdG8z"));
      // The imported types are resolved against the listed dependency descriptors. The three null
      // arguments bind no enum, extension or message CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.StageV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
