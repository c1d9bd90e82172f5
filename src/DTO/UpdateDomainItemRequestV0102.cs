/*
 * Holds one request to update a domain item as a protobuf message of nineteen fields, and converts
 * it to and from the protobuf binary format. Most fields are proto3 scalars: a string or int that
 * is empty or zero counts as unset and is skipped when writing, hashing and merging. Description
 * and StatusId use a string wrapper codec instead, so null means unset and "" is a real value.
 * InternalWriteTo and CalculateSize must stay in step, and InternalMergeFrom reads back the same
 * tags. Tags the class does not know are kept in _unknownFields, so a round trip carries them
 * through.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using sd = global::System.Diagnostics;
using st = global::System.Threading;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateDomainItemRequestV0102 : pb::IMessage<UpdateDomainItemRequestV0102>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes an empty instance for each parse; Parser.ParseFrom then
    /// fills that instance through the merge path below.
    /// </summary>
    private static readonly pb::MessageParser<UpdateDomainItemRequestV0102> _parser = new pb::MessageParser<UpdateDomainItemRequestV0102>(() => new UpdateDomainItemRequestV0102());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom; it stays null
    /// until the first such field arrives, and it is written back after all known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<UpdateDomainItemRequestV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the DomainV0102DtoReflection file descriptor,
      // so this index must match that message's place in the descriptor's message list.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.DomainV0102DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateDomainItemRequestV0102() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateDomainItemRequestV0102(UpdateDomainItemRequestV0102 other) : this() {
      // Strings are immutable, so the copy can share references with the source; only the unknown
      // field set needs its own clone to keep the two messages independent.
      id_ = other.id_;
      name_ = other.name_;
      // Description and StatusId are copied through their properties, which accept null, so an
      // unset wrapper stays unset in the copy.
      Description = other.Description;
      type_ = other.type_;
      requesterId_ = other.requesterId_;
      deptartmentId_ = other.deptartmentId_;
      siteId_ = other.siteId_;
      priorityId_ = other.priorityId_;
      StatusId = other.StatusId;
      estemateHours_ = other.estemateHours_;
      actualHours_ = other.actualHours_;
      estemateCost_ = other.estemateCost_;
      actualCost_ = other.actualCost_;
      completetdPercentage_ = other.completetdPercentage_;
      schaualStart_ = other.schaualStart_;
      schaualEnd_ = other.schaualEnd_;
      actualStart_ = other.actualStart_;
      actualEnd_ = other.actualEnd_;
      projectEnd_ = other.projectEnd_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateDomainItemRequestV0102 Clone() {
      // Returns a deep copy by way of the copy constructor, so changes to the clone never reach
      // this instance.
      return new UpdateDomainItemRequestV0102(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Plain string fields reject null with an ArgumentNullException; use "" to mean unset,
        // which also keeps the field off the wire.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left by 3 with wire type 2 (length-delimited); the wrapper codec
    /// writes that tag followed by a nested value message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        // Unlike the plain strings, null is allowed here and means the field is absent; "" is kept
        // as a present, empty value.
        description_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 4;
    private string type_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RequesterId" field.</summary>
    public const int RequesterIdFieldNumber = 5;
    private string requesterId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DeptartmentId" field.</summary>
    public const int DeptartmentIdFieldNumber = 6;
    private string deptartmentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DeptartmentId {
      get { return deptartmentId_; }
      set {
        deptartmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SiteId" field.</summary>
    public const int SiteIdFieldNumber = 7;
    private string siteId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SiteId {
      get { return siteId_; }
      set {
        siteId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PriorityId" field.</summary>
    public const int PriorityIdFieldNumber = 8;
    private string priorityId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PriorityId {
      get { return priorityId_; }
      set {
        priorityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StatusId" field.</summary>
    public const int StatusIdFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 shifted left by 3, plus wire type 2, written by the same kind of wrapper
    /// codec as Description.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_statusId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string statusId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StatusId {
      get { return statusId_; }
      set {
        statusId_ = value;
      }
    }

    /// <summary>Field number for the "estemateHours" field.</summary>
    public const int EstemateHoursFieldNumber = 10;
    /// <summary>
    /// An int32 travels as a varint: 0 is treated as unset and not written, small positive values
    /// take one byte, and any negative value takes ten bytes.
    /// </summary>
    private int estemateHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int EstemateHours {
      get { return estemateHours_; }
      set {
        estemateHours_ = value;
      }
    }

    /// <summary>Field number for the "ActualHours" field.</summary>
    public const int ActualHoursFieldNumber = 11;
    private int actualHours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ActualHours {
      get { return actualHours_; }
      set {
        actualHours_ = value;
      }
    }

    /// <summary>Field number for the "EstemateCost" field.</summary>
    public const int EstemateCostFieldNumber = 12;
    /// <summary>
    /// Costs are carried as strings, so the message does not parse or check them as numbers.
    /// </summary>
    private string estemateCost_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EstemateCost {
      get { return estemateCost_; }
      set {
        estemateCost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ActualCost" field.</summary>
    public const int ActualCostFieldNumber = 13;
    private string actualCost_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ActualCost {
      get { return actualCost_; }
      set {
        actualCost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CompletetdPercentage" field.</summary>
    public const int CompletetdPercentageFieldNumber = 14;
    private int completetdPercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CompletetdPercentage {
      get { return completetdPercentage_; }
      set {
        completetdPercentage_ = value;
      }
    }

    /// <summary>Field number for the "schaualStart" field.</summary>
    public const int SchaualStartFieldNumber = 15;
    /// <summary>
    /// The date-like fields here and below are plain strings with no format enforced by this class.
    /// </summary>
    private string schaualStart_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SchaualStart {
      get { return schaualStart_; }
      set {
        schaualStart_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "schaualEnd" field.</summary>
    public const int SchaualEndFieldNumber = 16;
    private string schaualEnd_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SchaualEnd {
      get { return schaualEnd_; }
      set {
        schaualEnd_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "actualStart" field.</summary>
    public const int ActualStartFieldNumber = 17;
    private string actualStart_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ActualStart {
      get { return actualStart_; }
      set {
        actualStart_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ActualEnd" field.</summary>
    public const int ActualEndFieldNumber = 18;
    private string actualEnd_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ActualEnd {
      get { return actualEnd_; }
      set {
        actualEnd_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ProjectEnd" field.</summary>
    public const int ProjectEndFieldNumber = 19;
    private string projectEnd_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProjectEnd {
      get { return projectEnd_; }
      set {
        projectEnd_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not this message type, including null, becomes null through the as cast
      // and so compares unequal.
      return Equals(other as UpdateDomainItemRequestV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(UpdateDomainItemRequestV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field in field-number order, then the unknown fields; the first difference
      // returns false.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      // The wrapper strings use string inequality, so a null Description and an empty one count as
      // different, matching the fact that only the empty one is written.
      if (Description != other.Description) return false;
      if (Type != other.Type) return false;
      if (RequesterId != other.RequesterId) return false;
      if (DeptartmentId != other.DeptartmentId) return false;
      if (SiteId != other.SiteId) return false;
      if (PriorityId != other.PriorityId) return false;
      if (StatusId != other.StatusId) return false;
      if (EstemateHours != other.EstemateHours) return false;
      if (ActualHours != other.ActualHours) return false;
      if (EstemateCost != other.EstemateCost) return false;
      if (ActualCost != other.ActualCost) return false;
      if (CompletetdPercentage != other.CompletetdPercentage) return false;
      if (SchaualStart != other.SchaualStart) return false;
      if (SchaualEnd != other.SchaualEnd) return false;
      if (ActualStart != other.ActualStart) return false;
      if (ActualEnd != other.ActualEnd) return false;
      if (ProjectEnd != other.ProjectEnd) return false;
      // Two messages with identical known fields can still differ here if one carries unknown
      // fields read from the wire.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each field that holds a non-default value, so unset fields add nothing
      // and equal messages give equal hashes.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // Wrapper fields are tested for null rather than for length, so an empty but present
      // Description still adds its hash.
      if (description_ != null) hash ^= Description.GetHashCode();
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      if (RequesterId.Length != 0) hash ^= RequesterId.GetHashCode();
      if (DeptartmentId.Length != 0) hash ^= DeptartmentId.GetHashCode();
      if (SiteId.Length != 0) hash ^= SiteId.GetHashCode();
      if (PriorityId.Length != 0) hash ^= PriorityId.GetHashCode();
      if (statusId_ != null) hash ^= StatusId.GetHashCode();
      if (EstemateHours != 0) hash ^= EstemateHours.GetHashCode();
      if (ActualHours != 0) hash ^= ActualHours.GetHashCode();
      if (EstemateCost.Length != 0) hash ^= EstemateCost.GetHashCode();
      if (ActualCost.Length != 0) hash ^= ActualCost.GetHashCode();
      if (CompletetdPercentage != 0) hash ^= CompletetdPercentage.GetHashCode();
      if (SchaualStart.Length != 0) hash ^= SchaualStart.GetHashCode();
      if (SchaualEnd.Length != 0) hash ^= SchaualEnd.GetHashCode();
      if (ActualStart.Length != 0) hash ^= ActualStart.GetHashCode();
      if (ActualEnd.Length != 0) hash ^= ActualEnd.GetHashCode();
      if (ProjectEnd.Length != 0) hash ^= ProjectEnd.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which ends up calling InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field number; tag 10 is field 1 with wire type 2, followed by
      // the UTF-8 bytes with a length prefix.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (description_ != null) {
        // The wrapper codec writes the tag as well as the value, so no WriteRawTag call comes
        // before it.
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (Type.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Type);
      }
      if (RequesterId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(RequesterId);
      }
      if (DeptartmentId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(DeptartmentId);
      }
      if (SiteId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SiteId);
      }
      if (PriorityId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(PriorityId);
      }
      if (statusId_ != null) {
        _single_statusId_codec.WriteTagAndValue(ref output, StatusId);
      }
      // Tag 80 is field 10 shifted left by 3 with wire type 0 (varint).
      if (EstemateHours != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(EstemateHours);
      }
      if (ActualHours != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ActualHours);
      }
      if (EstemateCost.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(EstemateCost);
      }
      if (ActualCost.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ActualCost);
      }
      if (CompletetdPercentage != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(CompletetdPercentage);
      }
      if (SchaualStart.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(SchaualStart);
      }
      if (SchaualEnd.Length != 0) {
        // Field 16 gives tag 16*8+2 = 130, which needs two varint bytes: 130 with its high bit
        // set, then 1; this is why fields 16 to 19 count 2 tag bytes in CalculateSize.
        output.WriteRawTag(130, 1);
        output.WriteString(SchaualEnd);
      }
      if (ActualStart.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(ActualStart);
      }
      if (ActualEnd.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(ActualEnd);
      }
      if (ProjectEnd.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(ProjectEnd);
      }
      // Unknown fields go out last and unchanged, so a later reader that knows those tags can
      // still read them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The result must equal exactly what InternalWriteTo emits, because callers use it for
      // length prefixes and buffer sizes; any change to one method needs the same change in the
      // other.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the one-byte tag. For Id "abc" this adds 1 + (1 length byte + 3 bytes) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (description_ != null) {
        // Wrapper size includes its own tag, the nested length and the inner value, so no constant
        // is added.
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (Type.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (RequesterId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequesterId);
      }
      if (DeptartmentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeptartmentId);
      }
      if (SiteId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SiteId);
      }
      if (PriorityId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PriorityId);
      }
      if (statusId_ != null) {
        size += _single_statusId_codec.CalculateSizeWithTag(StatusId);
      }
      if (EstemateHours != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EstemateHours);
      }
      if (ActualHours != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualHours);
      }
      if (EstemateCost.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EstemateCost);
      }
      if (ActualCost.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActualCost);
      }
      if (CompletetdPercentage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompletetdPercentage);
      }
      if (SchaualStart.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SchaualStart);
      }
      if (SchaualEnd.Length != 0) {
        // Fields numbered above 15 need a two-byte tag, as shown for tag 130 in InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SchaualEnd);
      }
      if (ActualStart.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ActualStart);
      }
      if (ActualEnd.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ActualEnd);
      }
      if (ProjectEnd.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProjectEnd);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(UpdateDomainItemRequestV0102 other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so an empty or zero field in other never clears this
      // one; for example, Name "A" merged with other.Name "" stays "A".
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.description_ != null) {
        // A present wrapper in other overwrites when this one is unset or when other's value is
        // non-empty; if this holds "x" and other holds "", the result stays "x".
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.Type.Length != 0) {
        Type = other.Type;
      }
      if (other.RequesterId.Length != 0) {
        RequesterId = other.RequesterId;
      }
      if (other.DeptartmentId.Length != 0) {
        DeptartmentId = other.DeptartmentId;
      }
      if (other.SiteId.Length != 0) {
        SiteId = other.SiteId;
      }
      if (other.PriorityId.Length != 0) {
        PriorityId = other.PriorityId;
      }
      if (other.statusId_ != null) {
        if (statusId_ == null || other.StatusId != "") {
          StatusId = other.StatusId;
        }
      }
      if (other.EstemateHours != 0) {
        EstemateHours = other.EstemateHours;
      }
      if (other.ActualHours != 0) {
        ActualHours = other.ActualHours;
      }
      if (other.EstemateCost.Length != 0) {
        EstemateCost = other.EstemateCost;
      }
      if (other.ActualCost.Length != 0) {
        ActualCost = other.ActualCost;
      }
      if (other.CompletetdPercentage != 0) {
        CompletetdPercentage = other.CompletetdPercentage;
      }
      if (other.SchaualStart.Length != 0) {
        SchaualStart = other.SchaualStart;
      }
      if (other.SchaualEnd.Length != 0) {
        SchaualEnd = other.SchaualEnd;
      }
      if (other.ActualStart.Length != 0) {
        ActualStart = other.ActualStart;
      }
      if (other.ActualEnd.Length != 0) {
        ActualEnd = other.ActualEnd;
      }
      if (other.ProjectEnd.Length != 0) {
        ProjectEnd = other.ProjectEnd;
      }
      // Combines both unknown field sets, creating one when this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the buffer-based parser, which calls InternalMergeFrom below; existing
      // values stay unless the input replaces them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so the loop returns and leaves the rest of the
        // input to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags, including known field numbers sent with an unexpected wire type,
            // are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a field appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_description_codec.Read(ref input);
            // An empty value read from the wire does not replace a Description that is already
            // set, which matches the MergeFrom rule for messages.
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 34: {
            Type = input.ReadString();
            break;
          }
          case 42: {
            RequesterId = input.ReadString();
            break;
          }
          case 50: {
            DeptartmentId = input.ReadString();
            break;
          }
          case 58: {
            SiteId = input.ReadString();
            break;
          }
          case 66: {
            PriorityId = input.ReadString();
            break;
          }
          case 74: {
            string value = _single_statusId_codec.Read(ref input);
            if (statusId_ == null || value != "") {
              StatusId = value;
            }
            break;
          }
          case 80: {
            // ReadInt32 decodes the varint; a ten-byte negative encoding comes back as the same
            // negative int.
            EstemateHours = input.ReadInt32();
            break;
          }
          case 88: {
            ActualHours = input.ReadInt32();
            break;
          }
          case 98: {
            EstemateCost = input.ReadString();
            break;
          }
          case 106: {
            ActualCost = input.ReadString();
            break;
          }
          case 112: {
            CompletetdPercentage = input.ReadInt32();
            break;
          }
          case 122: {
            SchaualStart = input.ReadString();
            break;
          }
          // The switch compares the decoded tag value, so the two wire bytes 130, 1 arrive here as
          // the single number 130.
          case 130: {
            SchaualEnd = input.ReadString();
            break;
          }
          case 138: {
            ActualStart = input.ReadString();
            break;
          }
          case 146: {
            ActualEnd = input.ReadString();
            break;
          }
          case 154: {
            ProjectEnd = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}
