/*
 * Builds a protobuf file descriptor once, when the class is first used, from a serialized
 * descriptor stored as base64 text, and exposes it through a read-only property. The descriptor is
 * linked to the descriptors of two other reflection classes, so those are initialized first.
 * Callers only read Descriptor, and the static constructor sets it before any such read.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.HelpDesk.v0102;

public static class DepartmentV0102Reflection
{
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, later uses of the class
    /// raise TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the same instance on every call, built once per application domain.
    /// </summary>
    public static pbr::FileDescriptor Descriptor
    {
        get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, before first use, and blocks other threads until it finishes.
    /// </summary>
    static DepartmentV0102Reflection()
    {
        // The pieces are joined before decoding, because base64 can only be decoded whole.
        // Malformed text throws FormatException here.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "CilhcGkvaGVscGRlc2svdjAxMDIvZGVwYXJ0bWVudC12MDEwMi5wcm90bxIS",
                "YXBpLmhlbHBkZXNrLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
                "LnByb3RvGi1hcGkvaGVscGRlc2svdjAxMDIvZGVwYXJ0bWVudC12MDEwMi1k",
                "dG8ucHJvdG8yxwkKD0RlcGFydG1lbnRWMDEwMhJqCgdHZXRCeUlkEikuYXBp",
                "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5o",
                "ZWxwZGVzay52MDEwMi5kdG8uRGVwYXJ0bWVudFJlc0R0b01lc3NhZ2VWMDEw",
                "MhJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
                "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
                "b2t1cFJlc0R0b01lc3NhZ2UScwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
                "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo4LmFwaS5oZWxwZGVz",
                "ay52MDEwMi5kdG8uRGVwYXJ0bWVudExpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
                "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
                "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
                "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmkKBkdldEFsbBIlLmFwaS5jb21t",
                "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo4LmFwaS5oZWxwZGVzay52",
                "MDEwMi5kdG8uRGVwYXJ0bWVudExpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoM",
                "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
                "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
                "c0R0b01lc3NhZ2USawoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
                "bW1vbkdldFBhZ2VSZXFEdG8aOC5hcGkuaGVscGRlc2sudjAxMDIuZHRvLkRl",
                "cGFydG1lbnRQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdldFBh",
                "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
                "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
                "Z2UScQoDQWRkEjQuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5DcmVhdGVEZXBh",
                "cnRtZW50UmVxdWVzdFYwMTAyGjQuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5E",
                "ZXBhcnRtZW50UmVzRHRvTWVzc2FnZVYwMTAyEnQKBlVwZGF0ZRI0LmFwaS5o",
                "ZWxwZGVzay52MDEwMi5kdG8uVXBkYXRlRGVwYXJ0bWVudFJlcXVlc3RWMDEw",
                "Mho0LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uRGVwYXJ0bWVudFJlc0R0b01l",
                "c3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
                "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
                "ZEVtcHR5UmVzRHRvTWVzc2FnZUIjqgIgQXBwLkdycGMuUHJvdG9idWYuSGVs",
                "cERlc2sudjAxMDJiBnByb3RvMw=="));

        // Reading each dependency's Descriptor runs that class's static constructor first, so
        // imports resolve against ready descriptors. The null arguments register no CLR message,
        // enum or extension types for this file.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(
            descriptorData,
            new pbr::FileDescriptor[]
            {
                global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
                global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DepartmentV0102DtoReflection.Descriptor,
            },
            new pbr::GeneratedClrTypeInfo(null, null, null));
    }
}
