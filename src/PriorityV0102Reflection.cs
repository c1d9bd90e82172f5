#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.HelpDesk.v0102 {

    /// <summary>Holder for reflection information generated from api/helpdesk/v0102/priority-v0102.proto</summary>
    public static partial class PriorityV0102Reflection {
        #region Descriptor
        /// <summary>File descriptor for api/helpdesk/v0102/priority-v0102.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // The C# runtime runs the static constructor before this first read, so after a
            // successful start this never returns null. If that constructor throws, every later
            // read fails with a TypeInitializationException.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned only in the static constructor and never changed after that.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        static PriorityV0102Reflection() {
            // The pieces are joined before decoding, so the breaks between them mean nothing; only
            // the joined string has to be valid base64, otherwise decoding throws a
            // FormatException.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CidhcGkvaGVscGRlc2svdjAxMDIvcHJpb3JpdHktdjAxMDIucHJvdG8SEmFw",
                    "aS5oZWxwZGVzay52MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
                    "cm90bxorYXBpL2hlbHBkZXNrL3YwMTAyL3ByaW9yaXR5LXYwMTAyLWR0by5w",
                    "cm90bzK1CQoNUHJpb3JpdHlWMDEwMhJoCgdHZXRCeUlkEikuYXBpLmNvbW1v",
                    "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoyLmFwaS5oZWxwZGVz",
                    "ay52MDEwMi5kdG8uUHJpb3JpdHlSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9v",
                    "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
                    "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
                    "dG9NZXNzYWdlEnEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
                    "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuaGVscGRlc2sudjAxMDIu",
                    "ZHRvLlByaW9yaXR5TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29rdXBH",
                    "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
                    "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
                    "dFJlc0R0b01lc3NhZ2USZwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
                    "Q29tbW9uR2V0QWxsUmVxRHRvGjYuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Q",
                    "cmlvcml0eUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxs",
                    "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
                    "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
                    "aQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
                    "ZXFEdG8aNi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlByaW9yaXR5UGFnZVJl",
                    "c0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
                    "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
                    "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEm0KA0FkZBIyLmFw",
                    "aS5oZWxwZGVzay52MDEwMi5kdG8uQ3JlYXRlUHJpb3JpdHlSZXF1ZXN0VjAx",
                    "MDIaMi5hcGkuaGVscGRlc2sudjAxMDIuZHRvLlByaW9yaXR5UmVzRHRvTWVz",
                    "c2FnZVYwMTAyEnAKBlVwZGF0ZRIyLmFwaS5oZWxwZGVzay52MDEwMi5kdG8u",
                    "VXBkYXRlUHJpb3JpdHlSZXF1ZXN0VjAxMDIaMi5hcGkuaGVscGRlc2sudjAx",
                    "MDIuZHRvLlByaW9yaXR5UmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIp",
                    "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
                    "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiOq",
                    "AiBBcHAuR3JwYy5Qcm90b2J1Zi5IZWxwRGVzay52MDEwMmIGcHJvdG8z"));
            // The three nulls in GeneratedClrTypeInfo mean this file maps no enums, extensions or
            // message types to CLR classes. Any types it uses come from the two dependency
            // descriptors.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.PriorityV0102DtoReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, null));
        }
        #endregion
    }
}

#endregion Designer generated code
