/*
 * Builds the protobuf reflection descriptor for one proto file, once per process, so runtime code
 * can inspect that file's definitions. The static constructor decodes an embedded base64 blob into
 * serialized descriptor bytes. It passes them, with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode, and caches the result in a private static field that the
 * Descriptor property returns. Reading each dependency's Descriptor property runs that class's own
 * static constructor first, so dependencies are built before this file's descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
// source: api/helpdesk/v0102/site-v0102.proto

namespace App.Grpc.Protobuf.HelpDesk.v0102 {
  /// <summary>
  ///     reflection information for api/helpdesk/v0102/site-v0102.proto
  /// </summary>
  public static class SiteV0102Reflection
  {
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    ///     file descriptor for api/helpdesk/v0102/site-v0102.proto
    /// </summary>
    public static pbr::FileDescriptor Descriptor
    {
      // The runtime runs the static constructor before this first access, so callers get the built
      // descriptor; if construction throws, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this exactly once, even under concurrent first access, which makes the
    /// cached descriptor a shared singleton.
    /// </summary>
    static SiteV0102Reflection()
    {
      // The chunks join into one base64 text whose decoded bytes are the serialized file
      // descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvaGVscGRlc2svdjAxMDIvc2l0ZS12MDEwMi5wcm90bxISYXBpLmhl",
            "bHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "GidhcGkvaGVscGRlc2svdjAxMDIvc2l0ZS12MDEwMi1kdG8ucHJvdG8ykQkK",
            "CVNpdGVWMDEwMhJkCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
            "U2l0ZVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbQoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxoyLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uU2l0ZUxpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmMKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoy",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uU2l0ZUxpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USZQoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMi5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLlNpdGVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USZQoDQWRkEi4uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5DcmVhdGVT",
            "aXRlUmVxdWVzdFYwMTAyGi4uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5TaXRl",
            "UmVzRHRvTWVzc2FnZVYwMTAyEmgKBlVwZGF0ZRIuLmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uVXBkYXRlU2l0ZVJlcXVlc3RWMDEwMhouLmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uU2l0ZVJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIj",
            "qgIgQXBwLkdycGMuUHJvdG9idWYuSGVscERlc2sudjAxMDJiBnByb3RvMw=="));
      // The three nulls bind no generated CLR enum, extension or message types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.SiteV0102DtoReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}
#endregion
