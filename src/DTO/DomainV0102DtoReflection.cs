/*
 * Holds the protobuf reflection data for the help-desk domain messages and the plain CLR classes
 * those messages bind to, with compiler warnings silenced for the whole file. On first use, the
 * static constructor turns an embedded serialized file descriptor into a FileDescriptor and links
 * it to the common DTO and well-known wrapper descriptors. It then registers each message class
 * with its parser and the CLR property names of its fields. Each message class reads its own
 * MessageDescriptor from the shared FileDescriptor by position. That position must match the order
 * in which the types are registered.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/domain-v0102-dto.proto</summary>
  public static class DomainV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/domain-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet, so callers
      // always get a built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and never reassigned afterwards; every message class's
    /// Descriptor getter reads it through the public property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor once per type, before first member access, and guards it
    /// against concurrent callers, so the build below happens a single time even under parallel
    /// gRPC calls.
    /// </summary>
    static DomainV0102DtoReflection() {
      // The descriptor bytes are stored as base64 text split into string chunks; Concat joins them
      // and FromBase64String turns them back into the serialized descriptor, throwing
      // FormatException if the text is altered into invalid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvaGVscGRlc2svdjAxMDIvZG9tYWluLXYwMTAyLWR0by5wcm90bxIW",
            "YXBpLmhlbHBkZXNrLnYwMTAyLmR0bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIscD",
            "ChxDcmVhdGVEb21haW5JdGVtUmVxdWVzdFYwMTAyEgwKBG5hbWUYASABKAkS",
            "MQoLZGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSDAoEdHlwZRgDIAEoCRITCgtyZXF1ZXN0ZXJJZBgEIAEoCRIVCg1k",
            "ZXB0YXJ0bWVudElkGAUgASgJEg4KBnNpdGVJZBgGIAEoCRISCgpwcmlvcml0",
            "eUlkGAcgASgJEi4KCHN0YXR1c0lkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEhUKDWVzdGVtYXRlSG91cnMYCSABKAUSEwoLYWN0dWFs",
            "SG91cnMYCiABKAUSFAoMZXN0ZW1hdGVDb3N0GAsgASgJEhIKCmFjdHVhbENv",
            "c3QYDCABKAkSHAoUY29tcGxldGV0ZFBlcmNlbnRhZ2UYDSABKAUSFAoMc2No",
            "YXVhbFN0YXJ0GA4gASgJEhIKCnNjaGF1YWxFbmQYDyABKAkSEwoLYWN0dWFs",
            "U3RhcnQYECABKAkSEQoJYWN0dWFsRW5kGBEgASgJEhIKCnByb2plY3RFbmQY",
            "EiABKAki0wMKHFVwZGF0ZURvbWFpbkl0ZW1SZXF1ZXN0VjAxMDISCgoCaWQY",
            "ASABKAkSDAoEbmFtZRgCIAEoCRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgR0eXBlGAQgASgJEhMKC3Jl",
            "cXVlc3RlcklkGAUgASgJEhUKDWRlcHRhcnRtZW50SWQYBiABKAkSDgoGc2l0",
            "ZUlkGAcgASgJEhIKCnByaW9yaXR5SWQYCCABKAkSLgoIc3RhdHVzSWQYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFQoNZXN0ZW1hdGVI",
            "b3VycxgKIAEoBRITCgthY3R1YWxIb3VycxgLIAEoBRIUCgxlc3RlbWF0ZUNv",
            "c3QYDCABKAkSEgoKYWN0dWFsQ29zdBgNIAEoCRIcChRjb21wbGV0ZXRkUGVy",
            "Y2VudGFnZRgOIAEoBRIUCgxzY2hhdWFsU3RhcnQYDyABKAkSEgoKc2NoYXVh",
            "bEVuZBgQIAEoCRITCgthY3R1YWxTdGFydBgRIAEoCRIRCglhY3R1YWxFbmQY",
            "EiABKAkSEgoKcHJvamVjdEVuZBgTIAEoCSLDAwoYQ3JlYXRlRG9tYWluUmVx",
            "dWVzdFYwMTAyEgwKBG5hbWUYASABKAkSMQoLZGVzY3JpcHRpb24YAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDAoEdHlwZRgDIAEoCRIT",
            "CgtyZXF1ZXN0ZXJJZBgEIAEoCRIVCg1kZXB0YXJ0bWVudElkGAUgASgJEg4K",
            "BnNpdGVJZBgGIAEoCRISCgpwcmlvcml0eUlkGAcgASgJEi4KCHN0YXR1c0lk",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhUKDWVzdGVt",
            "YXRlSG91cnMYCSABKAUSEwoLYWN0dWFsSG91cnMYCiABKAUSFAoMZXN0ZW1h",
            "dGVDb3N0GAsgASgJEhIKCmFjdHVhbENvc3QYDCABKAkSHAoUY29tcGxldGV0",
            "ZFBlcmNlbnRhZ2UYDSABKAUSFAoMc2NoYXVhbFN0YXJ0GA4gASgJEhIKCnNj",
            "aGF1YWxFbmQYDyABKAkSEwoLYWN0dWFsU3RhcnQYECABKAkSEQoJYWN0dWFs",
            "RW5kGBEgASgJEhIKCnByb2plY3RFbmQYEiABKAkizwMKGFVwZGF0ZURvbWFp",
            "blJlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEjEKC2Rl",
            "c2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EgwKBHR5cGUYBCABKAkSEwoLcmVxdWVzdGVySWQYBSABKAkSFQoNZGVwdGFy",
            "dG1lbnRJZBgGIAEoCRIOCgZzaXRlSWQYByABKAkSEgoKcHJpb3JpdHlJZBgI",
            "IAEoCRIuCghzdGF0dXNJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIVCg1lc3RlbWF0ZUhvdXJzGAogASgFEhMKC2FjdHVhbEhvdXJz",
            "GAsgASgFEhQKDGVzdGVtYXRlQ29zdBgMIAEoCRISCgphY3R1YWxDb3N0GA0g",
            "ASgJEhwKFGNvbXBsZXRldGRQZXJjZW50YWdlGA4gASgFEhQKDHNjaGF1YWxT",
            "dGFydBgPIAEoCRISCgpzY2hhdWFsRW5kGBAgASgJEhMKC2FjdHVhbFN0YXJ0",
            "GBEgASgJEhEKCWFjdHVhbEVuZBgSIAEoCRISCgpwcm9qZWN0RW5kGBMgASgJ",
            "IoYBChJEb21haW5QYWdlUmVzVjAxMDISNQoFaXRlbXMYASADKAsyJi5hcGku",
            "aGVscGRlc2sudjAxMDIuZHRvLkRvbWFpblJlc1YwMTAyEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8iSwoSRG9tYWluTGlzdFJlc1YwMTAyEjUKBWl0ZW1zGAEgAygLMiYuYXBp",
            "LmhlbHBkZXNrLnYwMTAyLmR0by5Eb21haW5SZXNWMDEwMiLFAwoORG9tYWlu",
            "UmVzVjAxMDISCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIxCgtkZXNjcmlw",
            "dGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgR0",
            "eXBlGAQgASgJEhMKC3JlcXVlc3RlcklkGAUgASgJEhUKDWRlcHRhcnRtZW50",
            "SWQYBiABKAkSDgoGc2l0ZUlkGAcgASgJEhIKCnByaW9yaXR5SWQYCCABKAkS",
            "LgoIc3RhdHVzSWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSFQoNZXN0ZW1hdGVIb3VycxgKIAEoBRITCgthY3R1YWxIb3VycxgLIAEo",
            "BRIUCgxlc3RlbWF0ZUNvc3QYDCABKAkSEgoKYWN0dWFsQ29zdBgNIAEoCRIc",
            "ChRjb21wbGV0ZXRkUGVyY2VudGFnZRgOIAEoBRIUCgxzY2hhdWFsU3RhcnQY",
            "DyABKAkSEgoKc2NoYXVhbEVuZBgQIAEoCRITCgthY3R1YWxTdGFydBgRIAEo",
            "CRIRCglhY3R1YWxFbmQYEiABKAkSEgoKcHJvamVjdEVuZBgTIAEoCSKWAgoc",
            "RG9tYWluTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUS",
            "OAoEZGF0YRgCIAEoCzIqLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uRG9tYWlu",
            "TGlzdFJlc1YwMTAyElAKBmVycm9ycxgDIAMoCzJALmFwaS5oZWxwZGVzay52",
            "MDEwMi5kdG8uRG9tYWluTGlzdFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNF",
            "bnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIooCChhEb21haW5SZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVz",
            "GAEgASgFEjQKBGRhdGEYAiABKAsyJi5hcGkuaGVscGRlc2sudjAxMDIuZHRv",
            "LkRvbWFpblJlc1YwMTAyEkwKBmVycm9ycxgDIAMoCzI8LmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uRG9tYWluUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0Vu",
            "dHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEilgIKHERvbWFpblBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5oZWxwZGVzay52MDEw",
            "Mi5kdG8uRG9tYWluUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRy",
            "eRI4CgRkYXRhGAQgASgLMiouYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5Eb21h",
            "aW5QYWdlUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUInqgIkQXBwLkdycGMuUHJvdG9idWYuSGVscERl",
            "c2sudjAxMDIuRFRPYgZwcm90bzM="));
      // The dependency array lists the common DTO descriptor and the wrappers descriptor; reading
      // their Descriptor properties forces their own static builds first. Each
      // GeneratedClrTypeInfo pairs a class and its Parser with property names listed in field
      // order. For example, the fifth entry maps DomainPageResV0102 to Items and PageInfo, which
      // is why that class reads MessageTypes[4]. For the three DtoMessage types, the single null
      // nested entry stands for the map entry type behind Errors, which has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateDomainItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateDomainItemRequestV0102.Parser, new[]{ "Name", "Description", "Type", "RequesterId", "DeptartmentId", "SiteId", "PriorityId", "StatusId", "EstemateHours", "ActualHours", "EstemateCost", "ActualCost", "CompletetdPercentage", "SchaualStart", "SchaualEnd", "ActualStart", "ActualEnd", "ProjectEnd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateDomainItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateDomainItemRequestV0102.Parser, new[]{ "Id", "Name", "Description", "Type", "RequesterId", "DeptartmentId", "SiteId", "PriorityId", "StatusId", "EstemateHours", "ActualHours", "EstemateCost", "ActualCost", "CompletetdPercentage", "SchaualStart", "SchaualEnd", "ActualStart", "ActualEnd", "ProjectEnd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateDomainRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateDomainRequestV0102.Parser, new[]{ "Name", "Description", "Type", "RequesterId", "DeptartmentId", "SiteId", "PriorityId", "StatusId", "EstemateHours", "ActualHours", "EstemateCost", "ActualCost", "CompletetdPercentage", "SchaualStart", "SchaualEnd", "ActualStart", "ActualEnd", "ProjectEnd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateDomainRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateDomainRequestV0102.Parser, new[]{ "Id", "Name", "Description", "Type", "RequesterId", "DeptartmentId", "SiteId", "PriorityId", "StatusId", "EstemateHours", "ActualHours", "EstemateCost", "ActualCost", "CompletetdPercentage", "SchaualStart", "SchaualEnd", "ActualStart", "ActualEnd", "ProjectEnd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainPageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainResV0102.Parser, new[]{ "Id", "Name", "Description", "Type", "RequesterId", "DeptartmentId", "SiteId", "PriorityId", "StatusId", "EstemateHours", "ActualHours", "EstemateCost", "ActualCost", "CompletetdPercentage", "SchaualStart", "SchaualEnd", "ActualStart", "ActualEnd", "ProjectEnd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainPageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// Carries the fields for creating a domain item; its layout matches CreateDomainRequestV0102
  /// field for field. The names registered for it run from Name to ProjectEnd, 18 in all, with no
  /// Id.
  /// </summary>
  public sealed class CreateDomainItemRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateDomainItemRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first type registered in the static constructor; it must stay in step with
      // that array's order.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    public string Name { get; set; } = "";
    /// <summary>
    /// Unlike most string properties here, Description has no initializer, so it stays null until
    /// set; null is how callers tell an absent value from an empty one.
    /// </summary>
    public string Description { get; set; }
    public string Type { get; set; } = "";
    public string RequesterId { get; set; } = "";
    public string DeptartmentId { get; set; } = "";
    public string SiteId { get; set; } = "";
    public string PriorityId { get; set; } = "";
    /// <summary>
    /// StatusId is also left null by default, so an unset status is distinguishable from an empty
    /// string.
    /// </summary>
    public string StatusId { get; set; }
    /// <summary>
    /// Hours and the completion percentage are plain ints that default to 0, so an unset value
    /// cannot be told apart from an explicit zero. Nothing here limits the percentage to 0 through
    /// 100.
    /// </summary>
    public int EstemateHours { get; set; }
    public int ActualHours { get; set; }
    /// <summary>
    /// Costs are carried as strings rather than numbers, so any parsing or currency handling
    /// happens in the code that reads them.
    /// </summary>
    public string EstemateCost { get; set; } = "";
    public string ActualCost { get; set; } = "";
    public int CompletetdPercentage { get; set; }
    /// <summary>
    /// The schedule and actual start and end values, and ProjectEnd, are plain strings that default
    /// to empty. No date format is enforced at this layer.
    /// </summary>
    public string SchaualStart { get; set; } = "";
    public string SchaualEnd { get; set; } = "";
    public string ActualStart { get; set; } = "";
    public string ActualEnd { get; set; } = "";
    public string ProjectEnd { get; set; } = "";
  }

  /// <summary>
  /// Carries the same 18 create fields as CreateDomainItemRequestV0102, but is registered as a
  /// separate message type.
  /// </summary>
  public sealed class CreateDomainRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateDomainRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 matches the third registration; index 1 belongs to UpdateDomainItemRequestV0102 in
      // the registration list.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    public string Name { get; set; } = "";
    public string Description { get; set; }
    public string Type { get; set; } = "";
    public string RequesterId { get; set; } = "";
    public string DeptartmentId { get; set; } = "";
    public string SiteId { get; set; } = "";
    public string PriorityId { get; set; } = "";
    public string StatusId { get; set; }
    public int EstemateHours { get; set; }
    public int ActualHours { get; set; }
    public string EstemateCost { get; set; } = "";
    public string ActualCost { get; set; } = "";
    public int CompletetdPercentage { get; set; }
    public string SchaualStart { get; set; } = "";
    public string SchaualEnd { get; set; } = "";
    public string ActualStart { get; set; } = "";
    public string ActualEnd { get; set; } = "";
    public string ProjectEnd { get; set; } = "";
  }

  /// <summary>
  /// The update shape adds Id in front of the create fields, giving 19 registered names, so field
  /// positions shift by one relative to the create messages.
  /// </summary>
  public sealed class UpdateDomainRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateDomainRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Id defaults to empty rather than null, so an update sent without an Id still carries a
    /// non-null string.
    /// </summary>
    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
    public string Description { get; set; }
    public string Type { get; set; } = "";
    public string RequesterId { get; set; } = "";
    public string DeptartmentId { get; set; } = "";
    public string SiteId { get; set; } = "";
    public string PriorityId { get; set; } = "";
    public string StatusId { get; set; }
    public int EstemateHours { get; set; }
    public int ActualHours { get; set; }
    public string EstemateCost { get; set; } = "";
    public string ActualCost { get; set; } = "";
    public int CompletetdPercentage { get; set; }
    public string SchaualStart { get; set; } = "";
    public string SchaualEnd { get; set; } = "";
    public string ActualStart { get; set; } = "";
    public string ActualEnd { get; set; } = "";
    public string ProjectEnd { get; set; } = "";
  }

  /// <summary>
  /// Wraps one page of domain results together with paging metadata from the common DTO package.
  /// </summary>
  public sealed class DomainPageResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<DomainPageResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Items is get-only and created with the object, so it is never null; callers add to it rather
    /// than assigning a new list.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainResV0102>();
    /// <summary>
    /// PageInfo has no initializer and stays null until a caller sets it, even when Items is
    /// filled.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Returns domain results without paging data; Items is its only registered field.
  /// </summary>
  public sealed class DomainListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<DomainListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Items is created with the message and cannot be replaced, so an empty result is an empty
    /// list rather than null.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainResV0102>();
  }

  /// <summary>
  /// Carries one domain record as returned to callers, with the same 19 fields and defaults as
  /// UpdateDomainRequestV0102. Both the page and list wrappers hold instances of this class.
  /// </summary>
  public sealed class DomainResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<DomainResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
    public string Description { get; set; }
    public string Type { get; set; } = "";
    public string RequesterId { get; set; } = "";
    public string DeptartmentId { get; set; } = "";
    public string SiteId { get; set; } = "";
    public string PriorityId { get; set; } = "";
    /// <summary>
    /// As in the request types, Description and StatusId stay null when unset, while the other
    /// strings start as empty.
    /// </summary>
    public string StatusId { get; set; }
    public int EstemateHours { get; set; }
    public int ActualHours { get; set; }
    public string EstemateCost { get; set; } = "";
    public string ActualCost { get; set; } = "";
    public int CompletetdPercentage { get; set; }
    public string SchaualStart { get; set; } = "";
    public string SchaualEnd { get; set; } = "";
    public string ActualStart { get; set; } = "";
    public string ActualEnd { get; set; } = "";
    public string ProjectEnd { get; set; } = "";
  }

  /// <summary>
  /// A response envelope around a list result: a numeric status, the payload, a map of error
  /// entries and an optional title. Its registered field order is Status, Data, Errors, Title.
  /// </summary>
  public sealed class DomainListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<DomainListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    /// <summary>
    /// Status defaults to 0 when not set; nothing in this class ties its value to whether Data or
    /// Errors is filled.
    /// </summary>
    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainListResV0102 Data { get; set; }
    /// <summary>
    /// Errors is a get-only MapField created with the message, so callers add entries to it rather
    /// than replacing it. A MapField holds one value per key, so setting a key that already exists
    /// overwrites its value.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Title stays null unless assigned.
    /// </summary>
    public string Title { get; set; }
  }

  /// <summary>
  /// The same envelope shape as the list variant, but Data holds a single DomainResV0102.
  /// </summary>
  public sealed class DomainResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<DomainResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainV0102DtoReflection.Descriptor.MessageTypes[8]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// Data is null until assigned, so callers must check it before reading fields, for example
    /// when only Errors was filled.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainResV0102 Data { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
  }

  /// <summary>
  /// The envelope for paged results. Its registered order is Status, Title, Errors, Data, which
  /// differs from the other two envelopes. The names array in the static constructor must keep this
  /// order.
  /// </summary>
  public sealed class DomainPageResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<DomainPageResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainV0102DtoReflection.Descriptor.MessageTypes[9]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// Title here comes second in field order rather than last, though its CLR behaviour is the
    /// same: null until set.
    /// </summary>
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data holds the page wrapper with Items and PageInfo, and is null until assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainPageResV0102 Data { get; set; }
  }

  #endregion
}

#endregion Designer generated code
