#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pbwkt = global::Google.Protobuf.WellKnownTypes;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf {

  /// <summary>
  /// Shared base of the message classes that hold only their descriptor and one property per
  /// field. It reads, writes, sizes, merges, clones, compares and hashes by walking the fields in
  /// field-number order and reaching each value through the field's accessor, which the runtime
  /// binds to the property named in the reflection class. The wire bytes are those of protoc's
  /// generated code: a field at its default is not written unless it has presence, a wrapper that
  /// is not null is written as its wrapper message, and an empty wrapper read after a present one
  /// keeps the present one.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public abstract class DescriptorMessage<T> : pb::IMessage<T>, pb::IBufferMessage
      where T : DescriptorMessage<T>, new() {
    private static readonly pb::MessageParser<T> _parser = new pb::MessageParser<T>(() => new T());
    /// <summary>
    /// Read from the subclass's static Descriptor on first use, not in the static constructor: the
    /// reflection class reads Parser while it is still building the file descriptor.
    /// </summary>
    private static pbr::MessageDescriptor descriptor;
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<T> Parser { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get {
        return descriptor ?? (descriptor = (pbr::MessageDescriptor) typeof(T).GetProperty("Descriptor").GetValue(null));
      }
    }

    private scg::IList<pbr::FieldDescriptor> Fields {
      get { return ((pb::IMessage) this).Descriptor.Fields.InFieldNumberOrder(); }
    }

    public T Clone() {
      // Sub-messages and list items are copied too, so the clone shares no mutable state.
      T clone = new T();
      foreach (pbr::FieldDescriptor field in Fields) {
        object value = field.Accessor.GetValue(this);
        if (field.IsMap) {
          ((pbc::MapField<string, string>) field.Accessor.GetValue(clone)).Add((pbc::MapField<string, string>) value);
        } else if (field.IsRepeated) {
          global::System.Collections.IList items = (global::System.Collections.IList) field.Accessor.GetValue(clone);
          foreach (object item in (global::System.Collections.IList) value) {
            items.Add(item is pb::IMessage message ? Merge(NewMessage(field), message) : item);
          }
        } else {
          field.Accessor.SetValue(clone, value is pb::IMessage message ? Merge(NewMessage(field), message) : value);
        }
      }
      clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
      return clone;
    }

    public override bool Equals(object other) {
      return Equals(other as T);
    }

    public bool Equals(T other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      foreach (pbr::FieldDescriptor field in Fields) {
        if (!object.Equals(field.Accessor.GetValue(this), field.Accessor.GetValue(other))) return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      foreach (pbr::FieldDescriptor field in Fields) {
        object value = field.Accessor.GetValue(this);
        if (value != null) hash ^= value.GetHashCode();
      }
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
      foreach (pbr::FieldDescriptor field in Fields) {
        object value = field.Accessor.GetValue(this);
        if (field.IsMap) {
          ((pbc::MapField<string, string>) value).WriteTo(ref output, MapCodec(field));
        } else if (field.IsRepeated) {
          // Every item is written, an empty one too, as protoc's repeated codecs do.
          foreach (object item in (global::System.Collections.IList) value) {
            WriteValue(ref output, field, item);
          }
        } else if (IsSet(field, value)) {
          WriteValue(ref output, field, value);
        }
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      foreach (pbr::FieldDescriptor field in Fields) {
        object value = field.Accessor.GetValue(this);
        if (field.IsMap) {
          size += ((pbc::MapField<string, string>) value).CalculateSize(MapCodec(field));
        } else if (field.IsRepeated) {
          foreach (object item in (global::System.Collections.IList) value) {
            size += ValueSize(field, item);
          }
        } else if (IsSet(field, value)) {
          size += ValueSize(field, value);
        }
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(T other) {
      if (other == null) {
        return;
      }
      foreach (pbr::FieldDescriptor field in Fields) {
        object value = field.Accessor.GetValue(other);
        object current = field.Accessor.GetValue(this);
        if (field.IsMap) {
          // Entries replace those with the same key.
          ((pbc::MapField<string, string>) current).MergeFrom((pbc::MapField<string, string>) value);
        } else if (field.IsRepeated) {
          // A copy of the items, so that a message merged into itself doubles its lists as protoc's
          // code does instead of adding to the list it is walking.
          foreach (object item in new global::System.Collections.ArrayList((global::System.Collections.IList) value)) {
            ((global::System.Collections.IList) current).Add(item);
          }
        } else if (other.IsSet(field, value)) {
          field.Accessor.SetValue(this, MergeValue(field, current, value));
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          return;
        }
        pbr::FieldDescriptor field = ((pb::IMessage) this).Descriptor.FindFieldByNumber(pb::WireFormat.GetTagFieldNumber(tag));
        if (field == null || tag != Tag(field)) {
          // Unrecognised tags are kept so that a re-serialized message carries them through.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          continue;
        }
        object current = field.Accessor.GetValue(this);
        if (field.IsMap) {
          ((pbc::MapField<string, string>) current).AddEntriesFrom(ref input, MapCodec(field));
        } else if (field.IsRepeated) {
          ((global::System.Collections.IList) current).Add(ReadValue(ref input, field, null));
        } else {
          field.Accessor.SetValue(this, ReadValue(ref input, field, current));
        }
      }
    }

    /// <summary>
    /// A field with presence (proto3 optional, wrapper, message) is set when present; any other
    /// field when it is not at its default.
    /// </summary>
    private bool IsSet(pbr::FieldDescriptor field, object value) {
      return field.HasPresence ? field.Accessor.HasValue(this) : !IsDefault(value);
    }

    private static bool IsDefault(object value) {
      if (value is string text) return text.Length == 0;
      if (value is bool flag) return !flag;
      return global::System.Convert.ToInt32(value) == 0;
    }

    private static bool IsWrapper(pbr::FieldDescriptor field) {
      return field.FieldType == pbr::FieldType.Message && field.MessageType.File == pbwkt::WrappersReflection.Descriptor;
    }

    private static uint Tag(pbr::FieldDescriptor field) {
      bool varint = field.FieldType == pbr::FieldType.Int32 || field.FieldType == pbr::FieldType.Enum;
      return pb::WireFormat.MakeTag(field.FieldNumber, varint ? pb::WireFormat.WireType.Varint : pb::WireFormat.WireType.LengthDelimited);
    }

    private static pbc::MapField<string, string>.Codec MapCodec(pbr::FieldDescriptor field) {
      return new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), Tag(field));
    }

    private static pb::IMessage NewMessage(pbr::FieldDescriptor field) {
      return (pb::IMessage) global::System.Activator.CreateInstance(field.MessageType.ClrType);
    }

    /// <summary>Merges by the message's own wire rules, whatever class it is.</summary>
    private static pb::IMessage Merge(pb::IMessage target, pb::IMessage source) {
      pb::MessageExtensions.MergeFrom(target, pb::MessageExtensions.ToByteString(source));
      return target;
    }

    /// <summary>A wrapper value travels as its wrapper message, holding the value in field 1.</summary>
    private static pb::IMessage AsMessage(pbr::FieldDescriptor field, object value) {
      if (!IsWrapper(field)) return (pb::IMessage) value;
      pb::IMessage wrapper = NewMessage(field);
      field.MessageType.FindFieldByNumber(1).Accessor.SetValue(wrapper, value);
      return wrapper;
    }

    private static object MergeValue(pbr::FieldDescriptor field, object current, object value) {
      if (field.FieldType != pbr::FieldType.Message) return value;
      // An empty wrapper fills an absent field but never overwrites one that is already set.
      if (IsWrapper(field)) return current == null || !IsDefault(value) ? value : current;
      return Merge((pb::IMessage) current ?? NewMessage(field), (pb::IMessage) value);
    }

    private static object ReadValue(ref pb::ParseContext input, pbr::FieldDescriptor field, object current) {
      switch (field.FieldType) {
        case pbr::FieldType.String:
          return input.ReadString();
        case pbr::FieldType.Int32:
          return input.ReadInt32();
        case pbr::FieldType.Enum:
          return global::System.Enum.ToObject(field.EnumType.ClrType, input.ReadEnum());
      }
      bool wrapper = IsWrapper(field);
      // A message read again merges into the one already present.
      pb::IMessage message = wrapper || current == null ? NewMessage(field) : (pb::IMessage) current;
      input.ReadMessage(message);
      return wrapper ? MergeValue(field, current, field.MessageType.FindFieldByNumber(1).Accessor.GetValue(message)) : message;
    }

    private static void WriteValue(ref pb::WriteContext output, pbr::FieldDescriptor field, object value) {
      output.WriteTag(Tag(field));
      switch (field.FieldType) {
        case pbr::FieldType.String:
          output.WriteString((string) value);
          break;
        case pbr::FieldType.Int32:
          output.WriteInt32((int) value);
          break;
        case pbr::FieldType.Enum:
          output.WriteEnum(global::System.Convert.ToInt32(value));
          break;
        default:
          output.WriteMessage(AsMessage(field, value));
          break;
      }
    }

    private static int ValueSize(pbr::FieldDescriptor field, object value) {
      int size = pb::CodedOutputStream.ComputeTagSize(field.FieldNumber);
      switch (field.FieldType) {
        case pbr::FieldType.String:
          return size + pb::CodedOutputStream.ComputeStringSize((string) value);
        case pbr::FieldType.Int32:
          return size + pb::CodedOutputStream.ComputeInt32Size((int) value);
        case pbr::FieldType.Enum:
          return size + pb::CodedOutputStream.ComputeEnumSize(global::System.Convert.ToInt32(value));
        default:
          return size + pb::CodedOutputStream.ComputeMessageSize(AsMessage(field, value));
      }
    }
  }

}

#endregion Designer generated code
