#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102
{
    /// <summary>Holder for reflection information of the note service.</summary>
    public static class NoteV0102Reflection
    {
        #region Descriptor
        /// <summary>File descriptor.</summary>
        public static pbr::FileDescriptor Descriptor
        {
            // Reading this property runs the static constructor first, so the descriptor is
            // already built when the getter returns.
            get { return descriptor; }
        }
        /// <summary>
        /// This field is assigned only in the static constructor and is not reassigned afterward.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs this once, before the first access to any static member, so all first
        /// readers, concurrent ones included, see the same descriptor.
        /// </summary>
        static NoteV0102Reflection()
        {
            // The chunks join into one base64 string. A malformed chunk makes FromBase64String
            // throw, which fails type initialization, and every later access then throws
            // TypeInitializationException.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CiNhcGkvaGVscGRlc2svdjAxMDIvbm90ZS12MDEwMi5wcm90bxISYXBpLmhl",
                    "bHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
                    "GidhcGkvaGVscGRlc2svdjAxMDIvbm90ZS12MDEwMi1kdG8ucHJvdG8ykQkK",
                    "CU5vdGVWMDEwMhJkCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
                    "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
                    "Tm90ZVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
                    "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
                    "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbQoLR2V0",
                    "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
                    "c1JlcUR0bxoyLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uTm90ZUxpc3RSZXNE",
                    "dG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
                    "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
                    "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmMKBkdl",
                    "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoy",
                    "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uTm90ZUxpc3RSZXNEdG9NZXNzYWdl",
                    "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
                    "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
                    "a3VwTGlzdFJlc0R0b01lc3NhZ2USZQoHR2V0UGFnZRImLmFwaS5jb21tb24u",
                    "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMi5hcGkuaGVscGRlc2sudjAx",
                    "MDIuZHRvLk5vdGVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdl",
                    "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
                    "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
                    "c3NhZ2USZQoDQWRkEi4uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5DcmVhdGVO",
                    "b3RlUmVxdWVzdFYwMTAyGi4uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Ob3Rl",
                    "UmVzRHRvTWVzc2FnZVYwMTAyEmgKBlVwZGF0ZRIuLmFwaS5oZWxwZGVzay52",
                    "MDEwMi5kdG8uVXBkYXRlTm90ZVJlcXVlc3RWMDEwMhouLmFwaS5oZWxwZGVz",
                    "ay52MDEwMi5kdG8uTm90ZVJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUS",
                    "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
                    "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIj",
                    "qgIgQXBwLkdycGMuUHJvdG9idWYuSGVscERlc2sudjAxMDJiBnByb3RvMw=="));
            // The dependency array lets references to message types in the imported files resolve.
            // A GeneratedClrTypeInfo built with three nulls registers no CLR message, enum or
            // extension types for this file.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.NoteV0102DtoReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, null));
        }
        #endregion
    }
}
#endregion
