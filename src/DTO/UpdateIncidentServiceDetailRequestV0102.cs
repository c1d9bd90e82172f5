/*
 * Holds one incident service detail update and converts it to and from the protocol buffer binary
 * format. Three plain string fields (Id, CategoryId, IncidentId) default to empty and reject null.
 * Nine fields are carried as wrapper messages and use null for absent, and three enum fields use
 * Unspecified for absent. Writing goes through WriteTo into InternalWriteTo, which must emit
 * exactly the bytes CalculateSize counts. Reading goes through MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each tag and keeps unrecognised fields in _unknownFields
 * so they survive a round trip. Equals, GetHashCode, both merges, both serialization paths and the
 * copy constructor each list every field, so a new field has to be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  #region Messages
  /// <summary>
  /// Incident Service Request model
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateIncidentServiceDetailRequestV0102 : pb::IMessage<UpdateIncidentServiceDetailRequestV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory supplies the empty instance that parsing
    /// then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UpdateIncidentServiceDetailRequestV0102> _parser = new pb::MessageParser<UpdateIncidentServiceDetailRequestV0102>(() => new UpdateIncidentServiceDetailRequestV0102());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom did not recognise. It stays null until the first
    /// such field arrives, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateIncidentServiceDetailRequestV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type declared in the reflection class's file descriptor.
      // It must match this message's position there, or reflection-based code such as ToString
      // would describe the wrong fields.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentservicedetailV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Explicit interface member so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: empty strings for the three plain fields, null for
    /// the wrapper fields and Unspecified for the enums.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateIncidentServiceDetailRequestV0102() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings are immutable and int? is a value type, so copying
    /// the references gives an independent message. Only the mutable unknown field set needs its
    /// own copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateIncidentServiceDetailRequestV0102(UpdateIncidentServiceDetailRequestV0102 other) : this() {
      // The three plain strings go straight into the backing fields and skip the null-checking
      // setters, because the source's values can never be null.
      id_ = other.id_;
      categoryId_ = other.categoryId_;
      incidentId_ = other.incidentId_;
      // Wrapper fields go through setters that store the value as is, so a null in the source
      // stays absent in the copy.
      Port = other.Port;
      AnnualQuantity = other.AnnualQuantity;
      TradeNameArabic = other.TradeNameArabic;
      TradeNameEnglish = other.TradeNameEnglish;
      Usage = other.Usage;
      // Enum values are copied directly, including numbers that have no named member.
      unitOfMeasurement_ = other.unitOfMeasurement_;
      HsCode = other.HsCode;
      chemicalType_ = other.chemicalType_;
      authorizationReportType_ = other.authorizationReportType_;
      ClearingAgentLicenseNumber = other.ClearingAgentLicenseNumber;
      FromDate = other.FromDate;
      ToDate = other.ToDate;
      // The unknown set is cloned rather than shared, so a later merge into the copy does not
      // alter the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a copy whose fields can be changed without touching this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateIncidentServiceDetailRequestV0102 Clone() {
      return new UpdateIncidentServiceDetailRequestV0102(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Codec for the Port field (number 4), even though it is declared beside Id. Its tag 34 is 4
    /// &lt;&lt; 3 | 2: field 4 with the length-delimited wire type, because the string travels
    /// inside a wrapper message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_port_codec
        = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Never null, because the setter rejects null. This is why hashing, writing, sizing and
    /// merging read Id.Length without a null check, and why an empty string is the only way to mean
    /// "not set".
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. Assign an empty string instead to
        // clear the field.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CategoryId" field.</summary>
    public const int CategoryIdFieldNumber = 2;
    /// <summary>
    /// Same rule as Id: never null, and an empty value is neither written nor merged.
    /// </summary>
    private string categoryId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CategoryId {
      get { return categoryId_; }
      set {
        categoryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IncidentId" field.</summary>
    public const int IncidentIdFieldNumber = 3;
    /// <summary>
    /// Same rule as Id: never null, and an empty value is neither written nor merged.
    /// </summary>
    private string incidentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IncidentId {
      get { return incidentId_; }
      set {
        incidentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Port" field.</summary>
    public const int PortFieldNumber = 4;
    /// <summary>
    /// Null means Port is absent. Unlike an empty Id, an empty string here counts as present and is
    /// still written to the wire.
    /// </summary>
    private string port_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "AnnualQuantity" field.</summary>
    public const int AnnualQuantityFieldNumber = 5;
    /// <summary>
    /// Tag 42 is 5 &lt;&lt; 3 | 2. The int travels inside a wrapper message, so it uses the
    /// length-delimited wire type rather than a plain varint.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_annualQuantity_codec
        = pb::FieldCodec.ForStructWrapper<int>(42);
    /// <summary>
    /// Null means absent. A value of 0 is present, so Equals, hashing and writing all treat it
    /// differently from null.
    /// </summary>
    private int? annualQuantity_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? AnnualQuantity {
      get { return annualQuantity_; }
      set {
        annualQuantity_ = value;
      }
    }

    /// <summary>Field number for the "TradeNameArabic" field.</summary>
    public const int TradeNameArabicFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_tradeNameArabic_codec
        = pb::FieldCodec.ForClassWrapper<string>(50);
    private string tradeNameArabic_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TradeNameArabic {
      get { return tradeNameArabic_; }
      set {
        tradeNameArabic_ = value;
      }
    }

    /// <summary>Field number for the "TradeNameEnglish" field.</summary>
    public const int TradeNameEnglishFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_tradeNameEnglish_codec
        = pb::FieldCodec.ForClassWrapper<string>(58);
    private string tradeNameEnglish_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TradeNameEnglish {
      get { return tradeNameEnglish_; }
      set {
        tradeNameEnglish_ = value;
      }
    }

    /// <summary>Field number for the "Usage" field.</summary>
    public const int UsageFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_usage_codec
        = pb::FieldCodec.ForClassWrapper<string>(66);
    private string usage_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Usage {
      get { return usage_; }
      set {
        usage_ = value;
      }
    }

    /// <summary>Field number for the "UnitOfMeasurement" field.</summary>
    public const int UnitOfMeasurementFieldNumber = 9;
    /// <summary>
    /// Unspecified is the default. It is treated as "not set" by equality hashing, writing, sizing
    /// and merging.
    /// </summary>
    private global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskUnitOfMeasurement unitOfMeasurement_ = global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskUnitOfMeasurement.Unspecified;
    /// <summary>
    /// The setter accepts any value, including numbers with no named member. Setting Unspecified
    /// makes the field absent on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskUnitOfMeasurement UnitOfMeasurement {
      get { return unitOfMeasurement_; }
      set {
        unitOfMeasurement_ = value;
      }
    }

    /// <summary>Field number for the "HsCode" field.</summary>
    public const int HsCodeFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_hsCode_codec
        = pb::FieldCodec.ForClassWrapper<string>(82);
    private string hsCode_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HsCode {
      get { return hsCode_; }
      set {
        hsCode_ = value;
      }
    }

    /// <summary>Field number for the "ChemicalType" field.</summary>
    public const int ChemicalTypeFieldNumber = 11;
    /// <summary>
    /// Unspecified is the default and means absent, as for UnitOfMeasurement.
    /// </summary>
    private global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskChemicalType chemicalType_ = global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskChemicalType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskChemicalType ChemicalType {
      get { return chemicalType_; }
      set {
        chemicalType_ = value;
      }
    }

    /// <summary>Field number for the "AuthorizationReportType" field.</summary>
    public const int AuthorizationReportTypeFieldNumber = 12;
    /// <summary>
    /// Unspecified is the default and means absent, as for UnitOfMeasurement.
    /// </summary>
    private global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskAuthorizationReportType authorizationReportType_ = global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskAuthorizationReportType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskAuthorizationReportType AuthorizationReportType {
      get { return authorizationReportType_; }
      set {
        authorizationReportType_ = value;
      }
    }

    /// <summary>Field number for the "ClearingAgentLicenseNumber" field.</summary>
    public const int ClearingAgentLicenseNumberFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_clearingAgentLicenseNumber_codec
        = pb::FieldCodec.ForClassWrapper<string>(106);
    private string clearingAgentLicenseNumber_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClearingAgentLicenseNumber {
      get { return clearingAgentLicenseNumber_; }
      set {
        clearingAgentLicenseNumber_ = value;
      }
    }

    /// <summary>Field number for the "FromDate" field.</summary>
    public const int FromDateFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 with wire type 2. The date is kept as a string, and no format is checked
    /// here.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_fromDate_codec
        = pb::FieldCodec.ForClassWrapper<string>(114);
    private string fromDate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromDate {
      get { return fromDate_; }
      set {
        fromDate_ = value;
      }
    }

    /// <summary>Field number for the "ToDate" field.</summary>
    public const int ToDateFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_toDate_codec
        = pb::FieldCodec.ForClassWrapper<string>(122);
    private string toDate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToDate {
      get { return toDate_; }
      set {
        toDate_ = value;
      }
    }

    /// <summary>
    /// The as-cast turns any object of another type into null, so the typed overload returns false
    /// for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateIncidentServiceDetailRequestV0102);
    }

    /// <summary>
    /// Compares field by field. String != compares content, so a wrapper string set to "" is not
    /// equal to an absent (null) one. In the same way, int? != treats AnnualQuantity null and 0 as
    /// different.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateIncidentServiceDetailRequestV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (CategoryId != other.CategoryId) return false;
      if (IncidentId != other.IncidentId) return false;
      if (Port != other.Port) return false;
      if (AnnualQuantity != other.AnnualQuantity) return false;
      if (TradeNameArabic != other.TradeNameArabic) return false;
      if (TradeNameEnglish != other.TradeNameEnglish) return false;
      if (Usage != other.Usage) return false;
      if (UnitOfMeasurement != other.UnitOfMeasurement) return false;
      if (HsCode != other.HsCode) return false;
      if (ChemicalType != other.ChemicalType) return false;
      if (AuthorizationReportType != other.AuthorizationReportType) return false;
      if (ClearingAgentLicenseNumber != other.ClearingAgentLicenseNumber) return false;
      if (FromDate != other.FromDate) return false;
      if (ToDate != other.ToDate) return false;
      // The static object.Equals treats two null unknown sets as equal, so two messages without
      // unknown fields compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs per-field hashes into a start value of 1. Each term depends only on that field's value,
    /// so messages that Equals reports as equal get the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields that are empty, null or Unspecified are skipped, so they contribute nothing to the
      // hash. This keeps the hash consistent with Equals for unset fields.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (CategoryId.Length != 0) hash ^= CategoryId.GetHashCode();
      if (IncidentId.Length != 0) hash ^= IncidentId.GetHashCode();
      // The backing field is tested for null first, because calling GetHashCode through the
      // property on a null string would throw.
      if (port_ != null) hash ^= Port.GetHashCode();
      // On an int? that holds a value, GetHashCode returns the hash of the int itself.
      if (annualQuantity_ != null) hash ^= AnnualQuantity.GetHashCode();
      if (tradeNameArabic_ != null) hash ^= TradeNameArabic.GetHashCode();
      if (tradeNameEnglish_ != null) hash ^= TradeNameEnglish.GetHashCode();
      if (usage_ != null) hash ^= Usage.GetHashCode();
      if (UnitOfMeasurement != global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskUnitOfMeasurement.Unspecified) hash ^= UnitOfMeasurement.GetHashCode();
      if (hsCode_ != null) hash ^= HsCode.GetHashCode();
      if (ChemicalType != global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskChemicalType.Unspecified) hash ^= ChemicalType.GetHashCode();
      if (AuthorizationReportType != global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskAuthorizationReportType.Unspecified) hash ^= AuthorizationReportType.GetHashCode();
      if (clearingAgentLicenseNumber_ != null) hash ^= ClearingAgentLicenseNumber.GetHashCode();
      if (fromDate_ != null) hash ^= FromDate.GetHashCode();
      if (toDate_ != null) hash ^= ToDate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text through the diagnostic formatter. The DebuggerDisplay attribute on the
    /// class shows this same text in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the message to the stream, which calls InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the fields in ascending field number. Absent fields produce no bytes, so a message
    /// with nothing set writes nothing except any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Tag 10 is 1 << 3 | 2, followed by the length-prefixed UTF-8 string.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (CategoryId.Length != 0) {
        // Tag 18 is field 2 with wire type 2.
        output.WriteRawTag(18);
        output.WriteString(CategoryId);
      }
      if (IncidentId.Length != 0) {
        // Tag 26 is field 3 with wire type 2.
        output.WriteRawTag(26);
        output.WriteString(IncidentId);
      }
      if (port_ != null) {
        // The codec writes tag 34, a length, then the wrapper holding the string. An empty Port
        // still goes out as the two bytes 34 and 0, which lets a reader tell "" apart from absent.
        _single_port_codec.WriteTagAndValue(ref output, Port);
      }
      if (annualQuantity_ != null) {
        _single_annualQuantity_codec.WriteTagAndValue(ref output, AnnualQuantity);
      }
      if (tradeNameArabic_ != null) {
        _single_tradeNameArabic_codec.WriteTagAndValue(ref output, TradeNameArabic);
      }
      if (tradeNameEnglish_ != null) {
        _single_tradeNameEnglish_codec.WriteTagAndValue(ref output, TradeNameEnglish);
      }
      if (usage_ != null) {
        _single_usage_codec.WriteTagAndValue(ref output, Usage);
      }
      // Unspecified is never written. A reader sees it as the default, so the field reads back as
      // Unspecified.
      if (UnitOfMeasurement != global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskUnitOfMeasurement.Unspecified) {
        // Tag 72 is 9 << 3 | 0, the varint wire type. A negative enum value is sign-extended and
        // takes ten bytes.
        output.WriteRawTag(72);
        output.WriteEnum((int) UnitOfMeasurement);
      }
      if (hsCode_ != null) {
        _single_hsCode_codec.WriteTagAndValue(ref output, HsCode);
      }
      if (ChemicalType != global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskChemicalType.Unspecified) {
        // Tag 88 is 11 << 3 | 0.
        output.WriteRawTag(88);
        output.WriteEnum((int) ChemicalType);
      }
      if (AuthorizationReportType != global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskAuthorizationReportType.Unspecified) {
        // Tag 96 is 12 << 3 | 0.
        output.WriteRawTag(96);
        output.WriteEnum((int) AuthorizationReportType);
      }
      if (clearingAgentLicenseNumber_ != null) {
        _single_clearingAgentLicenseNumber_codec.WriteTagAndValue(ref output, ClearingAgentLicenseNumber);
      }
      if (fromDate_ != null) {
        _single_fromDate_codec.WriteTagAndValue(ref output, FromDate);
      }
      if (toDate_ != null) {
        _single_toDate_codec.WriteTagAndValue(ref output, ToDate);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all the known ones, so bytes this class did not
        // understand are passed on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the byte count InternalWriteTo emits, since the stream relies on it for
    /// length prefixes. All field numbers here are at most 15, so every tag fits in one byte, which
    /// is the "1 +". For example, Id "abc" counts 1 tag byte, 1 length byte and 3 characters,
    /// giving 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (CategoryId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryId);
      }
      if (IncidentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IncidentId);
      }
      if (port_ != null) {
        // Counts the tag, the length prefix and the nested wrapper. An empty Port counts 2 bytes,
        // matching the 34 and 0 written above.
        size += _single_port_codec.CalculateSizeWithTag(Port);
      }
      if (annualQuantity_ != null) {
        size += _single_annualQuantity_codec.CalculateSizeWithTag(AnnualQuantity);
      }
      if (tradeNameArabic_ != null) {
        size += _single_tradeNameArabic_codec.CalculateSizeWithTag(TradeNameArabic);
      }
      if (tradeNameEnglish_ != null) {
        size += _single_tradeNameEnglish_codec.CalculateSizeWithTag(TradeNameEnglish);
      }
      if (usage_ != null) {
        size += _single_usage_codec.CalculateSizeWithTag(Usage);
      }
      if (UnitOfMeasurement != global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskUnitOfMeasurement.Unspecified) {
        // One tag byte plus the varint of the value. For example, a value of 3 counts 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UnitOfMeasurement);
      }
      if (hsCode_ != null) {
        size += _single_hsCode_codec.CalculateSizeWithTag(HsCode);
      }
      if (ChemicalType != global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskChemicalType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChemicalType);
      }
      if (AuthorizationReportType != global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskAuthorizationReportType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthorizationReportType);
      }
      if (clearingAgentLicenseNumber_ != null) {
        size += _single_clearingAgentLicenseNumber_codec.CalculateSizeWithTag(ClearingAgentLicenseNumber);
      }
      if (fromDate_ != null) {
        size += _single_fromDate_codec.CalculateSizeWithTag(FromDate);
      }
      if (toDate_ != null) {
        size += _single_toDate_codec.CalculateSizeWithTag(ToDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields that are set in other and leaves the rest of this message unchanged.
    /// A null other does nothing. The plain strings overwrite only when other's value is non-empty,
    /// so an empty value in other never clears one already set here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateIncidentServiceDetailRequestV0102 other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.CategoryId.Length != 0) {
        CategoryId = other.CategoryId;
      }
      if (other.IncidentId.Length != 0) {
        IncidentId = other.IncidentId;
      }
      if (other.port_ != null) {
        // Overwrites when this field is absent or the incoming value is non-empty. For example,
        // this "A" with other "" keeps "A", while this null with other "" becomes "".
        if (port_ == null || other.Port != "") {
          Port = other.Port;
        }
      }
      if (other.annualQuantity_ != null) {
        // Same rule with 0 as the empty value: this 5 with other 0 keeps 5, while this null with
        // other 0 becomes 0.
        if (annualQuantity_ == null || other.AnnualQuantity != 0) {
          AnnualQuantity = other.AnnualQuantity;
        }
      }
      if (other.tradeNameArabic_ != null) {
        if (tradeNameArabic_ == null || other.TradeNameArabic != "") {
          TradeNameArabic = other.TradeNameArabic;
        }
      }
      if (other.tradeNameEnglish_ != null) {
        if (tradeNameEnglish_ == null || other.TradeNameEnglish != "") {
          TradeNameEnglish = other.TradeNameEnglish;
        }
      }
      if (other.usage_ != null) {
        if (usage_ == null || other.Usage != "") {
          Usage = other.Usage;
        }
      }
      // Enum fields merge only when the source differs from Unspecified. Unspecified therefore
      // cannot be used through merging to clear a value that is already set.
      if (other.UnitOfMeasurement != global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskUnitOfMeasurement.Unspecified) {
        UnitOfMeasurement = other.UnitOfMeasurement;
      }
      if (other.hsCode_ != null) {
        if (hsCode_ == null || other.HsCode != "") {
          HsCode = other.HsCode;
        }
      }
      if (other.ChemicalType != global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskChemicalType.Unspecified) {
        ChemicalType = other.ChemicalType;
      }
      if (other.AuthorizationReportType != global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskAuthorizationReportType.Unspecified) {
        AuthorizationReportType = other.AuthorizationReportType;
      }
      if (other.clearingAgentLicenseNumber_ != null) {
        if (clearingAgentLicenseNumber_ == null || other.ClearingAgentLicenseNumber != "") {
          ClearingAgentLicenseNumber = other.ClearingAgentLicenseNumber;
        }
      }
      if (other.fromDate_ != null) {
        if (fromDate_ == null || other.FromDate != "") {
          FromDate = other.FromDate;
        }
      }
      if (other.toDate_ != null) {
        if (toDate_ == null || other.ToDate != "") {
          ToDate = other.ToDate;
        }
      }
      // Returns a set that holds the unknown fields of both messages, or null when neither has
      // any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a stream by way of ReadRawMessage, which calls InternalMergeFrom. Current values
    /// are not cleared first, so calling this on a populated message combines the stored and
    /// incoming fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. For the plain strings and enums, the
    /// last occurrence of a tag wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type, and 4 marks an end group. Returning keeps
        // whatever fields were already read.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below goes here, including a known field number sent with an
            // unexpected wire type. For example, field 1 as a varint (tag 8) ends up in
            // _unknownFields, not in Id.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            CategoryId = input.ReadString();
            break;
          }
          case 26: {
            IncidentId = input.ReadString();
            break;
          }
          case 34: {
            // An empty wrapper reads as "". As in MergeFrom, a later empty value does not erase an
            // earlier non-empty one, but it does set an absent field to "".
            string value = _single_port_codec.Read(ref input);
            if (port_ == null || value != "") {
              Port = value;
            }
            break;
          }
          case 42: {
            int? value = _single_annualQuantity_codec.Read(ref input);
            // Uses the same rule as the string wrappers, with 0 as the empty value.
            if (annualQuantity_ == null || value != 0) {
              AnnualQuantity = value;
            }
            break;
          }
          case 50: {
            string value = _single_tradeNameArabic_codec.Read(ref input);
            if (tradeNameArabic_ == null || value != "") {
              TradeNameArabic = value;
            }
            break;
          }
          case 58: {
            string value = _single_tradeNameEnglish_codec.Read(ref input);
            if (tradeNameEnglish_ == null || value != "") {
              TradeNameEnglish = value;
            }
            break;
          }
          case 66: {
            string value = _single_usage_codec.Read(ref input);
            if (usage_ == null || value != "") {
              Usage = value;
            }
            break;
          }
          case 72: {
            // The cast keeps numbers with no named member. An explicit Unspecified on the wire
            // does reset the field, unlike MergeFrom(other), which ignores Unspecified.
            UnitOfMeasurement = (global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskUnitOfMeasurement) input.ReadEnum();
            break;
          }
          case 82: {
            string value = _single_hsCode_codec.Read(ref input);
            if (hsCode_ == null || value != "") {
              HsCode = value;
            }
            break;
          }
          case 88: {
            // Follows the same cast and overwrite rule as UnitOfMeasurement.
            ChemicalType = (global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskChemicalType) input.ReadEnum();
            break;
          }
          case 96: {
            // Follows the same cast and overwrite rule as UnitOfMeasurement.
            AuthorizationReportType = (global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.HelpDeskAuthorizationReportType) input.ReadEnum();
            break;
          }
          case 106: {
            string value = _single_clearingAgentLicenseNumber_codec.Read(ref input);
            if (clearingAgentLicenseNumber_ == null || value != "") {
              ClearingAgentLicenseNumber = value;
            }
            break;
          }
          case 114: {
            string value = _single_fromDate_codec.Read(ref input);
            if (fromDate_ == null || value != "") {
              FromDate = value;
            }
            break;
          }
          case 122: {
            // The last field handled here. Anything after tag 122 that is not recognised falls to
            // the default branch above.
            string value = _single_toDate_codec.Read(ref input);
            if (toDate_ == null || value != "") {
              ToDate = value;
            }
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
