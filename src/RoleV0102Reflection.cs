/*
 * Builds the protobuf file descriptor for this namespace once per process and exposes it through a
 * read-only static property. The static constructor decodes an embedded Base64 text into
 * descriptor bytes and links them to two dependency descriptors, the common DTO and role DTO
 * reflection classes, so those are initialized first. The backing field is written only in that
 * constructor.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.HelpDesk.v0102 {
  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/role-v0102.proto</summary>
  public static partial class RoleV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/role-v0102.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // By the time this getter runs, the static constructor has finished, so callers never see a
      // half-built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs once, so every reader shares
    /// the same instance.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor. An exception here surfaces as
    /// TypeInitializationException on that access and on every later one.
    /// </summary>
    static RoleV0102Reflection() {
      // FromBase64String throws FormatException on malformed text, which would abort type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvaGVscGRlc2svdjAxMDIvcm9sZS12MDEwMi5wcm90bxISYXBpLmhl",
            "bHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "GidhcGkvaGVscGRlc2svdjAxMDIvcm9sZS12MDEwMi1kdG8ucHJvdG8ykQkK",
            "CVJvbGVWMDEwMhJkCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
            "Um9sZVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbQoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxoyLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uUm9sZUxpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmMKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoy",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uUm9sZUxpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USZQoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMi5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLlJvbGVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USZQoDQWRkEi4uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5DcmVhdGVS",
            "b2xlUmVxdWVzdFYwMTAyGi4uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Sb2xl",
            "UmVzRHRvTWVzc2FnZVYwMTAyEmgKBlVwZGF0ZRIuLmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uVXBkYXRlUm9sZVJlcXVlc3RWMDEwMhouLmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uUm9sZVJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIj",
            "qgIgQXBwLkdycGMuUHJvdG9idWYuSGVscERlc2sudjAxMDJiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's static constructor first.
      // The GeneratedClrTypeInfo with three null arguments declares no message, enum or extension
      // CLR types of its own.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.RoleV0102DtoReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
