/*
 * Defines two protobuf messages: an update request that carries one approval record for an
 * incident, and a paged response that holds a list of approval results plus page information. Each
 * class serializes through the Google.Protobuf buffer path: WriteTo and
 * MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom, which write or
 * read fields by raw tag, and CalculateSize must add up to exactly the bytes InternalWriteTo
 * writes. Plain string and int fields follow proto3 defaults, so an empty or zero value is not
 * sent at all. The nullable fields use wrapper codecs, which keeps "unset" (null) apart from an
 * empty, false or zero value. Tags the parser does not recognize are kept in an unknown-field set
 * and written back out, so they survive a parse-and-write round trip.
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
  /// Update request for one approval on an incident; Id and IncidentId are plain proto3 strings
  /// that are never null, while the other optional fields are null until set.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateApprovalForIncidentRequestV0102 : pb::IMessage<UpdateApprovalForIncidentRequestV0102>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser for all instances; its factory gives each parse a fresh, empty message to
    /// merge bytes into.
    /// </summary>
    private static readonly pb::MessageParser<UpdateApprovalForIncidentRequestV0102> _parser = new pb::MessageParser<UpdateApprovalForIncidentRequestV0102>(() => new UpdateApprovalForIncidentRequestV0102());
    /// <summary>
    /// Holds any fields read from the wire whose tags this class does not handle; it stays null
    /// until the first such field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateApprovalForIncidentRequestV0102> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this message's entry by its position in the reflection descriptor's message list, so
      // that index must keep matching the order of messages there.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateApprovalForIncidentRequestV0102() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateApprovalForIncidentRequestV0102(UpdateApprovalForIncidentRequestV0102 other) : this() {
      id_ = other.id_;
      Describtion = other.Describtion;
      sequence_ = other.sequence_;
      TechnicanId = other.TechnicanId;
      ApprovalId = other.ApprovalId;
      incidentId_ = other.incidentId_;
      IsAprove = other.IsAprove;
      IsNotify = other.IsNotify;
      IsApproveStatus = other.IsApproveStatus;
      ApprovedBy = other.ApprovedBy;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateApprovalForIncidentRequestV0102 Clone() {
      return new UpdateApprovalForIncidentRequestV0102(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, which proto3 treats as the default; such a value is never written
    /// to the wire.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        // Rejects null, so Id.Length can be read elsewhere without a null check.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "describtion" field.</summary>
    public const int DescribtionFieldNumber = 2;
    /// <summary>
    /// Wrapper codec for field 2 with tag 18, which is field number 2 shifted left three bits plus
    /// wire type 2, because a wrapped value is sent as an embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_describtion_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means "not set" and is left off the wire; an empty string is a real value and is still
    /// sent inside its wrapper.
    /// </summary>
    private string describtion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Describtion {
      get { return describtion_; }
      set {
        describtion_ = value;
      }
    }

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 3;
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "technicanId" field.</summary>
    public const int TechnicanIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_technicanId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string technicanId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TechnicanId {
      get { return technicanId_; }
      set {
        technicanId_ = value;
      }
    }

    /// <summary>Field number for the "approvalId" field.</summary>
    public const int ApprovalIdFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_approvalId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string approvalId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApprovalId {
      get { return approvalId_; }
      set {
        approvalId_ = value;
      }
    }

    /// <summary>Field number for the "incidentId" field.</summary>
    public const int IncidentIdFieldNumber = 6;
    private string incidentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IncidentId {
      get { return incidentId_; }
      set {
        incidentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isAprove" field.</summary>
    public const int IsAproveFieldNumber = 7;
    /// <summary>
    /// Bool wrapper on tag 58 (field 7, wire type 2); a bool sent this way travels as a small
    /// embedded message, not as a bare varint.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isAprove_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? isAprove_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsAprove {
      get { return isAprove_; }
      set {
        isAprove_ = value;
      }
    }

    /// <summary>Field number for the "isNotify" field.</summary>
    public const int IsNotifyFieldNumber = 8;
    private static readonly pb::FieldCodec<bool?> _single_isNotify_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
    private bool? isNotify_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsNotify {
      get { return isNotify_; }
      set {
        isNotify_ = value;
      }
    }

    /// <summary>Field number for the "isApproveStatus" field.</summary>
    public const int IsApproveStatusFieldNumber = 9;
    /// <summary>
    /// Int wrapper on tag 74 (field 9, wire type 2); null and 0 stay distinct states on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_isApproveStatus_codec = pb::FieldCodec.ForStructWrapper<int>(74);
    private int? isApproveStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int? IsApproveStatus {
      get { return isApproveStatus_; }
      set {
        isApproveStatus_ = value;
      }
    }

    /// <summary>Field number for the "approvedBy" field.</summary>
    public const int ApprovedByFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_approvedBy_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string approvedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApprovedBy {
      get { return approvedBy_; }
      set {
        approvedBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateApprovalForIncidentRequestV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateApprovalForIncidentRequestV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Describtion != other.Describtion) return false;
      if (Sequence != other.Sequence) return false;
      if (TechnicanId != other.TechnicanId) return false;
      if (ApprovalId != other.ApprovalId) return false;
      if (IncidentId != other.IncidentId) return false;
      if (IsAprove != other.IsAprove) return false;
      if (IsNotify != other.IsNotify) return false;
      if (IsApproveStatus != other.IsApproveStatus) return false;
      if (ApprovedBy != other.ApprovedBy) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only the fields that hold a non-default value, so a field left
      // at its default adds nothing to the hash.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (describtion_ != null) hash ^= Describtion.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (technicanId_ != null) hash ^= TechnicanId.GetHashCode();
      if (approvalId_ != null) hash ^= ApprovalId.GetHashCode();
      if (IncidentId.Length != 0) hash ^= IncidentId.GetHashCode();
      if (isAprove_ != null) hash ^= IsAprove.GetHashCode();
      if (isNotify_ != null) hash ^= IsNotify.GetHashCode();
      if (isApproveStatus_ != null) hash ^= IsApproveStatus.GetHashCode();
      if (approvedBy_ != null) hash ^= ApprovedBy.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited string).
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (describtion_ != null) {
        // The codec writes its own tag and then the wrapper message, which holds the string.
        _single_describtion_codec.WriteTagAndValue(ref output, Describtion);
      }
      if (Sequence != 0) {
        // Tag 24 is field 3 with wire type 0 (varint); negative values take ten bytes as int32
        // varints.
        output.WriteRawTag(24);
        output.WriteInt32(Sequence);
      }
      if (technicanId_ != null) {
        _single_technicanId_codec.WriteTagAndValue(ref output, TechnicanId);
      }
      if (approvalId_ != null) {
        _single_approvalId_codec.WriteTagAndValue(ref output, ApprovalId);
      }
      if (IncidentId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(IncidentId);
      }
      if (isAprove_ != null) {
        _single_isAprove_codec.WriteTagAndValue(ref output, IsAprove);
      }
      if (isNotify_ != null) {
        _single_isNotify_codec.WriteTagAndValue(ref output, IsNotify);
      }
      if (isApproveStatus_ != null) {
        _single_isApproveStatus_codec.WriteTagAndValue(ref output, IsApproveStatus);
      }
      if (approvedBy_ != null) {
        _single_approvedBy_codec.WriteTagAndValue(ref output, ApprovedBy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // For example, Id "abc" adds 1 tag byte plus 1 length byte plus 3 bytes of text, which
        // makes 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (describtion_ != null) {
        size += _single_describtion_codec.CalculateSizeWithTag(Describtion);
      }
      if (Sequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (technicanId_ != null) {
        size += _single_technicanId_codec.CalculateSizeWithTag(TechnicanId);
      }
      if (approvalId_ != null) {
        size += _single_approvalId_codec.CalculateSizeWithTag(ApprovalId);
      }
      if (IncidentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IncidentId);
      }
      if (isAprove_ != null) {
        size += _single_isAprove_codec.CalculateSizeWithTag(IsAprove);
      }
      if (isNotify_ != null) {
        size += _single_isNotify_codec.CalculateSizeWithTag(IsNotify);
      }
      if (isApproveStatus_ != null) {
        size += _single_isApproveStatus_codec.CalculateSizeWithTag(IsApproveStatus);
      }
      if (approvedBy_ != null) {
        size += _single_approvedBy_codec.CalculateSizeWithTag(ApprovedBy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateApprovalForIncidentRequestV0102 other) {
      if (other == null) {
        return;
      }
      // An empty Id in other counts as unset, so it never clears an Id already set here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.describtion_ != null) {
        // Wrapper merge rule: take other's value when this one is unset, or when other's value is
        // not the default. For example, this "x" and other "" keeps "x", while this null and other
        // "" becomes "".
        if (describtion_ == null || other.Describtion != "") {
          Describtion = other.Describtion;
        }
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.technicanId_ != null) {
        if (technicanId_ == null || other.TechnicanId != "") {
          TechnicanId = other.TechnicanId;
        }
      }
      if (other.approvalId_ != null) {
        if (approvalId_ == null || other.ApprovalId != "") {
          ApprovalId = other.ApprovalId;
        }
      }
      if (other.IncidentId.Length != 0) {
        IncidentId = other.IncidentId;
      }
      if (other.isAprove_ != null) {
        // Same rule for bools: a false in other sets a null IsAprove to false but never turns an
        // existing true into false.
        if (isAprove_ == null || other.IsAprove != false) {
          IsAprove = other.IsAprove;
        }
      }
      if (other.isNotify_ != null) {
        if (isNotify_ == null || other.IsNotify != false) {
          IsNotify = other.IsNotify;
        }
      }
      if (other.isApproveStatus_ != null) {
        if (isApproveStatus_ == null || other.IsApproveStatus != 0) {
          IsApproveStatus = other.IsApproveStatus;
        }
      }
      if (other.approvedBy_ != null) {
        if (approvedBy_ == null || other.ApprovedBy != "") {
          ApprovedBy = other.ApprovedBy;
        }
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here stops this message at that point.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Case values are the full tags (field number times 8 plus wire type), so a known field
      // number arriving with an unexpected wire type falls into default.
      switch(tag) {
          default:
            // Stores an unrecognized field in the unknown-field set, so it is kept and later
            // written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            // A wrapper on the wire that holds an empty string still replaces a null field, but it
            // does not overwrite a value already read, which matches MergeFrom(other).
            string value = _single_describtion_codec.Read(ref input);
            if (describtion_ == null || value != "") {
              Describtion = value;
            }
            break;
          }
          case 24: {
            // A repeated tag simply overwrites, so the last occurrence in the input wins.
            Sequence = input.ReadInt32();
            break;
          }
          case 34: {
            string value = _single_technicanId_codec.Read(ref input);
            if (technicanId_ == null || value != "") {
              TechnicanId = value;
            }
            break;
          }
          case 42: {
            string value = _single_approvalId_codec.Read(ref input);
            if (approvalId_ == null || value != "") {
              ApprovalId = value;
            }
            break;
          }
          case 50: {
            IncidentId = input.ReadString();
            break;
          }
          case 58: {
            // Reads the embedded wrapper message; a decoded false is kept only if IsAprove was
            // still null.
            bool? value = _single_isAprove_codec.Read(ref input);
            if (isAprove_ == null || value != false) {
              IsAprove = value;
            }
            break;
          }
          case 66: {
            bool? value = _single_isNotify_codec.Read(ref input);
            if (isNotify_ == null || value != false) {
              IsNotify = value;
            }
            break;
          }
          case 74: {
            int? value = _single_isApproveStatus_codec.Read(ref input);
            if (isApproveStatus_ == null || value != 0) {
              IsApproveStatus = value;
            }
            break;
          }
          case 82: {
            string value = _single_approvedBy_codec.Read(ref input);
            if (approvedBy_ == null || value != "") {
              ApprovedBy = value;
            }
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Paged response: a list of approval results followed by an optional page-info block.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ApprovalForIncidentPageResV0102 : pb::IMessage<ApprovalForIncidentPageResV0102>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ApprovalForIncidentPageResV0102> _parser = new pb::MessageParser<ApprovalForIncidentPageResV0102>(() => new ApprovalForIncidentPageResV0102());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApprovalForIncidentPageResV0102> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry taken by position from the same reflection descriptor, one slot after the request
      // message.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApprovalForIncidentPageResV0102() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApprovalForIncidentPageResV0102(ApprovalForIncidentPageResV0102 other) : this() {
      // RepeatedField.Clone also clones each message element, because the element type is
      // deep-cloneable.
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApprovalForIncidentPageResV0102 Clone() {
      return new ApprovalForIncidentPageResV0102(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Codec for one list element on tag 10; each element is sent as its own length-delimited entry
    /// and parsed with the element type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResV0102> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResV0102.Parser);
    /// <summary>
    /// Read-only reference: callers change the list through Items but cannot replace it, so it is
    /// never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResV0102> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResV0102>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForIncidentResV0102> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Null means no page info; it is written only when set.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
      get { return pageInfo_; }
      set {
        pageInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ApprovalForIncidentPageResV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApprovalForIncidentPageResV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares the elements in order and by value.
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tagged entry per element; an empty list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        // Tag 18 is field 2 with wire type 2, followed by a length prefix and the nested message
        // bytes.
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The codec includes each element's tag and length prefix in the total.
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        // The 1 is the one-byte tag 18; ComputeMessageSize adds the length prefix to the nested
        // message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApprovalForIncidentPageResV0102 other) {
      if (other == null) {
        return;
      }
      // Elements from other are added as they are, so both messages then refer to the same element
      // objects.
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        // Creates an empty page-info object first, so the nested merge has a target to fill.
        if (pageInfo_ == null) {
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        PageInfo.MergeFrom(other.PageInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one parsed element, so list order follows the
            // order in the input.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // A second page-info entry in the input merges into the existing object instead of
            // replacing it.
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
