/*
 * Builds the protobuf file descriptor for this namespace once per process and caches it. The
 * static constructor decodes an embedded base64 blob and links it to the descriptors of two other
 * files. The Descriptor property then returns that one cached instance. Reading each dependency's
 * Descriptor runs its own static constructor first, so those descriptors exist before this one is
 * built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {
  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/urgency-v0102.proto</summary>
  public static class UrgencyV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/urgency-v0102.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // The first read runs the static constructor, so the first caller pays the decoding cost.
      // Every later read returns the same object.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only in the static constructor and not reassigned afterwards.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the type's first use. If decoding throws, every
    /// later access to the type raises TypeInitializationException.
    /// </summary>
    static UrgencyV0102Reflection() {
      // The pieces are joined and then decoded into the serialized descriptor bytes. A malformed
      // piece makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvaGVscGRlc2svdjAxMDIvdXJnZW5jeS12MDEwMi5wcm90bxISYXBp",
            "LmhlbHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGiphcGkvaGVscGRlc2svdjAxMDIvdXJnZW5jeS12MDEwMi1kdG8ucHJv",
            "dG8yrAkKDFVyZ2VuY3lWMDEwMhJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uVXJnZW5jeVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2UScAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxo1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
            "VXJnZW5jeUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEmYKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxo1LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXJnZW5j",
            "eUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaAoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "NS5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlVyZ2VuY3lQYWdlUmVzRHRvTWVz",
            "c2FnZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USawoDQWRkEjEuYXBpLmhlbHBk",
            "ZXNrLnYwMTAyLmR0by5DcmVhdGVVcmdlbmN5UmVxdWVzdFYwMTAyGjEuYXBp",
            "LmhlbHBkZXNrLnYwMTAyLmR0by5VcmdlbmN5UmVzRHRvTWVzc2FnZVYwMTAy",
            "Em4KBlVwZGF0ZRIxLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlVXJn",
            "ZW5jeVJlcXVlc3RWMDEwMhoxLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXJn",
            "ZW5jeVJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIjqgIgQXBwLkdycGMu",
            "UHJvdG9idWYuSGVscERlc2sudjAxMDJiBnByb3RvMw=="));
      // The dependency descriptors let types referenced from those files resolve. The all-null
      // type info registers no CLR message, enum or extension types for this file.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UrgencyV0102DtoReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
