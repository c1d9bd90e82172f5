/*
 * Builds a protobuf file descriptor once, when the class is first used, by decoding base64 text
 * and linking it to two dependency descriptors, then exposes it through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/history-v0102.proto</summary>
  public static class HistoryV0102Reflection {

    #region Schema

    /// <summary>
    /// The chunks are joined in order before decoding, so editing or reordering any chunk corrupts
    /// the bytes.
    /// </summary>
    static readonly string[] descriptorParts = new string[] {
      "CiZhcGkvaGVscGRlc2svdjAxMDIvaGlzdG9yeS12MDEwMi5wcm90bxISYXBp",
      "LmhlbHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
      "b3RvGiphcGkvaGVscGRlc2svdjAxMDIvaGlzdG9yeS12MDEwMi1kdG8ucHJv",
      "dG8yoQQKDEhpc3RvcnlWMDEwMhJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
      "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkuaGVscGRlc2sudjAxMDIu",
      "ZHRvLkhpc3RvcnlMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdl",
      "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
      "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
      "YWdlEmgKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
      "YWdlUmVxRHRvGjUuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IaXN0b3J5UGFn",
      "ZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
      "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
      "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmsKA0FkZBIx",
      "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQ3JlYXRlSGlzdG9yeVJlcXVlc3RW",
      "MDEwMhoxLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGlzdG9yeVJlc0R0b01l",
      "c3NhZ2VWMDEwMkIjqgIgQXBwLkdycGMuUHJvdG9idWYuSGVscERlc2sudjAx",
      "MDJiBnByb3RvMw=="
    };
    /// <summary>
    /// Set only by the static constructor.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/helpdesk/v0102/history-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this first runs the static constructor, so the value is already built.
      get { return descriptor; }
    }

    static HistoryV0102Reflection() {
      // Malformed base64 here throws FormatException, which surfaces as a type initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(descriptorParts));
      // Reading each dependency's Descriptor builds it first; the null arrays register no enum,
      // extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HistoryV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
