#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/approvalforincident-v0102.proto</summary>
  public static partial class ApprovalforincidentV0102Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// If decoding or building the descriptor throws, this access and every later one raises
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    /// <summary>
    /// The runtime runs this at most once and lets no other thread read Descriptor until it
    /// completes.
    /// </summary>
    static ApprovalforincidentV0102Reflection() {
      // The chunks are concatenated before decoding so the base64 text is decoded as one whole.
      // Malformed text makes FromBase64String throw FormatException, which fails type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvaGVscGRlc2svdjAxMDIvYXBwcm92YWxmb3JpbmNpZGVudC12MDEw",
            "Mi5wcm90bxISYXBpLmhlbHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGjZhcGkvaGVscGRlc2svdjAxMDIvYXBwcm92YWxm",
            "b3JpbmNpZGVudC12MDEwMi1kdG8ucHJvdG8yuAwKGEFwcHJvdmFsRm9ySW5j",
            "aWRlbnRWMDEwMhJzCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxo9LmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
            "QXBwcm92YWxGb3JJbmNpZGVudFJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USfAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpBLmFwaS5oZWxwZGVzay52MDEwMi5k",
            "dG8uQXBwcm92YWxGb3JJbmNpZGVudExpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm8KBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo+LmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uQXBwcm92YWxJbmNpZGVudExpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLkFwcHJvdmFsRm9ySW5jaWRlbnRQYWdlUmVzRHRvTWVzc2FnZVYwMTAy",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USgwEKA0FkZBI9LmFwaS5oZWxwZGVzay52MDEw",
            "Mi5kdG8uQ3JlYXRlQXBwcm92YWxGb3JJbmNpZGVudFJlcXVlc3RWMDEwMho9",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQXBwcm92YWxGb3JJbmNpZGVudFJl",
            "c0R0b01lc3NhZ2VWMDEwMhJ7CgpBZGRBcHJvdmFsEi4uYXBpLmhlbHBkZXNr",
            "LnYwMTAyLmR0by5BZGRBcHJvdmFsUmVxdWVzdFYwMTAyGj0uYXBpLmhlbHBk",
            "ZXNrLnYwMTAyLmR0by5BcHByb3ZhbEZvckluY2lkZW50UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEqMBCh5DaGFuZ2VTdGF0ZUFwcHJvdmFsRm9ySW5jaWRlbnQSQi5h",
            "cGkuaGVscGRlc2sudjAxMDIuZHRvLkNoYW5nZVN0YXRlQXBwcm92YWxGb3JJ",
            "bmNpZGVudFJlcXVlc3RWMDEwMho9LmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
            "QXBwcm92YWxGb3JJbmNpZGVudFJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZRKEAQopRGVsZXRlQWxsQXBwcm92YWxzRm9ySW5jaWRlbnRCeUluY2lkZW50",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZUIjqgIgQXBwLkdycGMuUHJvdG9idWYuSGVscERlc2sudjAxMDJiBnByb3Rv",
            "Mw=="));
      // Reading each dependency's Descriptor runs that class's own static constructor first. The
      // array must supply the files the serialized data imports. GeneratedClrTypeInfo with three
      // nulls registers no CLR enum, extension or message types, so this file adds only
      // descriptor-level definitions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
