/*
 * Holds one response message made of an int32 status, an optional title, a string-to-string errors
 * map and a nested Data message, and converts it to and from the protobuf binary format. Writing
 * runs from WriteTo into InternalWriteTo, and reading runs from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each wire tag. CalculateSize has to count exactly the
 * bytes InternalWriteTo emits. Fields that arrive with no matching case are kept in _unknownFields
 * and written back out. Equals, GetHashCode, Clone and MergeFrom all cover the four fields plus
 * those unknown fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO {
  #region Messages
  /// <summary>
  /// The debugger shows the JSON text from ToString without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ApprovalForTechnicanPageResDtoMessageV0102 : pb::IMessage<ApprovalForTechnicanPageResDtoMessageV0102>, pb::IBufferMessage
   {
    /// <summary>
    /// The factory returns a fresh empty instance for each parse, so messages from separate parses
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<ApprovalForTechnicanPageResDtoMessageV0102> _parser = new pb::MessageParser<ApprovalForTechnicanPageResDtoMessageV0102>(() => new ApprovalForTechnicanPageResDtoMessageV0102());
    public static pb::MessageParser<ApprovalForTechnicanPageResDtoMessageV0102> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 9 of the message list in the ApprovalfortechnicanV0102DtoReflection file
      // descriptor, so the index must stay aligned with this message's position in that
      // descriptor.
      get { return global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalfortechnicanV0102DtoReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields read from the wire that match no case in InternalMergeFrom; it stays null until
    /// the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public ApprovalForTechnicanPageResDtoMessageV0102() {
    }

    /// <summary>
    /// Makes a deep copy: the map and the nested Data are cloned rather than shared, and a null
    /// Data stays null; assigning Title is enough because strings are immutable.
    /// </summary>
    public ApprovalForTechnicanPageResDtoMessageV0102(ApprovalForTechnicanPageResDtoMessageV0102 other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ApprovalForTechnicanPageResDtoMessageV0102 Clone() {
      return new ApprovalForTechnicanPageResDtoMessageV0102(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Title travels as a wrapper message under tag 18 (field 2, length-delimited), so a null title
    /// is left off the wire while an empty string is still written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry goes out as its own tag 26 record, with the key under tag 10 and the value
    /// under tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    private global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanPageResV0102 data_;
    public global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanPageResV0102 Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ApprovalForTechnicanPageResDtoMessageV0102);
    }

    public bool Equals(ApprovalForTechnicanPageResDtoMessageV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Title is compared by string value, and object.Equals counts two null Data references as
      // equal.
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped, matching the fields that InternalWriteTo leaves off the wire.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with the varint wire type; a zero Status writes nothing and reads back as
      // 0 either way.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 is field 4, length-delimited; WriteMessage puts the nested size ahead of its
        // bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // One byte for tag 8 plus the varint. Status 150 needs two varint bytes, for 3 in total;
        // any negative value takes ten varint bytes, for 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // One byte for tag 34; ComputeMessageSize already includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ApprovalForTechnicanPageResDtoMessageV0102 other) {
      if (other == null) {
        return;
      }
      // A zero Status in other cannot be told apart from unset, so it never clears a value: 5
      // merged with 0 stays 5.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // An incoming empty title only fills a null title and never overwrites one that is already
        // set.
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // Data is merged field by field into the existing instance instead of being replaced.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanPageResV0102();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of an enclosing group, so reading stops here and control
        // returns to the caller.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If tag 8 appears more than once, the last value read wins.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            // Follows the same rule as MergeFrom: an empty value replaces only a null title.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // A repeated tag 34 merges into the Data already read rather than starting over.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.HelpDesk.v0102.DTO.ApprovalForTechnicanPageResV0102();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }
  }
  #endregion
}
