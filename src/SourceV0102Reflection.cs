/*
 * Builds a protobuf file descriptor once, when the type is first used, from a base64 text split
 * into thirty-one string pieces, and exposes it through a read-only property. The static
 * constructor joins the pieces in order, decodes them to bytes, and passes the bytes to
 * FileDescriptor.FromGeneratedCode along with the descriptors of the two files this one depends
 * on. Reading those dependencies' own Descriptor properties runs their static constructors first,
 * so they are built before this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.HelpDesk.v0102 {
  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/source-v0102.proto</summary>
  public static class SourceV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor below. The runtime runs that constructor before any
    /// static member is read, so outside code never sees this field unset.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;
    /// <summary>
    /// Has no setter, so every caller shares the same descriptor instance after it is built.
    /// </summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before the first access to Descriptor. If decoding or building throws, every
    /// later use of this type throws TypeInitializationException.
    /// </summary>
    static SourceV0102Reflection() {
      // The pieces are only meaningful joined in this exact order into one base64 string. A single
      // piece cut at an arbitrary point need not decode on its own.
      string __metadata_0 =
          "CiVhcGkvaGVscGRlc2svdjAxMDIvc291cmNlLXYwMTAyLnByb3RvEhJhcGku";
      string __metadata_1 =
          "aGVscGRlc2sudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv";
      string __metadata_2 =
          "dG8aKWFwaS9oZWxwZGVzay92MDEwMi9zb3VyY2UtdjAxMDItZHRvLnByb3Rv";
      string __metadata_3 =
          "MqMJCgtTb3VyY2VWMDEwMhJmCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k";
      string __metadata_4 =
          "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxowLmFwaS5oZWxwZGVzay52MDEw";
      string __metadata_5 =
          "Mi5kdG8uU291cmNlUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5";
      string __metadata_6 =
          "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv";
      string __metadata_7 =
          "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn";
      string __metadata_8 =
          "ZRJvCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj";
      string __metadata_9 =
          "dGlvbkJ5SWRzUmVxRHRvGjQuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Tb3Vy";
      string __metadata_10 =
          "Y2VMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRz";
      string __metadata_11 =
          "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a";
      string __metadata_12 =
          "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz";
      string __metadata_13 =
          "c2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB";
      string __metadata_14 =
          "bGxSZXFEdG8aNC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlNvdXJjZUxpc3RS";
      string __metadata_15 =
          "ZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v";
      string __metadata_16 =
          "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k";
      string __metadata_17 =
          "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZwoHR2V0UGFnZRIm";
      string __metadata_18 =
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGku";
      string __metadata_19 =
          "aGVscGRlc2sudjAxMDIuZHRvLlNvdXJjZVBhZ2VSZXNEdG9NZXNzYWdlVjAx";
      string __metadata_20 =
          "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v";
      string __metadata_21 =
          "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r";
      string __metadata_22 =
          "dXBQYWdlUmVzRHRvTWVzc2FnZRJpCgNBZGQSMC5hcGkuaGVscGRlc2sudjAx";
      string __metadata_23 =
          "MDIuZHRvLkNyZWF0ZVNvdXJjZVJlcXVlc3RWMDEwMhowLmFwaS5oZWxwZGVz";
      string __metadata_24 =
          "ay52MDEwMi5kdG8uU291cmNlUmVzRHRvTWVzc2FnZVYwMTAyEmwKBlVwZGF0";
      string __metadata_25 =
          "ZRIwLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlU291cmNlUmVxdWVz";
      string __metadata_26 =
          "dFYwMTAyGjAuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Tb3VyY2VSZXNEdG9N";
      string __metadata_27 =
          "ZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t";
      string __metadata_28 =
          "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v";
      string __metadata_29 =
          "bmRFbXB0eVJlc0R0b01lc3NhZ2VCI6oCIEFwcC5HcnBjLlByb3RvYnVmLkhl";
      string __metadata_30 =
          "bHBEZXNrLnYwMTAyYgZwcm90bzM=";
      // Convert.FromBase64String throws FormatException on malformed input. The dependency array
      // supplies the descriptors that the decoded bytes refer to. The three nulls in
      // GeneratedClrTypeInfo register no enums, extensions or message classes for this file.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(System.Convert.FromBase64String(string.Concat(__metadata_0, __metadata_1, __metadata_2, __metadata_3, __metadata_4, __metadata_5, __metadata_6, __metadata_7, __metadata_8, __metadata_9, __metadata_10, __metadata_11, __metadata_12, __metadata_13, __metadata_14, __metadata_15, __metadata_16, __metadata_17, __metadata_18, __metadata_19, __metadata_20, __metadata_21, __metadata_22, __metadata_23, __metadata_24, __metadata_25, __metadata_26, __metadata_27, __metadata_28, __metadata_29, __metadata_30)),
        new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.SourceV0102DtoReflection.Descriptor, },
        new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
