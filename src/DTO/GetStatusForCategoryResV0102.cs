/*
 * Holds a protobuf response message with two plain strings, a category ID and a creation date,
 * plus seven optional strings (open, close, onHold, cancel, resolved, inProgress, dueDate). The
 * optional strings are carried as string wrappers, so null means absent and an empty string is
 * still a present value. The static parser creates empty instances that InternalMergeFrom fills
 * from the wire. InternalWriteTo and CalculateSize must agree on what is emitted: non-empty plain
 * strings, non-null wrapper strings, then any unknown fields kept from parsing. Copying, merging,
 * equality and hashing all treat those unknown fields as part of the message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {

  /// <summary>
  /// Response for get status for category operation
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
  public sealed partial class GetStatusForCategoryResV0102 : pb::IMessage<GetStatusForCategoryResV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives the parser a fresh empty instance, and the parsed bytes are then merged
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<GetStatusForCategoryResV0102> _parser = new pb::MessageParser<GetStatusForCategoryResV0102>(() => new GetStatusForCategoryResV0102());
    /// <summary>
    /// Holds fields read with tags this class does not handle, so they can be written back out. It
    /// stays null until such a field is met, which is why the hash, write and size code check it
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pb::MessageParser<GetStatusForCategoryResV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position in the generated file descriptor, so the
      // index must match where this message sits in that descriptor's message list.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.IncidentV0102DtoReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public GetStatusForCategoryResV0102() {
      // Hook for another part of the partial class to add initialisation; if no part implements
      // OnConstruction, the call does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public GetStatusForCategoryResV0102(GetStatusForCategoryResV0102 other) : this() {
      // Strings are immutable, so copying the references gives an independent copy, and null
      // wrapper values are copied as null so absent fields stay absent.
      categoryId_ = other.categoryId_;
      createDate_ = other.createDate_;
      open_ = other.open_;
      close_ = other.close_;
      onHold_ = other.onHold_;
      cancel_ = other.cancel_;
      resolved_ = other.resolved_;
      inProgress_ = other.inProgress_;
      dueDate_ = other.dueDate_;
      // Unknown fields are cloned rather than shared, so later merges into the copy leave the
      // source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public GetStatusForCategoryResV0102 Clone() {
      return new GetStatusForCategoryResV0102(this);
    }

    /// <summary>Field number for the "category_id" field.</summary>
    public const int CategoryIdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string: it defaults to empty rather than null, and empty is treated as not set,
    /// so an empty value is never written to the wire.
    /// </summary>
    private string categoryId_ = "";

    /// <summary>
    /// Category ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string CategoryId {
      get { return categoryId_; }
      set {
        // Rejects null with ArgumentNullException. This keeps the field non-null, which
        // GetHashCode, CalculateSize and InternalWriteTo rely on when they read Length without a
        // null check.
        categoryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "create_date" field.</summary>
    public const int CreateDateFieldNumber = 2;
    private string createDate_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string CreateDate {
      get { return createDate_; }
      set {
        // Same non-null rule as CategoryId, with empty meaning not set.
        createDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "open" field.</summary>
    public const int OpenFieldNumber = 3;
    /// <summary>
    /// Codec for the string wrapper at field 3. Tag 26 is (3 &lt;&lt; 3) | 2: the field number is
    /// shifted past the three wire-type bits, and type 2 marks length-delimited data. It must match
    /// case 26 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_open_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Null means absent; unlike CategoryId, an empty string here counts as present and is still
    /// written.
    /// </summary>
    private string open_;

    /// <summary>
    /// Status open ID (optional, null if no open status exists)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string Open {
      get { return open_; }
      set {
        // No null check, so assigning null clears the field and it is skipped when writing, sizing
        // and hashing.
        open_ = value;
      }
    }

    /// <summary>Field number for the "close" field.</summary>
    public const int CloseFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, matching case 34 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_close_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string close_;

    /// <summary>
    /// Status close ID (optional, null if no close status exists)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string Close {
      get { return close_; }
      set {
        close_ = value;
      }
    }

    /// <summary>Field number for the "onHold" field.</summary>
    public const int OnHoldFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, matching case 42 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_onHold_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string onHold_;

    /// <summary>
    /// Status onHold ID (optional, null if no onHold status exists)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string OnHold {
      get { return onHold_; }
      set {
        onHold_ = value;
      }
    }

    /// <summary>Field number for the "cancel" field.</summary>
    public const int CancelFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2, matching case 50 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_cancel_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string cancel_;

    /// <summary>
    /// Status cancel ID (optional, null if no cancel status exists)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string Cancel {
      get { return cancel_; }
      set {
        cancel_ = value;
      }
    }

    /// <summary>Field number for the "resolved" field.</summary>
    public const int ResolvedFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2, matching case 58 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_resolved_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string resolved_;

    /// <summary>
    /// Status resolved ID (optional, null if no resolved status exists)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string Resolved {
      get { return resolved_; }
      set {
        resolved_ = value;
      }
    }

    /// <summary>Field number for the "inProgress" field.</summary>
    public const int InProgressFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2, matching case 66 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_inProgress_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string inProgress_;

    /// <summary>
    /// Status inProgress ID (optional, null if no inProgress status exists)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string InProgress {
      get { return inProgress_; }
      set {
        inProgress_ = value;
      }
    }

    /// <summary>Field number for the "dueDate" field.</summary>
    public const int DueDateFieldNumber = 9;
    /// <summary>
    /// Tag 74 is (9 &lt;&lt; 3) | 2, matching case 74 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_dueDate_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string dueDate_;

    /// <summary>
    /// Status dueDate ID (optional, null if no dueDate status exists)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override bool Equals(object other) {
      // The as cast yields null for a null argument or another type, and the typed overload
      // returns false for null.
      return Equals(other as GetStatusForCategoryResV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool Equals(GetStatusForCategoryResV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value. A null wrapper and an empty wrapper are therefore unequal,
      // matching the fact that they serialise differently.
      if (CategoryId != other.CategoryId) return false;
      if (CreateDate != other.CreateDate) return false;
      if (Open != other.Open) return false;
      if (Close != other.Close) return false;
      if (OnHold != other.OnHold) return false;
      if (Cancel != other.Cancel) return false;
      if (Resolved != other.Resolved) return false;
      if (InProgress != other.InProgress) return false;
      if (DueDate != other.DueDate) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set. Empty plain strings and null
      // wrappers add nothing, so a default message hashes to 1.
      int hash = 1;
      if (CategoryId.Length != 0) hash ^= CategoryId.GetHashCode();
      if (CreateDate.Length != 0) hash ^= CreateDate.GetHashCode();
      // Checks the backing field for null before hashing, since the wrapper properties can return
      // null.
      if (open_ != null) hash ^= Open.GetHashCode();
      if (close_ != null) hash ^= Close.GetHashCode();
      if (onHold_ != null) hash ^= OnHold.GetHashCode();
      if (cancel_ != null) hash ^= Cancel.GetHashCode();
      if (resolved_ != null) hash ^= Resolved.GetHashCode();
      if (inProgress_ != null) hash ^= InProgress.GetHashCode();
      if (dueDate_ != null) hash ^= DueDate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override string ToString() {
      // Produces JSON text for debugging; the DebuggerDisplay attribute on the class also shows
      // this.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the library, which writes it through InternalWriteTo with a
      // buffer-based context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Tag 10 is (1 << 3) | 2 and tag 18 is (2 << 3) |
      // 2; each is written raw before the length-prefixed UTF-8 string.
      if (CategoryId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CategoryId);
      }
      if (CreateDate.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CreateDate);
      }
      // The codec writes the tag and the string as a nested wrapper message, so an empty string is
      // still emitted and stays distinct from null after a round trip.
      if (open_ != null) {
        _single_open_codec.WriteTagAndValue(ref output, Open);
      }
      if (close_ != null) {
        _single_close_codec.WriteTagAndValue(ref output, Close);
      }
      if (onHold_ != null) {
        _single_onHold_codec.WriteTagAndValue(ref output, OnHold);
      }
      if (cancel_ != null) {
        _single_cancel_codec.WriteTagAndValue(ref output, Cancel);
      }
      if (resolved_ != null) {
        _single_resolved_codec.WriteTagAndValue(ref output, Resolved);
      }
      if (inProgress_ != null) {
        _single_inProgress_codec.WriteTagAndValue(ref output, InProgress);
      }
      if (dueDate_ != null) {
        _single_dueDate_codec.WriteTagAndValue(ref output, DueDate);
      }
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo emits. For example, CategoryId "abc" costs 1 tag
      // byte plus 1 length byte plus 3 data bytes, 5 in total.
      int size = 0;
      if (CategoryId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryId);
      }
      if (CreateDate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreateDate);
      }
      if (open_ != null) {
        // The codec's size covers the tag, the wrapper's length prefix and the wrapper's own
        // content.
        size += _single_open_codec.CalculateSizeWithTag(Open);
      }
      if (close_ != null) {
        size += _single_close_codec.CalculateSizeWithTag(Close);
      }
      if (onHold_ != null) {
        size += _single_onHold_codec.CalculateSizeWithTag(OnHold);
      }
      if (cancel_ != null) {
        size += _single_cancel_codec.CalculateSizeWithTag(Cancel);
      }
      if (resolved_ != null) {
        size += _single_resolved_codec.CalculateSizeWithTag(Resolved);
      }
      if (inProgress_ != null) {
        size += _single_inProgress_codec.CalculateSizeWithTag(InProgress);
      }
      if (dueDate_ != null) {
        size += _single_dueDate_codec.CalculateSizeWithTag(DueDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(GetStatusForCategoryResV0102 other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // An empty plain string in the source does not overwrite an existing value, since empty
      // means unset.
      if (other.CategoryId.Length != 0) {
        CategoryId = other.CategoryId;
      }
      if (other.CreateDate.Length != 0) {
        CreateDate = other.CreateDate;
      }
      if (other.open_ != null) {
        // A present source wrapper replaces the value unless the source is empty and this one is
        // already set. With Open "a" and source "", Open stays "a"; with Open null and source "",
        // Open becomes "".
        if (open_ == null || other.Open != "") {
          Open = other.Open;
        }
      }
      if (other.close_ != null) {
        if (close_ == null || other.Close != "") {
          Close = other.Close;
        }
      }
      if (other.onHold_ != null) {
        if (onHold_ == null || other.OnHold != "") {
          OnHold = other.OnHold;
        }
      }
      if (other.cancel_ != null) {
        if (cancel_ == null || other.Cancel != "") {
          Cancel = other.Cancel;
        }
      }
      if (other.resolved_ != null) {
        if (resolved_ == null || other.Resolved != "") {
          Resolved = other.Resolved;
        }
      }
      if (other.inProgress_ != null) {
        if (inProgress_ == null || other.InProgress != "") {
          InProgress = other.InProgress;
        }
      }
      if (other.dueDate_ != null) {
        if (dueDate_ == null || other.DueDate != "") {
          DueDate = other.DueDate;
        }
      }
      // The result is assigned back, since this message may have had no unknown field set before
      // the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library calls InternalMergeFrom on this instance, so parsed values are merged into the
      // existing ones rather than replacing a cleared message.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of input and ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker, and returning here stops parsing at the group's end.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed is stored rather than dropped. This includes a known field number
            // arriving with another wire type, since the tag combines both.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once, each occurrence overwrites the last, so
            // the final value wins.
            CategoryId = input.ReadString();
            break;
          }
          case 18: {
            CreateDate = input.ReadString();
            break;
          }
          case 26: {
            // Reads the nested wrapper and unwraps its string. The same rule as MergeFrom applies:
            // a later empty occurrence keeps an earlier non-empty value.
            string value = _single_open_codec.Read(ref input);
            if (open_ == null || value != "") {
              Open = value;
            }
            break;
          }
          case 34: {
            string value = _single_close_codec.Read(ref input);
            if (close_ == null || value != "") {
              Close = value;
            }
            break;
          }
          case 42: {
            string value = _single_onHold_codec.Read(ref input);
            if (onHold_ == null || value != "") {
              OnHold = value;
            }
            break;
          }
          case 50: {
            string value = _single_cancel_codec.Read(ref input);
            if (cancel_ == null || value != "") {
              Cancel = value;
            }
            break;
          }
          case 58: {
            string value = _single_resolved_codec.Read(ref input);
            if (resolved_ == null || value != "") {
              Resolved = value;
            }
            break;
          }
          case 66: {
            string value = _single_inProgress_codec.Read(ref input);
            if (inProgress_ == null || value != "") {
              InProgress = value;
            }
            break;
          }
          case 74: {
            string value = _single_dueDate_codec.Read(ref input);
            if (dueDate_ == null || value != "") {
              DueDate = value;
            }
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
