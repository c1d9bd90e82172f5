/*
 * Holds a Protocol Buffers message of nine fields that identify an incident, an approval and a
 * technician, together with approval flags and a status. Serializing runs WriteTo into
 * InternalWriteTo, and parsing runs Parser or MergeFrom(CodedInputStream) into InternalMergeFrom;
 * both handle fields in field-number order, and CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Seven fields use wrapper codecs, so null means absent and is kept apart
 * from an empty string, false or zero. Sequence and IncidentId are plain scalars that are left out
 * when they are 0 or empty. Tags the parser does not recognize are kept in _unknownFields, written
 * back out, and included in equality, hashing, cloning and merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateApprovalForIncidentRequestV0102 : pb::IMessage<CreateApprovalForIncidentRequestV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory starts each parse from an empty instance, so parsed messages
    /// begin with wrapper fields null, Sequence 0 and IncidentId "".
    /// </summary>
    private static readonly pb::MessageParser<CreateApprovalForIncidentRequestV0102> _parser = new pb::MessageParser<CreateApprovalForIncidentRequestV0102>(() => new CreateApprovalForIncidentRequestV0102());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CreateApprovalForIncidentRequestV0102> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth message type in the file descriptor, and it must stay in step
      // with the order of messages in that descriptor.
      get { return ApprovalforincidentV0102DtoReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CreateApprovalForIncidentRequestV0102() {
    }

    /// <summary>
    /// Copies each field from other. The backing fields sequence_ and incidentId_ are assigned
    /// directly, skipping the IncidentId null check, which is safe because other's value already
    /// passed it. The unknown fields are cloned so the two messages do not share that set.
    /// </summary>
    public CreateApprovalForIncidentRequestV0102(CreateApprovalForIncidentRequestV0102 other) : this() {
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

    public CreateApprovalForIncidentRequestV0102 Clone() {
      return new CreateApprovalForIncidentRequestV0102(this);
    }

    public override bool Equals(object other) {
      return Equals(other as CreateApprovalForIncidentRequestV0102);
    }

    /// <summary>
    /// Compares field by field and returns false at the first mismatch. For wrapper fields, null
    /// differs from "" or false, so a message with Describtion null is not equal to one with
    /// Describtion "".
    /// </summary>
    public bool Equals(CreateApprovalForIncidentRequestV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Describtion != other.Describtion) return false;
      if (Sequence != other.Sequence) return false;
      if (TechnicanId != other.TechnicanId) return false;
      if (ApprovalId != other.ApprovalId) return false;
      if (IncidentId != other.IncidentId) return false;
      if (IsAprove != other.IsAprove) return false;
      if (IsNotify != other.IsNotify) return false;
      if (IsApproveStatus != other.IsApproveStatus) return false;
      if (ApprovedBy != other.ApprovedBy) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognized data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hash of each field that is present into a seed of 1. Its skip rules match the write
    /// rules: wrapper fields are skipped when null, and Sequence and IncidentId are skipped when
    /// they hold their default.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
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

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which holds the actual encoding.
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (describtion_ != null) {
        // Wrapper codecs write the tag and then a length-delimited inner message. Because of this,
        // even the bool and int wrapper fields use wire type 2 (tags 50, 58 and 66) rather than
        // varint.
        _single_describtion_codec.WriteTagAndValue(ref output, Describtion);
      }
      if (Sequence != 0) {
        // Tag 16 is field 2 with wire type 0 (varint), from 2 << 3 | 0. A Sequence of 0 is never
        // written, so after a round trip it cannot be told apart from an unset value.
        output.WriteRawTag(16);
        output.WriteInt32(Sequence);
      }
      if (technicanId_ != null) {
        _single_technicanId_codec.WriteTagAndValue(ref output, TechnicanId);
      }
      if (approvalId_ != null) {
        _single_approvalId_codec.WriteTagAndValue(ref output, ApprovalId);
      }
      if (IncidentId.Length != 0) {
        // Tag 42 is field 5 with wire type 2 (length-delimited), from 5 << 3 | 2.
        output.WriteRawTag(42);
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
        // Unknown fields are written last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (describtion_ != null) {
        size += _single_describtion_codec.CalculateSizeWithTag(Describtion);
      }
      if (Sequence != 0) {
        // One byte for tag 16 plus the varint length of the value. For Sequence 300 this is 1 + 2
        // = 3. A negative value takes a 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (technicanId_ != null) {
        size += _single_technicanId_codec.CalculateSizeWithTag(TechnicanId);
      }
      if (approvalId_ != null) {
        size += _single_approvalId_codec.CalculateSizeWithTag(ApprovalId);
      }
      if (IncidentId.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For IncidentId "abc"
        // this is 1 + (1 + 3) = 5.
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

    /// <summary>
    /// Merging a null other does nothing. For a wrapper field, other's value is copied when this
    /// message's field is null or other's value is not the default. For example, this "a" merged
    /// with other "" stays "a", but this null merged with other "" becomes "".
    /// </summary>
    public void MergeFrom(CreateApprovalForIncidentRequestV0102 other) {
      if (other == null) {
        return;
      }
      if (other.describtion_ != null) {
        if (describtion_ == null || other.Describtion != "") {
          Describtion = other.Describtion;
        }
      }
      // Plain scalars are copied only when other's value is nonzero or non-empty, so a Sequence of
      // 0 in other never clears this message's value.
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
        // The nullable int is treated like the other wrapper fields: an incoming 0 replaces the
        // value only when this message's field is still null.
        if (isApproveStatus_ == null || other.IsApproveStatus != 0) {
          IsApproveStatus = other.IsApproveStatus;
        }
      }
      if (other.approvedBy_ != null) {
        if (approvedBy_ == null || other.ApprovedBy != "") {
          ApprovedBy = other.ApprovedBy;
        }
      }
      // Unknown fields from other are combined with this message's own unknown fields rather than
      // replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 ends the loop; ReadTag returns it at the end of the input or of the current
      // length limit.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker, so parsing stops at once, leaving the fields read so
        // far in place.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is kept in the unknown set, so it is written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_describtion_codec.Read(ref input);
            if (describtion_ == null || value != "") {
              Describtion = value;
            }
            break;
          }
          case 16: {
            // Plain fields are overwritten by each occurrence, so when a tag repeats, the last
            // value read wins.
            Sequence = input.ReadInt32();
            break;
          }
          case 26: {
            string value = _single_technicanId_codec.Read(ref input);
            if (technicanId_ == null || value != "") {
              TechnicanId = value;
            }
            break;
          }
          case 34: {
            string value = _single_approvalId_codec.Read(ref input);
            if (approvalId_ == null || value != "") {
              ApprovalId = value;
            }
            break;
          }
          case 42: {
            IncidentId = input.ReadString();
            break;
          }
          case 50: {
            // The same non-default-or-null rule as MergeFrom(other) applies here, so a repeated
            // wrapper field carrying false does not overwrite an earlier true.
            bool? value = _single_isAprove_codec.Read(ref input);
            if (isAprove_ == null || value != false) {
              IsAprove = value;
            }
            break;
          }
          case 58: {
            bool? value = _single_isNotify_codec.Read(ref input);
            if (isNotify_ == null || value != false) {
              IsNotify = value;
            }
            break;
          }
          case 66: {
            int? value = _single_isApproveStatus_codec.Read(ref input);
            if (isApproveStatus_ == null || value != 0) {
              IsApproveStatus = value;
            }
            break;
          }
          case 74: {
            string value = _single_approvedBy_codec.Read(ref input);
            if (approvedBy_ == null || value != "") {
              ApprovedBy = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// The codec carries the full tag 10 (field 1, wire type 2), and it is used both to read and to
    /// write this field.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_describtion_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string describtion_;
    /// <summary>Field number for the "describtion" field.</summary>
    public const int DescribtionFieldNumber = 1;
    public string Describtion {
      get { return describtion_; }
      set {
        describtion_ = value;
      }
    }

    private int sequence_;
    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 2;
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    private static readonly pb::FieldCodec<string> _single_technicanId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string technicanId_;
    /// <summary>Field number for the "technicanId" field.</summary>
    public const int TechnicanIdFieldNumber = 3;
    public string TechnicanId {
      get { return technicanId_; }
      set {
        technicanId_ = value;
      }
    }

    private static readonly pb::FieldCodec<string> _single_approvalId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string approvalId_;
    /// <summary>Field number for the "approvalId" field.</summary>
    public const int ApprovalIdFieldNumber = 4;
    public string ApprovalId {
      get { return approvalId_; }
      set {
        approvalId_ = value;
      }
    }

    private string incidentId_ = "";
    /// <summary>Field number for the "incidentId" field.</summary>
    public const int IncidentIdFieldNumber = 5;
    public string IncidentId {
      get { return incidentId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. Unlike the wrapper fields, IncidentId
        // can never be null and defaults to "".
        incidentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// ForStructWrapper encodes a bool? as a nested message. A null value writes nothing, while
    /// false still writes the tag and an inner message.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isAprove_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? isAprove_;
    /// <summary>Field number for the "isAprove" field.</summary>
    public const int IsAproveFieldNumber = 6;
    public bool? IsAprove {
      get { return isAprove_; }
      set {
        isAprove_ = value;
      }
    }

    private static readonly pb::FieldCodec<bool?> _single_isNotify_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? isNotify_;
    /// <summary>Field number for the "isNotify" field.</summary>
    public const int IsNotifyFieldNumber = 7;
    public bool? IsNotify {
      get { return isNotify_; }
      set {
        isNotify_ = value;
      }
    }

    /// <summary>
    /// A nullable int wrapper with tag 66 (field 8, wire type 2). Null means absent, which is
    /// different from a value of 0.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_isApproveStatus_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? isApproveStatus_;
    /// <summary>Field number for the "isApproveStatus" field.</summary>
    public const int IsApproveStatusFieldNumber = 8;
    public int? IsApproveStatus {
      get { return isApproveStatus_; }
      set {
        isApproveStatus_ = value;
      }
    }

    private static readonly pb::FieldCodec<string> _single_approvedBy_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string approvedBy_;
    /// <summary>Field number for the "approvedBy" field.</summary>
    public const int ApprovedByFieldNumber = 9;
    public string ApprovedBy {
      get { return approvedBy_; }
      set {
        approvedBy_ = value;
      }
    }
  }
  #endregion
}

#endregion Designer generated code
