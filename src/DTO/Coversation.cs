/*
 * Defines a protocol buffers message with ten fields and implements its binary encoding, decoding,
 * copying, merging and value equality. To and Body are plain strings that default to empty and are
 * sent only when non-empty. From, Subject, SendDate, RequesterId, IncidentId and ShowRequester are
 * wrapper-typed values where null means absent, and Attachment and Forward are repeated wrapped
 * strings. Writing goes from WriteTo into InternalWriteTo, and reading goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. CalculateSize must agree byte for byte with
 * InternalWriteTo, and fields with unrecognized tags are kept in _unknownFields so they survive a
 * read and rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  /// <summary>
  /// The debugger shows the JSON diagnostic text produced by ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class Coversation : pb::IMessage<Coversation>, global::System.IEquatable<Coversation>, pb::IDeepCloneable<Coversation>, pb::IBufferMessage {
    /// <summary>
    /// The shared parser's factory supplies a fresh empty instance, which decoding then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<Coversation> _parser = new pb::MessageParser<Coversation>(() => new Coversation());
    /// <summary>
    /// Holds fields whose tags this type does not recognize. It stays null until one is read, is
    /// written after the known fields, and takes part in Equals and GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Coversation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type in the file's reflection descriptor, so the index
      // depends on where this message is declared there.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ConversationV0102DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Coversation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Coversation(Coversation other) : this() {
      From = other.From;
      to_ = other.to_;
      Subject = other.Subject;
      body_ = other.body_;
      // Strings are immutable, so sharing their references is enough. The two repeated fields are
      // cloned so that adding to or removing from the copy's lists leaves the source's lists
      // unchanged.
      attachment_ = other.attachment_.Clone();
      SendDate = other.SendDate;
      forward_ = other.forward_.Clone();
      RequesterId = other.RequesterId;
      IncidentId = other.IncidentId;
      ShowRequester = other.ShowRequester;
      // Unknown fields are cloned too, so a copy writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Coversation Clone() {
      return new Coversation(this);
    }

    /// <summary>Field number for the "From" field.</summary>
    public const int FromFieldNumber = 1;
    /// <summary>
    /// Codec for a wrapped string. Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2 = 10), and
    /// a null value means the field is absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_from_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string from_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string From {
      get { return from_; }
      set {
        from_ = value;
      }
    }

    /// <summary>Field number for the "To" field.</summary>
    public const int ToFieldNumber = 2;
    /// <summary>
    /// Plain string initialized to empty. The setter rejects null, so To is never null, and an
    /// empty value is indistinguishable from unset on the wire.
    /// </summary>
    private string to_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string To {
      get { return to_; }
      set {
        to_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Subject" field.</summary>
    public const int SubjectFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), and the value is wrapped like From.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_subject_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string subject_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Subject {
      get { return subject_; }
      set {
        subject_ = value;
      }
    }

    /// <summary>Field number for the "Body" field.</summary>
    public const int BodyFieldNumber = 4;
    private string body_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Body {
      get { return body_; }
      set {
        body_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Attachment" field.</summary>
    public const int AttachmentFieldNumber = 5;
    /// <summary>
    /// Each attachment is written as its own wrapped entry under tag 42 (5 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachment_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    /// <summary>
    /// The list is readonly and has no setter, so callers change its contents rather than replacing
    /// it.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachment_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachment {
      get { return attachment_; }
    }

    /// <summary>Field number for the "SendDate" field.</summary>
    public const int SendDateFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_sendDate_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string sendDate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SendDate {
      get { return sendDate_; }
      set {
        sendDate_ = value;
      }
    }

    /// <summary>Field number for the "Forward" field.</summary>
    public const int ForwardFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_forward_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private readonly pbc::RepeatedField<string> forward_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Forward {
      get { return forward_; }
    }

    /// <summary>Field number for the "RequesterId" field.</summary>
    public const int RequesterIdFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_requesterId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string requesterId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterId {
      get { return requesterId_; }
      set {
        requesterId_ = value;
      }
    }

    /// <summary>Field number for the "IncidentId" field.</summary>
    public const int IncidentIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_incidentId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string incidentId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IncidentId {
      get { return incidentId_; }
      set {
        incidentId_ = value;
      }
    }

    /// <summary>Field number for the "ShowRequester" field.</summary>
    public const int ShowRequesterFieldNumber = 10;
    /// <summary>
    /// The bool wrapper is also length-delimited, so tag 82 is 10 &lt;&lt; 3 | 2. Null, false and
    /// true are three distinct states.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_showRequester_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private bool? showRequester_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? ShowRequester {
      get { return showRequester_; }
      set {
        showRequester_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Coversation);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Coversation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Wrapper-typed strings compare by value including null, so a null From is not equal to an
      // empty From.
      if (From != other.From) return false;
      if (To != other.To) return false;
      if (Subject != other.Subject) return false;
      if (Body != other.Body) return false;
      // Repeated fields compare element by element in order, so the same attachments in a
      // different order are unequal.
      if (!attachment_.Equals(other.attachment_)) return false;
      if (SendDate != other.SendDate) return false;
      if (!forward_.Equals(other.forward_)) return false;
      if (RequesterId != other.RequesterId) return false;
      if (IncidentId != other.IncidentId) return false;
      if (ShowRequester != other.ShowRequester) return false;
      // Unknown fields count too, so matching known fields alone do not make two messages equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Field hashes are combined by XOR starting from 1. Null wrappers and empty plain strings
      // are skipped, so equal messages yield equal hashes.
      int hash = 1;
      if (from_ != null) hash ^= From.GetHashCode();
      if (To.Length != 0) hash ^= To.GetHashCode();
      if (subject_ != null) hash ^= Subject.GetHashCode();
      if (Body.Length != 0) hash ^= Body.GetHashCode();
      hash ^= attachment_.GetHashCode();
      if (sendDate_ != null) hash ^= SendDate.GetHashCode();
      hash ^= forward_.GetHashCode();
      if (requesterId_ != null) hash ^= RequesterId.GetHashCode();
      if (incidentId_ != null) hash ^= IncidentId.GetHashCode();
      if (showRequester_ != null) hash ^= ShowRequester.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics, not a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number. Wrapped values are written whenever
      // non-null, even when empty, so their presence survives a round trip.
      if (from_ != null) {
        _single_from_codec.WriteTagAndValue(ref output, From);
      }
      if (To.Length != 0) {
        // Tag 18 is field 2 with wire type 2, and it is followed by the length-prefixed UTF-8
        // text.
        output.WriteRawTag(18);
        output.WriteString(To);
      }
      if (subject_ != null) {
        _single_subject_codec.WriteTagAndValue(ref output, Subject);
      }
      if (Body.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Body);
      }
      // An empty repeated field writes nothing.
      attachment_.WriteTo(ref output, _repeated_attachment_codec);
      if (sendDate_ != null) {
        _single_sendDate_codec.WriteTagAndValue(ref output, SendDate);
      }
      forward_.WriteTo(ref output, _repeated_forward_codec);
      if (requesterId_ != null) {
        _single_requesterId_codec.WriteTagAndValue(ref output, RequesterId);
      }
      if (incidentId_ != null) {
        _single_incidentId_codec.WriteTagAndValue(ref output, IncidentId);
      }
      if (showRequester_ != null) {
        _single_showRequester_codec.WriteTagAndValue(ref output, ShowRequester);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each condition here must mirror InternalWriteTo, or the length prefixes computed from this
      // size will not match the bytes written.
      int size = 0;
      if (from_ != null) {
        size += _single_from_codec.CalculateSizeWithTag(From);
      }
      if (To.Length != 0) {
        // The 1 is the single-byte tag 18, and ComputeStringSize adds the length prefix and the
        // UTF-8 bytes. For example, To = "ab" counts 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(To);
      }
      if (subject_ != null) {
        size += _single_subject_codec.CalculateSizeWithTag(Subject);
      }
      if (Body.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Body);
      }
      size += attachment_.CalculateSize(_repeated_attachment_codec);
      if (sendDate_ != null) {
        size += _single_sendDate_codec.CalculateSizeWithTag(SendDate);
      }
      size += forward_.CalculateSize(_repeated_forward_codec);
      if (requesterId_ != null) {
        size += _single_requesterId_codec.CalculateSizeWithTag(RequesterId);
      }
      if (incidentId_ != null) {
        size += _single_incidentId_codec.CalculateSizeWithTag(IncidentId);
      }
      if (showRequester_ != null) {
        size += _single_showRequester_codec.CalculateSizeWithTag(ShowRequester);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Coversation other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.from_ != null) {
        // A present value in other replaces this one unless other's value is empty while this
        // already has a value. With this From = "x" and other From = "", "x" stays. With this From
        // null and other From = "", From becomes "".
        if (from_ == null || other.From != "") {
          From = other.From;
        }
      }
      // Plain strings are copied only when non-empty, so an empty To in other never clears this
      // To.
      if (other.To.Length != 0) {
        To = other.To;
      }
      if (other.subject_ != null) {
        if (subject_ == null || other.Subject != "") {
          Subject = other.Subject;
        }
      }
      if (other.Body.Length != 0) {
        Body = other.Body;
      }
      // Repeated fields are appended, not replaced: 2 attachments here merged with 3 from other
      // gives 5.
      attachment_.Add(other.attachment_);
      if (other.sendDate_ != null) {
        if (sendDate_ == null || other.SendDate != "") {
          SendDate = other.SendDate;
        }
      }
      forward_.Add(other.forward_);
      if (other.requesterId_ != null) {
        if (requesterId_ == null || other.RequesterId != "") {
          RequesterId = other.RequesterId;
        }
      }
      if (other.incidentId_ != null) {
        if (incidentId_ == null || other.IncidentId != "") {
          IncidentId = other.IncidentId;
        }
      }
      if (other.showRequester_ != null) {
        // The bool follows the same rule: other's false sets ShowRequester when it is null here
        // but does not overwrite an existing true.
        if (showRequester_ == null || other.ShowRequester != false) {
          ShowRequester = other.ShowRequester;
        }
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, so parsed values merge into existing ones rather
      // than resetting the message first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end-group tag. Reading stops here and control returns to the caller
        // reading the enclosing group.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so their data is written back out
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_from_codec.Read(ref input);
            // A repeated occurrence of a wrapped field follows the MergeFrom rule: a later value
            // wins unless it is empty and a value is already set.
            if (from_ == null || value != "") {
              From = value;
            }
            break;
          }
          case 18: {
            // Unlike MergeFrom(Coversation), the last occurrence of a plain string wins even when
            // it is empty.
            To = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_subject_codec.Read(ref input);
            if (subject_ == null || value != "") {
              Subject = value;
            }
            break;
          }
          case 34: {
            Body = input.ReadString();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 appends its entries to the list already held.
            attachment_.AddEntriesFrom(ref input, _repeated_attachment_codec);
            break;
          }
          case 50: {
            string value = _single_sendDate_codec.Read(ref input);
            if (sendDate_ == null || value != "") {
              SendDate = value;
            }
            break;
          }
          case 58: {
            forward_.AddEntriesFrom(ref input, _repeated_forward_codec);
            break;
          }
          case 66: {
            string value = _single_requesterId_codec.Read(ref input);
            if (requesterId_ == null || value != "") {
              RequesterId = value;
            }
            break;
          }
          case 74: {
            string value = _single_incidentId_codec.Read(ref input);
            if (incidentId_ == null || value != "") {
              IncidentId = value;
            }
            break;
          }
          case 82: {
            bool? value = _single_showRequester_codec.Read(ref input);
            // A wrapped false overwrites only a null ShowRequester, and a true always overwrites.
            if (showRequester_ == null || value != false) {
              ShowRequester = value;
            }
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
