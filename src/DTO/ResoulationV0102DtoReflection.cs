/*
 * Declares the v0102 help-desk resolution message types and the static class that builds their
 * shared protobuf file descriptor. The descriptor is decoded once from embedded Base64 text in the
 * static constructor of ResoulationV0102DtoReflection. It is linked against the common DTO and
 * well-known wrapper descriptors and paired, position by position, with the ten CLR message types
 * listed there. Each message class has a static Descriptor that reads MessageTypes at a fixed
 * index of that shared descriptor, so the first such read from any message triggers the one-time
 * build. The request, single, list and page messages carry data, while the three envelope messages
 * add a status, a title and an error map around them.
 */
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {
  /// <summary>
  /// Holds no instance state; all of its work happens once, in the static constructor.
  /// </summary>
  public static class ResoulationV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/helpdesk/v0102/resoulation-v0102-dto.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Returns the field assigned by the static constructor, which the runtime runs before this
      // getter's first use, so callers never see it unassigned unless that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor; the message classes below reach it through
    /// Descriptor, never directly.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first access to any static member of this class. If
    /// decoding or descriptor building throws, the runtime wraps the error in a
    /// TypeInitializationException, and every later access to this class, including each message's
    /// Descriptor, fails the same way.
    /// </summary>
    static ResoulationV0102DtoReflection() {
      // The serialized descriptor is stored as string chunks joined before decoding; the chunks
      // must stay byte-exact and in order, since Convert.FromBase64String throws a FormatException
      // on malformed input and any changed byte changes the descriptor that follows.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvaGVscGRlc2svdjAxMDIvcmVzb3VsYXRpb24tdjAxMDItZHRvLnBy",
            "b3RvEhZhcGkuaGVscGRlc2sudjAxMDIuZHRvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8ivAIKIUNyZWF0ZVJlc291bGF0aW9uSXRlbVJlcXVlc3RWMDEwMhINCgV0",
            "aXRsZRgBIAEoCRIPCgdjb250ZW50GAIgASgJEjAKCmluY2lkZW50SWQYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIZG9tYWluSWQY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIc291cmNl",
            "SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY2F0",
            "ZWdvcnlJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1zdWJDYXRlZ29yeUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIsgCCiFVcGRhdGVSZXNvdWxhdGlvbkl0ZW1SZXF1ZXN0VjAxMDIS",
            "CgoCaWQYASABKAkSDQoFdGl0bGUYAiABKAkSDwoHY29udGVudBgDIAEoCRIw",
            "CgppbmNpZGVudElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCGRvbWFpbklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCHNvdXJjZUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCmNhdGVnb3J5SWQYByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMwoNc3ViQ2F0ZWdvcnlJZBgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSK4AgodQ3JlYXRlUmVzb3VsYXRpb25S",
            "ZXF1ZXN0VjAxMDISDQoFdGl0bGUYASABKAkSDwoHY29udGVudBgCIAEoCRIw",
            "CgppbmNpZGVudElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCGRvbWFpbklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCHNvdXJjZUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKCmNhdGVnb3J5SWQYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMwoNc3ViQ2F0ZWdvcnlJZBgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLEAgodVXBkYXRlUmVzb3VsYXRpb25S",
            "ZXF1ZXN0VjAxMDISCgoCaWQYASABKAkSDQoFdGl0bGUYAiABKAkSDwoHY29u",
            "dGVudBgDIAEoCRIwCgppbmNpZGVudElkGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi4KCGRvbWFpbklkGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHNvdXJjZUlkGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmNhdGVnb3J5SWQYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNc3ViQ2F0ZWdvcnlJZBgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKQAQoXUmVzb3Vs",
            "YXRpb25QYWdlUmVzVjAxMDISOgoFaXRlbXMYASADKAsyKy5hcGkuaGVscGRl",
            "c2sudjAxMDIuZHRvLlJlc291bGF0aW9uUmVzVjAxMDISOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byJVChdSZXNvdWxhdGlvbkxpc3RSZXNWMDEwMhI6CgVpdGVtcxgBIAMoCzIr",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uUmVzb3VsYXRpb25SZXNWMDEwMiK6",
            "AgoTUmVzb3VsYXRpb25SZXNWMDEwMhIKCgJpZBgBIAEoCRINCgV0aXRsZRgC",
            "IAEoCRIPCgdjb250ZW50GAMgASgJEjAKCmluY2lkZW50SWQYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIZG9tYWluSWQYBSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIc291cmNlSWQYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY2F0ZWdvcnlJ",
            "ZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zdWJD",
            "YXRlZ29yeUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "IqUCCiFSZXNvdWxhdGlvbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3Rh",
            "dHVzGAEgASgFEj0KBGRhdGEYAiABKAsyLy5hcGkuaGVscGRlc2sudjAxMDIu",
            "ZHRvLlJlc291bGF0aW9uTGlzdFJlc1YwMTAyElUKBmVycm9ycxgDIAMoCzJF",
            "LmFwaS5oZWxwZGVzay52MDEwMi5kdG8uUmVzb3VsYXRpb25MaXN0UmVzRHRv",
            "TWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimQIKHVJlc291bGF0aW9uUmVz",
            "RHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRI5CgRkYXRhGAIgASgL",
            "MisuYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5SZXNvdWxhdGlvblJlc1YwMTAy",
            "ElEKBmVycm9ycxgDIAMoCzJBLmFwaS5oZWxwZGVzay52MDEwMi5kdG8uUmVz",
            "b3VsYXRpb25SZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSKwoFdGl0",
            "bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKlAgoh",
            "UmVzb3VsYXRpb25QYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGkuaGVscGRlc2sudjAxMDIuZHRv",
            "LlJlc291bGF0aW9uUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRy",
            "eRI9CgRkYXRhGAQgASgLMi8uYXBpLmhlbHBkZXNrLnYwMTAyLmR0by5SZXNv",
            "dWxhdGlvblBhZ2VSZXNWMDEwMhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQieqAiRBcHAuR3JwYy5Qcm90b2J1Zi5I",
            "ZWxwRGVzay52MDEwMi5EVE9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the two dependency
      // descriptors; reading their Descriptor properties here forces those to be built first. It
      // then binds each GeneratedClrTypeInfo to a message type by position. The order of the ten
      // entries must match the message order inside the descriptor data, and every Descriptor
      // getter below relies on those same positions, for example CreateResoulationItemRequestV0102
      // at index 0 and ResoulationPageResDtoMessageV0102 at index 9.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateResoulationItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateResoulationItemRequestV0102.Parser, new[]{ "Title", "Content", "IncidentId", "DomainId", "SourceId", "CategoryId", "SubCategoryId" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateResoulationItemRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateResoulationItemRequestV0102.Parser, new[]{ "Id", "Title", "Content", "IncidentId", "DomainId", "SourceId", "CategoryId", "SubCategoryId" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateResoulationRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.CreateResoulationRequestV0102.Parser, new[]{ "Title", "Content", "IncidentId", "DomainId", "SourceId", "CategoryId", "SubCategoryId" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateResoulationRequestV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.UpdateResoulationRequestV0102.Parser, new[]{ "Id", "Title", "Content", "IncidentId", "DomainId", "SourceId", "CategoryId", "SubCategoryId" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationPageResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationListResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationResV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationResV0102.Parser, new[]{ "Id", "Title", "Content", "IncidentId", "DomainId", "SourceId", "CategoryId", "SubCategoryId" }, null, null, null, null),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationListResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] { null, }),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] { null, }),
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationPageResDtoMessageV0102), global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// Request shape for creating a resolution item, registered at index 0 with the seven property
  /// names listed in the static constructor.
  /// </summary>
  public sealed class CreateResoulationItemRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateResoulationItemRequestV0102> {
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Reads position 0 of the shared MessageTypes; if the message order in the descriptor data
      // changes, this index must change with it or the getter returns another message's
      // descriptor.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Title and Content start as empty strings, so they are never null on a new instance.
    /// </summary>
    public string Title { get; set; } = "";
    public string Content { get; set; } = "";
    /// <summary>
    /// IncidentId through SubCategoryId have no initializer and start null; code that reads them
    /// must treat null separately from an empty string.
    /// </summary>
    public string IncidentId { get; set; }
    public string DomainId { get; set; }
    public string SourceId { get; set; }
    public string CategoryId { get; set; }
    public string SubCategoryId { get; set; }
  }

  /// <summary>
  /// Same fields as the create-item request plus a leading Id, matching the eight property names
  /// registered at index 1.
  /// </summary>
  public sealed class UpdateResoulationItemRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateResoulationItemRequestV0102> {
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 1 must stay aligned with the second entry of the type-info array in the static
      // constructor.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Id defaults to empty rather than null, so an instance built without setting it still carries
    /// an empty, non-null identifier.
    /// </summary>
    public string Id { get; set; } = "";
    public string Title { get; set; } = "";
    public string Content { get; set; } = "";
    /// <summary>
    /// The reference fields from here down start null, as in the create-item request.
    /// </summary>
    public string IncidentId { get; set; }
    public string DomainId { get; set; }
    public string SourceId { get; set; }
    public string CategoryId { get; set; }
    public string SubCategoryId { get; set; }
  }

  /// <summary>
  /// Request shape for creating a resolution, registered at index 2; it has the same seven
  /// properties as the create-item request.
  /// </summary>
  public sealed class CreateResoulationRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<CreateResoulationRequestV0102> {
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 2 must stay aligned with the third type-info entry in the static constructor.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationV0102DtoReflection.Descriptor.MessageTypes[2]; }
    }

    public string Title { get; set; } = "";
    public string Content { get; set; } = "";
    /// <summary>
    /// As above, these five identifiers start null while Title and Content start empty.
    /// </summary>
    public string IncidentId { get; set; }
    public string DomainId { get; set; }
    public string SourceId { get; set; }
    public string CategoryId { get; set; }
    public string SubCategoryId { get; set; }
  }

  /// <summary>
  /// Request shape for updating a resolution, registered at index 3 with the same eight properties
  /// as the update-item request.
  /// </summary>
  public sealed class UpdateResoulationRequestV0102 : global::App.Grpc.Protobuf.DescriptorMessage<UpdateResoulationRequestV0102> {
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Id, Title and Content start empty; the five identifiers after them start null.
    /// </summary>
    public string Id { get; set; } = "";
    public string Title { get; set; } = "";
    public string Content { get; set; } = "";
    public string IncidentId { get; set; }
    public string DomainId { get; set; }
    public string SourceId { get; set; }
    public string CategoryId { get; set; }
    public string SubCategoryId { get; set; }
  }

  /// <summary>
  /// One page of results, registered at index 4: a list of ResoulationResV0102 items plus the
  /// paging data.
  /// </summary>
  public sealed class ResoulationPageResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ResoulationPageResV0102> {
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationV0102DtoReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Getter-only and initialized, so Items is never null; callers fill it with Add or AddRange
    /// instead of assigning a new collection.
    /// </summary>
    public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationResV0102> Items { get; } = new global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationResV0102>();
    /// <summary>
    /// PageInfo has no initializer and stays null until set; its type belongs to the common DTO
    /// namespace, whose descriptor is the first dependency passed in the static constructor.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo { get; set; }
  }

  /// <summary>
  /// Unpaged list of results, registered at index 5, with Items as its only property.
  /// </summary>
  public sealed class ResoulationListResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ResoulationListResV0102> {
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Same rule as the page result: the collection exists from construction and is filled in
    /// place.
    /// </summary>
    public global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationResV0102> Items { get; } = new global::Google.Protobuf.Collections.RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationResV0102>();
  }

  /// <summary>
  /// A single resolution, registered at index 6; it is the element type of both Items collections
  /// and the Data of the single-result envelope.
  /// </summary>
  public sealed class ResoulationResV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ResoulationResV0102> {
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    /// <summary>
    /// Id, Title and Content start empty, while the five identifiers below start null.
    /// </summary>
    public string Id { get; set; } = "";
    public string Title { get; set; } = "";
    public string Content { get; set; } = "";
    public string IncidentId { get; set; }
    public string DomainId { get; set; }
    public string SourceId { get; set; }
    public string CategoryId { get; set; }
    public string SubCategoryId { get; set; }
  }

  /// <summary>
  /// Envelope around the list result, registered at index 7, with property names Status, Data,
  /// Errors and Title in that order.
  /// </summary>
  public sealed class ResoulationListResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ResoulationListResDtoMessageV0102> {
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationV0102DtoReflection.Descriptor.MessageTypes[7]; }
    }

    /// <summary>
    /// Status is a plain int that starts at 0; nothing here limits its range.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Data stays null until set, so a response can carry a status and errors without any list.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationListResV0102 Data { get; set; }
    /// <summary>
    /// Errors is getter-only and never null; Add throws on a duplicate key, while the indexer
    /// replaces the existing value. The single null nested entry given for this message in the
    /// static constructor stands for the map's entry type, which has no class of its own.
    /// </summary>
    public global::Google.Protobuf.Collections.MapField<string, string> Errors { get; } = new global::Google.Protobuf.Collections.MapField<string, string>();
    /// <summary>
    /// Title has no initializer here, so unlike the request titles it starts null.
    /// </summary>
    public string Title { get; set; }
  }

  /// <summary>
  /// Envelope around a single result, registered at index 8, with the same property order as the
  /// list envelope.
  /// </summary>
  public sealed class ResoulationResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ResoulationResDtoMessageV0102> {
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationV0102DtoReflection.Descriptor.MessageTypes[8]; }
    }

    public int Status { get; set; }
    /// <summary>
    /// Data stays null until set; Errors below follows the same map rules as in the list envelope.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationResV0102 Data { get; set; }
    public global::Google.Protobuf.Collections.MapField<string, string> Errors { get; } = new global::Google.Protobuf.Collections.MapField<string, string>();
    /// <summary>
    /// Starts null, as in the list envelope.
    /// </summary>
    public string Title { get; set; }
  }

  /// <summary>
  /// Envelope around a page result, registered at index 9. Its properties run Status, Title,
  /// Errors, Data, unlike the other two envelopes, and the name list for index 9 in the static
  /// constructor keeps that same order, which must follow this message's field order in the
  /// descriptor.
  /// </summary>
  public sealed class ResoulationPageResDtoMessageV0102 : global::App.Grpc.Protobuf.DescriptorMessage<ResoulationPageResDtoMessageV0102> {
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 9 is the last entry of the type-info array; adding a message means extending that
      // array and these indices together.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationV0102DtoReflection.Descriptor.MessageTypes[9]; }
    }

    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Never null, with the same duplicate-key and replacement rules as the other envelopes' Errors
    /// maps.
    /// </summary>
    public global::Google.Protobuf.Collections.MapField<string, string> Errors { get; } = new global::Google.Protobuf.Collections.MapField<string, string>();
    /// <summary>
    /// Data stays null until set; when set, its Items and PageInfo follow the rules of
    /// ResoulationPageResV0102.
    /// </summary>
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ResoulationPageResV0102 Data { get; set; }
  }

  #endregion
}
