/*
 * Builds the protobuf file descriptor for the HelpDesk v0102 namespace and exposes it through a
 * read-only property. The static constructor decodes a Base64 blob of serialized descriptor bytes
 * and links it with two dependency descriptors, whose own Descriptor properties are read first.
 * The runtime runs that constructor before Descriptor is first read, so callers never see it
 * unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  #region Static class ConversationV0102Reflection
  public static class ConversationV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the cached descriptor that the static constructor stores, so repeated reads return
    /// the same instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain before any member is used; if decoding or building throws,
    /// every later access to this class fails with a TypeInitializationException.
    /// </summary>
    static ConversationV0102Reflection() {
      // The chunks are concatenated into one Base64 string before decoding; a malformed string
      // makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvaGVscGRlc2svdjAxMDIvY29udmVyc2F0aW9uLXYwMTAyLnByb3Rv",
            "EhJhcGkuaGVscGRlc2sudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8aL2FwaS9oZWxwZGVzay92MDEwMi9jb252ZXJzYXRpb24tdjAx",
            "MDItZHRvLnByb3RvMtkKChFDb252ZXJzYXRpb25WMDEwMhJsCgdHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo2",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQ29udmVyc2F0aW9uUmVzRHRvTWVz",
            "c2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ1CgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjouYXBp",
            "LmhlbHBkZXNrLnYwMTAyLmR0by5Db252ZXJzYXRpb25MaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJrCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGku",
            "aGVscGRlc2sudjAxMDIuZHRvLkNvbnZlcnNhdGlvbkxpc3RSZXNEdG9NZXNz",
            "YWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbQoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5hcGkuaGVscGRlc2su",
            "djAxMDIuZHRvLkNvbnZlcnNhdGlvblBhZ2VSZXNEdG9NZXNzYWdlVjAxMDIS",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJ1CgNBZGQSNi5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLkNyZWF0ZUNvbnZlcnNhdGlvblJlcXVlc3RWMDEwMho2LmFwaS5oZWxw",
            "ZGVzay52MDEwMi5kdG8uQ29udmVyc2F0aW9uUmVzRHRvTWVzc2FnZVYwMTAy",
            "EngKBlVwZGF0ZRI2LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlQ29u",
            "dmVyc2F0aW9uUmVxdWVzdFYwMTAyGjYuYXBpLmhlbHBkZXNrLnYwMTAyLmR0",
            "by5Db252ZXJzYXRpb25SZXNEdG9NZXNzYWdlVjAxMDISfgoGUmVwbGF5EjYu",
            "YXBpLmhlbHBkZXNrLnYwMTAyLmR0by5SZXBsYXlDb252ZXJzYXRpb25SZXF1",
            "ZXN0VjAxMDIaPC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlJlcGxheUNvbnZl",
            "cnNhdGlvblJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIjqgIgQXBwLkdy",
            "cGMuUHJvdG9idWYuSGVscERlc2sudjAxMDJiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties triggers those classes' own static
      // initialization before this file is built; the all-null GeneratedClrTypeInfo registers no
      // enums, extensions or nested message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
