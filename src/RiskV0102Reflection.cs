#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/risk-v0102.proto</summary>
  public static partial class RiskV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/risk-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never returns null after a successful type initialization, because C# runs the static
      // constructor before this getter; if construction threw, access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the two dependency Descriptor properties here triggers their own static
    /// initialization first, so imports are resolved before this descriptor is built.
    /// </summary>
    static RiskV0102Reflection() {
      // The pieces are joined before decoding, so where the string is split does not matter, but
      // any invalid Base64 character makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvaGVscGRlc2svdjAxMDIvcmlzay12MDEwMi5wcm90bxISYXBpLmhl",
            "bHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "GidhcGkvaGVscGRlc2svdjAxMDIvcmlzay12MDEwMi1kdG8ucHJvdG8ykQkK",
            "CVJpc2tWMDEwMhJkCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
            "Umlza1Jlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbQoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxoyLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uUmlza0xpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmMKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoy",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uUmlza0xpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USZQoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMi5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLlJpc2tQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USZQoDQWRkEi4uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5DcmVhdGVS",
            "aXNrUmVxdWVzdFYwMTAyGi4uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5SaXNr",
            "UmVzRHRvTWVzc2FnZVYwMTAyEmgKBlVwZGF0ZRIuLmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uVXBkYXRlUmlza1JlcXVlc3RWMDEwMhouLmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uUmlza1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIj",
            "qgIgQXBwLkdycGMuUHJvdG9idWYuSGVscERlc2sudjAxMDJiBnByb3RvMw=="));
      // The all-null GeneratedClrTypeInfo binds no CLR message, enum or extension types to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RiskV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
