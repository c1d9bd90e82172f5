/*
 * Builds and exposes a protobuf file descriptor when the class is first used. The static
 * constructor joins the embedded base64 chunks, decodes them into serialized descriptor bytes, and
 * hands those bytes, together with two dependency descriptors, to
 * FileDescriptor.FromGeneratedCode. The result is cached in a private field that the Descriptor
 * property returns. Because the runtime runs the static constructor before any static member is
 * touched, callers get the finished descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  #region Static class
  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/mode-v0102.proto</summary>
  public static class ModeV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/mode-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter, so the field is already
      // assigned by the time it is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and only read afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per app domain; if decoding or building throws, later access to Descriptor
    /// fails with TypeInitializationException.
    /// </summary>
    static ModeV0102Reflection() {
      // The concatenated chunks form a single base64 text; FromBase64String throws FormatException
      // if the text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvaGVscGRlc2svdjAxMDIvbW9kZS12MDEwMi5wcm90bxISYXBpLmhl",
            "bHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "GidhcGkvaGVscGRlc2svdjAxMDIvbW9kZS12MDEwMi1kdG8ucHJvdG8ykQkK",
            "CU1vZGVWMDEwMhJkCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
            "TW9kZVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbQoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxoyLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uTW9kZUxpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmMKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoy",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uTW9kZUxpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USZQoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMi5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLk1vZGVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USZQoDQWRkEi4uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5DcmVhdGVN",
            "b2RlUmVxdWVzdFYwMTAyGi4uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Nb2Rl",
            "UmVzRHRvTWVzc2FnZVYwMTAyEmgKBlVwZGF0ZRIuLmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uVXBkYXRlTW9kZVJlcXVlc3RWMDEwMhouLmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uTW9kZVJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIj",
            "qgIgQXBwLkdycGMuUHJvdG9idWYuSGVscERlc2sudjAxMDJiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so the
      // dependencies are built before this one. The three nulls register no enums, extensions or
      // message types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ModeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
