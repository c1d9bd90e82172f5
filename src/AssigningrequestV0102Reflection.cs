#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102 {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/assigningrequest-v0102.proto</summary>
  public static partial class AssigningrequestV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/assigningrequest-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The type initializer has already run by the time this getter executes. If that initializer
      // failed, callers get a TypeInitializationException instead of a null value.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AssigningrequestV0102Reflection() {
      // The concatenated chunks form one base64 text of a serialized file descriptor. Malformed
      // text would make FromBase64String throw inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvaGVscGRlc2svdjAxMDIvYXNzaWduaW5ncmVxdWVzdC12MDEwMi5w",
            "cm90bxISYXBpLmhlbHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGjNhcGkvaGVscGRlc2svdjAxMDIvYXNzaWduaW5ncmVx",
            "dWVzdC12MDEwMi1kdG8ucHJvdG8y/gkKFUFzc2lnbmluZ1JlcXVlc3RWMDEw",
            "MhJwCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxo6LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQXNzaWduaW5n",
            "UmVxdWVzdFJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USeQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo+LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQXNzaWduaW5n",
            "UmVxdWVzdExpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEm8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxo+LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uQXNzaWdu",
            "aW5nUmVxdWVzdExpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aPi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkFzc2lnbmluZ1Jl",
            "cXVlc3RQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "fQoDQWRkEjouYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5DcmVhdGVBc3NpZ25p",
            "bmdSZXF1ZXN0UmVxdWVzdFYwMTAyGjouYXBpLmhlbHBkZXNrLnYwMTAyLmR0",
            "by5Bc3NpZ25pbmdSZXF1ZXN0UmVzRHRvTWVzc2FnZVYwMTAyEoABCgZVcGRh",
            "dGUSOi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlVwZGF0ZUFzc2lnbmluZ1Jl",
            "cXVlc3RSZXF1ZXN0VjAxMDIaOi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkFz",
            "c2lnbmluZ1JlcXVlc3RSZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCI6oC",
            "IEFwcC5HcnBjLlByb3RvYnVmLkhlbHBEZXNrLnYwMTAyYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that type's own initializer first, so
      // those descriptors exist before this one is linked to them. The three nulls give no
      // generated message, enum or extension types to map to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.AssigningrequestV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
