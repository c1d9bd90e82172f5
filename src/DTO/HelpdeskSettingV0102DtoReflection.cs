/*
 * Defines eight help-desk setting message classes and one static holder that builds the protobuf
 * file descriptor they all share. The holder's static constructor decodes an embedded base64
 * descriptor, links it to the common DTO and wrapper descriptors, and registers each class with
 * its parser and property names. Each message's static Descriptor property indexes into that
 * descriptor's MessageTypes list, so touching any of them first forces the holder's constructor to
 * run. The three response envelopes carry a status code, a title, a string-to-string error map and
 * a payload that is a single setting, a list or a page.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/helpdesk/v0102/helpdesk-setting-v0102-dto.proto</summary>
  public static class HelpdeskSettingV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/helpdesk-setting-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The class declares an explicit static constructor, so the runtime runs it before this
      // getter's first read, and callers always get the finished descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor below and never reassigned in the code shown, so every
    /// message class reads the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own type-initialization lock, so concurrent first
    /// access from several threads still builds the descriptor once.
    /// </summary>
    static HelpdeskSettingV0102DtoReflection() {
      // The chunks are joined into one base64 string whose decoded bytes are a serialized file
      // descriptor, and FromBase64String throws FormatException if any chunk is altered so that
      // the text is no longer valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvaGVscGRlc2svdjAxMDIvaGVscGRlc2stc2V0dGluZy12MDEwMi1k",
            "dG8ucHJvdG8SFmFwaS5oZWxwZGVzay52MDEwMi5kdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90byKRAQohQ3JlYXRlSGVscERlc2tTZXR0aW5nUmVxdWVzdFYwMTAy",
            "EgwKBG5hbWUYASABKAkSMQoLZGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFdmFsdWUYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUiuwEKIVVwZGF0ZUhlbHBEZXNrU2V0dGlu",
            "Z1JlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRIqCgRuYW1lGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBXZhbHVlGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpMBChdIZWxwRGVza1Nl",
            "dHRpbmdSZXNWMDEwMhIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEjEKC2Rl",
            "c2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EisKBXZhbHVlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Il0KG0hlbHBEZXNrU2V0dGluZ0xpc3RSZXNWMDEwMhI+CgVpdGVtcxgBIAMo",
            "CzIvLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVscERlc2tTZXR0aW5nUmVz",
            "VjAxMDIimAEKG0hlbHBEZXNrU2V0dGluZ1BhZ2VSZXNWMDEwMhI+CgVpdGVt",
            "cxgBIAMoCzIvLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVscERlc2tTZXR0",
            "aW5nUmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKiAgolSGVscERlc2tTZXR0aW5n",
            "TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSQQoEZGF0",
            "YRgCIAEoCzIzLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVscERlc2tTZXR0",
            "aW5nTGlzdFJlc1YwMTAyElkKBmVycm9ycxgDIAMoCzJJLmFwaS5oZWxwZGVz",
            "ay52MDEwMi5kdG8uSGVscERlc2tTZXR0aW5nTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMi5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3Rp",
            "dGxlIpYCCiFIZWxwRGVza1NldHRpbmdSZXNEdG9NZXNzYWdlVjAxMDISDgoG",
            "c3RhdHVzGAEgASgFEj0KBGRhdGEYAiABKAsyLy5hcGkuaGVscGRlc2sudjAx",
            "MDIuZHRvLkhlbHBEZXNrU2V0dGluZ1Jlc1YwMTAyElUKBmVycm9ycxgDIAMo",
            "CzJFLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVscERlc2tTZXR0aW5nUmVz",
            "RHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACI",
            "AQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUIICgZfdGl0bGUisQIKJUhlbHBEZXNrU2V0dGluZ1BhZ2VSZXNEdG9N",
            "ZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJ",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uSGVscERlc2tTZXR0aW5nUGFnZVJl",
            "c0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMu",
            "YXBpLmhlbHBkZXNrLnYwMTAyLmR0by5IZWxwRGVza1NldHRpbmdQYWdlUmVz",
            "VjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4AUInqgIkQXBwLkdycGMuUHJvdG9idWYuSGVscERlc2sudjAxMDIu",
            "RFRPYgZwcm90bzM="));
      // The dependency descriptors are read as arguments first, which initializes those holders
      // before this one links against them. Entry i of the type-info array pairs with
      // MessageTypes[i], so the order here must follow the message order inside the encoded bytes.
      // The second "Title" array names the oneof holding the optional title field, and each
      // trailing single-null array stands for the Errors map's entry type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateHelpDeskSettingRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateHelpDeskSettingRequestV0102.Parser, new[]{ "Name", "Description", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateHelpDeskSettingRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateHelpDeskSettingRequestV0102.Parser, new[]{ "Id", "Name", "Description", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingResV0102.Parser, new[]{ "Id", "Name", "Description", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingPageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingPageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// Request body for creating a setting. Its Descriptor reads slot 0, matching the first entry
  /// registered in the holder.
  /// </summary>
  public sealed class CreateHelpDeskSettingRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateHelpDeskSettingRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // The index is fixed by position: moving a class in the registration list without updating
      // this number would pair it with another message's descriptor.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskSettingV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Name starts as an empty string, while Description and Value start as null, so readers must
    /// null-check the latter two but not Name.
    /// </summary>
    public string Name { get; set; } = "";
    public string Description { get; set; }
    public string Value { get; set; }
  }

  /// <summary>
  /// Request body for changing a setting, identified by Id. Its Descriptor reads slot 1.
  /// </summary>
  public sealed class UpdateHelpDeskSettingRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateHelpDeskSettingRequestV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskSettingV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Only Id gets an empty-string default; an update built without setting Name, Description or
    /// Value leaves them null.
    /// </summary>
    public string Id { get; set; } = "";
    public string Name { get; set; }
    public string Description { get; set; }
    public string Value { get; set; }
  }

  /// <summary>
  /// A single setting as returned to callers, at slot 2.
  /// </summary>
  public sealed class HelpDeskSettingResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskSettingResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskSettingV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Id and Name default to empty strings, so a freshly built instance never exposes null for
    /// them, unlike Description and Value.
    /// </summary>
    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
    public string Description { get; set; }
    public string Value { get; set; }
  }

  public sealed class HelpDeskSettingListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskSettingListResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      // Slot 3, for example, resolves to the fourth registered entry, the one with the single
      // "Items" property.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskSettingV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Getter-only and created with the object, so a new list holds zero items rather than null and
    /// callers fill it in place instead of assigning a new collection.
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingResV0102>();
  }

  public sealed class HelpDeskSettingPageResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskSettingPageResV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskSettingV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingResV0102> Items { get; } = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingResV0102>();
    /// <summary>
    /// Starts null; a page response built without setting it carries items but no paging details.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Envelope around a list of settings, at slot 5.
  /// </summary>
  public sealed class HelpDeskSettingListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskSettingListResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskSettingV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// An int that reads 0 until assigned, so 0 cannot be told apart from a status that was never
    /// set.
    /// </summary>
    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingListResV0102 Data { get; set; }
    /// <summary>
    /// Starts empty and cannot be replaced. MapField.Add throws on a key already present, while the
    /// indexer overwrites it.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    /// <summary>
    /// Tests only for null: setting Title to "" still gives true, and ClearTitle resets it to null
    /// so this returns false.
    /// </summary>
    public bool HasTitle { get { return Title != null; } }
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope around a single setting, at slot 6, with the same status, error map and title
  /// handling as the list envelope.
  /// </summary>
  public sealed class HelpDeskSettingResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskSettingResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskSettingV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    public int Status { get; set; }
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingResV0102 Data { get; set; }
    /// <summary>
    /// Each envelope owns its own map instance, so errors added to one response never show up in
    /// another.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
    public bool HasTitle { get { return Title != null; } }
    /// <summary>
    /// Sets Title back to null, the same state a new instance starts in.
    /// </summary>
    public void ClearTitle() { Title = null; }
  }

  /// <summary>
  /// Envelope around a page of settings, at slot 7. Its properties follow the order Status, Title,
  /// Errors, Data, matching its own registration list, and it registers no oneof name and has no
  /// HasTitle or ClearTitle.
  /// </summary>
  public sealed class HelpDeskSettingPageResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<HelpDeskSettingPageResDtoMessageV0102> {
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpdeskSettingV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// A plain nullable string here; callers check for null directly instead of calling a HasTitle
    /// helper.
    /// </summary>
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until assigned, so a response carrying only errors can leave it unset while the page
    /// items stay absent.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskSettingPageResV0102 Data { get; set; }
  }

  #endregion
}

#endregion Designer generated code
