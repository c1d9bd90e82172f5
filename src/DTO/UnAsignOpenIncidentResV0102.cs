/*
 * Holds a protobuf response message with one optional string, Open, carried as a string wrapper so
 * that null means absent and an empty string is still a present value. The static parser creates
 * empty instances that InternalMergeFrom fills from the wire. InternalWriteTo and CalculateSize
 * emit the field only when it is non-null, followed by any unknown fields kept from parsing, and
 * the two must stay in step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  /// <summary>
  /// Response for unassign operation on open incidents
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
  public sealed partial class UnAsignOpenIncidentResV0102 : pb::IMessage<UnAsignOpenIncidentResV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives the parser a fresh empty instance, and the parsed bytes are then merged
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<UnAsignOpenIncidentResV0102> _parser = new pb::MessageParser<UnAsignOpenIncidentResV0102>(() => new UnAsignOpenIncidentResV0102());
    /// <summary>
    /// Holds fields read with unhandled tags so they survive a round trip; it stays null until one
    /// is seen, so the hash, write and size code check for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pb::MessageParser<UnAsignOpenIncidentResV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's schema by its position in the generated file descriptor, so the index
      // must match where this message sits in that list.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public UnAsignOpenIncidentResV0102() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public UnAsignOpenIncidentResV0102(UnAsignOpenIncidentResV0102 other) : this() {
      // Copying the immutable string reference gives an independent copy, a null value stays null,
      // and unknown fields are cloned rather than shared.
      open_ = other.open_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public UnAsignOpenIncidentResV0102 Clone() {
      return new UnAsignOpenIncidentResV0102(this);
    }

    /// <summary>Field number for the "open" field.</summary>
    public const int OpenFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1, length-delimited. It must match case 10 in
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_open_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string open_;

    /// <summary>
    /// Open incident ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string Open {
      get { return open_; }
      set {
        // No null check, so assigning null marks the field absent and it is skipped when writing.
        open_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override bool Equals(object other) {
      return Equals(other as UnAsignOpenIncidentResV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool Equals(UnAsignOpenIncidentResV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, so null and an empty string are unequal, just as they
      // serialise differently.
      if (Open != other.Open) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override int GetHashCode() {
      int hash = 1;
      // Only a non-null value is mixed in, so a default message hashes to 1.
      if (open_ != null) hash ^= Open.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty string is still written as a tag with an empty wrapper, so it stays distinct from
      // null.
      if (open_ != null) {
        _single_open_codec.WriteTagAndValue(ref output, Open);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo emits: the tag, the wrapper length and its
      // content, plus any unknown fields.
      int size = 0;
      if (open_ != null) {
        size += _single_open_codec.CalculateSizeWithTag(Open);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(UnAsignOpenIncidentResV0102 other) {
      if (other == null) {
        return;
      }
      if (other.open_ != null) {
        // The source replaces the value unless the source is empty and this one is already set.
        // Open "x" merged with "" stays "x"; a null Open merged with "" becomes "".
        if (open_ == null || other.Open != "") {
          Open = other.Open;
        }
      }
      // The result is assigned back, since this message may have had no unknown field set before
      // the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker, and returning here stops parsing at the group's end.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any other tag, including field 1 with an unexpected wire type, is kept as an unknown
            // field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_open_codec.Read(ref input);
            // A later empty occurrence does not overwrite an earlier non-empty value, the same
            // rule MergeFrom uses.
            if (open_ == null || value != "") {
              Open = value;
            }
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
