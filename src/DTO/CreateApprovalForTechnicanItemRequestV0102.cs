/*
 * Holds one request message with four scalar fields and two nullable bool fields, and turns it to
 * and from the protobuf wire format. Input comes in through Parser or MergeFrom, which reach
 * InternalMergeFrom; it reads each tag and routes it to a property setter, and stores tags it does
 * not recognise in _unknownFields. Output goes through WriteTo to InternalWriteTo, and
 * CalculateSize gives the matching byte count. Both directions skip strings that are empty and a
 * Sequence of zero, so these never reach the wire and read back as their defaults. The two bools
 * travel as wrapper messages, so null can be told apart from false.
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
  public sealed class CreateApprovalForTechnicanItemRequestV0102 : pb::IMessage<CreateApprovalForTechnicanItemRequestV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse through this parser starts from a fresh empty instance made by the lambda, then
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<CreateApprovalForTechnicanItemRequestV0102> _parser = new pb::MessageParser<CreateApprovalForTechnicanItemRequestV0102>(() => new CreateApprovalForTechnicanItemRequestV0102());
    /// <summary>
    /// Stays null until an unrecognised field is read; InternalWriteTo writes it back after the
    /// known fields, so such fields survive a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateApprovalForTechnicanItemRequestV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type in the file descriptor, so this type must stay first in that
      // descriptor's message order.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalfortechnicanV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateApprovalForTechnicanItemRequestV0102() {
    }

    /// <summary>
    /// Strings are immutable, so copying the references is enough; only the unknown field set is
    /// cloned, so later changes to the copy leave the source as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateApprovalForTechnicanItemRequestV0102(CreateApprovalForTechnicanItemRequestV0102 other) : this() {
      describtion_ = other.describtion_;
      sequence_ = other.sequence_;
      technicanId_ = other.technicanId_;
      approvalId_ = other.approvalId_;
      IsAprove = other.IsAprove;
      IsNotify = other.IsNotify;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateApprovalForTechnicanItemRequestV0102 Clone() {
      return new CreateApprovalForTechnicanItemRequestV0102(this);
    }

    /// <summary>Field number for the "describtion" field.</summary>
    public const int DescribtionFieldNumber = 1;
    private string describtion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Describtion {
      get { return describtion_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; assign "" instead to clear the field,
        // which also keeps it off the wire.
        describtion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 2;
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "technican_id" field.</summary>
    public const int TechnicanIdFieldNumber = 3;
    private string technicanId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TechnicanId {
      get { return technicanId_; }
      set {
        technicanId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "approval_id" field.</summary>
    public const int ApprovalIdFieldNumber = 4;
    private string approvalId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApprovalId {
      get { return approvalId_; }
      set {
        approvalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_aprove" field.</summary>
    public const int IsAproveFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2 = 42): the bool is carried inside a
    /// length-delimited wrapper, so null means absent while false is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isAprove_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? isAprove_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsAprove {
      get { return isAprove_; }
      set {
        isAprove_ = value;
      }
    }

    /// <summary>Field number for the "is_notify" field.</summary>
    public const int IsNotifyFieldNumber = 6;
    /// <summary>
    /// Same scheme for field 6: 6 &lt;&lt; 3 | 2 = 50.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isNotify_codec = pb::FieldCodec.ForStructWrapper<bool>(50);
    private bool? isNotify_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool? IsNotify {
      get { return isNotify_; }
      set {
        isNotify_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CreateApprovalForTechnicanItemRequestV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CreateApprovalForTechnicanItemRequestV0102 other) {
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
      if (IsAprove != other.IsAprove) return false;
      if (IsNotify != other.IsNotify) return false;
      // Two messages whose fields all match still differ if only one of them carried unknown
      // fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A field at its default adds nothing to the hash, so a message with every field at its
      // default hashes to 1.
      if (Describtion.Length != 0) hash ^= Describtion.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (TechnicanId.Length != 0) hash ^= TechnicanId.GetHashCode();
      if (ApprovalId.Length != 0) hash ^= ApprovalId.GetHashCode();
      if (isAprove_ != null) hash ^= IsAprove.GetHashCode();
      if (isNotify_ != null) hash ^= IsNotify.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), followed by a length prefix and the UTF-8
      // bytes; 16 below is field 2 as a varint (2 << 3 | 0).
      if (Describtion.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Describtion);
      }
      if (Sequence != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Sequence);
      }
      if (TechnicanId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TechnicanId);
      }
      if (ApprovalId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ApprovalId);
      }
      // Only null is skipped; the codec writes the tag, the wrapper length and the inner bool even
      // when the value is false.
      if (isAprove_ != null) {
        _single_isAprove_codec.WriteTagAndValue(ref output, IsAprove);
      }
      if (isNotify_ != null) {
        _single_isNotify_codec.WriteTagAndValue(ref output, IsNotify);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Describtion.Length != 0) {
        // The leading 1 is the tag byte, since the tags of fields 1 to 4 fit in one varint byte;
        // for Describtion "abc" this gives 1 tag + 1 length + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Describtion);
      }
      if (Sequence != 0) {
        // For example, Sequence 300 needs a two-byte varint, so 3 bytes in all; a negative value
        // is sign-extended to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (TechnicanId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TechnicanId);
      }
      if (ApprovalId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApprovalId);
      }
      if (isAprove_ != null) {
        // The codec's size already includes its tag, so no extra 1 is added here.
        size += _single_isAprove_codec.CalculateSizeWithTag(IsAprove);
      }
      if (isNotify_ != null) {
        size += _single_isNotify_codec.CalculateSizeWithTag(IsNotify);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CreateApprovalForTechnicanItemRequestV0102 other) {
      // A null argument is ignored, not rejected.
      if (other == null) {
        return;
      }
      // Only values other than the defaults are copied, so a merge cannot clear a string or reset
      // Sequence to zero.
      if (other.Describtion.Length != 0) {
        Describtion = other.Describtion;
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.TechnicanId.Length != 0) {
        TechnicanId = other.TechnicanId;
      }
      if (other.ApprovalId.Length != 0) {
        ApprovalId = other.ApprovalId;
      }
      if (other.isAprove_ != null) {
        // The incoming value is copied when this field is still null or the incoming value is
        // true; for example, if this is true and other is false, this stays true.
        if (isAprove_ == null || other.IsAprove != false) {
          IsAprove = other.IsAprove;
        }
      }
      if (other.isNotify_ != null) {
        if (isNotify_ == null || other.IsNotify != false) {
          IsNotify = other.IsNotify;
        }
      }
      // The unknown fields of both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag give the wire type; 4 marks the end of a group, so reading
      // stops here and control returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below are kept, including a known field number arriving with an
            // unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same tag appears more than once, the later value overwrites the earlier one.
            Describtion = input.ReadString();
            break;
          }
          case 16: {
            Sequence = input.ReadInt32();
            break;
          }
          case 26: {
            TechnicanId = input.ReadString();
            break;
          }
          case 34: {
            ApprovalId = input.ReadString();
            break;
          }
          case 42: {
            bool? value = _single_isAprove_codec.Read(ref input);
            // The same rule as in MergeFrom(other) applies: a decoded false is stored only while
            // the field is still null, so a true read earlier is kept.
            if (isAprove_ == null || value != false) {
              IsAprove = value;
            }
            break;
          }
          case 50: {
            bool? value = _single_isNotify_codec.Read(ref input);
            if (isNotify_ == null || value != false) {
              IsNotify = value;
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
