/*
 * Defines three protobuf messages for this API version: a request to update a role, and two
 * responses that carry lists of RoleResV0102 items, one of them with paging info. Each class
 * writes itself to the binary wire format in InternalWriteTo, skipping fields that hold their
 * default value. CalculateSize predicts the byte count of that same output, so the two methods
 * must stay in step. InternalMergeFrom reads fields back by wire tag, and any tag it does not
 * recognize is kept in an UnknownFieldSet so the field survives a parse-and-write round trip. Each
 * Descriptor is looked up by position in RoleV0102DtoReflection.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.HelpDesk.v0102.DTO
{
    #region Messages
    /// <summary>更新角色请求</summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class UpdateRoleRequestV0102 : IMessage<UpdateRoleRequestV0102>, IMessage, IEquatable<UpdateRoleRequestV0102>, IDeepCloneable<UpdateRoleRequestV0102>, IBufferMessage
    {
        /// <summary>
        /// The parser factory builds an empty instance, which parsing then fills through MergeFrom.
        /// </summary>
        private static readonly MessageParser<UpdateRoleRequestV0102> _parser = new(() => new UpdateRoleRequestV0102());
        /// <summary>
        /// The string is wrapped as a nested message, so an absent value (null) can be told apart
        /// from an empty string. The tag is field 4 shifted left 3, plus wire type 2
        /// (length-delimited): 4*8+2 = 34.
        /// </summary>
        private static readonly FieldCodec<string> _single_accessLevelId_codec = FieldCodec.ForClassWrapper<string>(34u);

        private UnknownFieldSet? _unknownFields;
        /// <summary>
        /// Plain string fields default to "" rather than null, and their setters reject null, so
        /// readers never see null here.
        /// </summary>
        private string id_ = "";
        private string name_ = "";
        private string description_ = "";
        /// <summary>
        /// Null means field 4 is absent, while "" means it is present but empty; serialization and
        /// merging treat these two cases differently.
        /// </summary>
        private string? accessLevelId_;

        /// <summary>
        /// The wire tags used below are derived from these numbers as number*8+2: field 1 becomes
        /// 10, field 2 becomes 18 and field 3 becomes 26.
        /// </summary>
        public const int IdFieldNumber = 1;
        public const int NameFieldNumber = 2;
        public const int DescriptionFieldNumber = 3;
        public const int AccessLevelIdFieldNumber = 4;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<UpdateRoleRequestV0102> Parser => _parser;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => RoleV0102DtoReflection.Descriptor.MessageTypes[3];

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public UpdateRoleRequestV0102()
        {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public UpdateRoleRequestV0102(UpdateRoleRequestV0102 other) : this()
        {
            // Strings are immutable, so copying the references is enough; only the unknown-field
            // set needs a real clone.
            id_ = other.id_;
            name_ = other.name_;
            description_ = other.description_;
            // Assigned through the property, which has no null check, so a null (absent) value
            // copies across unchanged.
            AccessLevelId = other.AccessLevelId;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public UpdateRoleRequestV0102 Clone() => new UpdateRoleRequestV0102(this);

        /// <summary>角色ID</summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Id
        {
            get => id_;
            // CheckNotNull throws ArgumentNullException on null; use "" to clear the field.
            set => id_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>角色名称</summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Name
        {
            get => name_;
            set => name_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>角色描述</summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Description
        {
            get => description_;
            set => description_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        /// <summary>权限等级ID（可选）</summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string? AccessLevelId
        {
            get => accessLevelId_;
            // No check here: assigning null marks field 4 as absent.
            set => accessLevelId_ = value;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object? other) => Equals(other as UpdateRoleRequestV0102);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(UpdateRoleRequestV0102? other)
        {
            if (other is null) return false;
            if (ReferenceEquals(other, this)) return true;
            // Strings compare by ordinal value. For AccessLevelId, null and "" count as different.
            if (Id != other.Id) return false;
            if (Name != other.Name) return false;
            if (Description != other.Description) return false;
            if (AccessLevelId != other.AccessLevelId) return false;
            // object.Equals treats two null sets as equal, so messages without unknown fields
            // still match.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Only non-default fields are XORed in, so an empty Id adds nothing to the hash, in
            // line with it being left out of the wire output.
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (Description.Length != 0) hash ^= Description.GetHashCode();
            // The test is on null, not on length, so a present but empty AccessLevelId still
            // changes the hash.
            if (accessLevelId_ != null) hash ^= accessLevelId_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        /// <summary>
        /// WriteRawMessage routes into IBufferMessage.InternalWriteTo below.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Empty strings are not written at all. A reader therefore cannot tell an empty Id
            // from a missing one.
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (Name.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Name);
            }
            if (Description.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(Description);
            }
            if (accessLevelId_ != null)
            {
                // Written whenever the value is non-null, even when it is "", because presence is
                // what this wrapper records. The codec emits tag 34, a length, and the wrapped
                // string.
                _single_accessLevelId_codec.WriteTagAndValue(ref output, AccessLevelId);
            }
            // Unknown fields are written last, after all known fields.
            _unknownFields?.WriteTo(ref output);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            // One byte covers the tag because every field number here is below 16.
            // ComputeStringSize includes the length prefix. For example, Id "abc" costs 1 + (1 +
            // 3) = 5 bytes.
            if (Id.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Id);
            if (Name.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Name);
            if (Description.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Description);
            // The codec's size already counts its own tag, so no extra 1 is added.
            if (accessLevelId_ != null) size += _single_accessLevelId_codec.CalculateSizeWithTag(AccessLevelId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(UpdateRoleRequestV0102? other)
        {
            // Merging from null is a no-op.
            if (other is null) return;
            // Only non-empty values overwrite, so merging can never clear Id, Name or Description
            // back to "".
            if (other.Id.Length != 0) Id = other.Id;
            if (other.Name.Length != 0) Name = other.Name;
            if (other.Description.Length != 0) Description = other.Description;
            // A present value from other is copied, unless it is "" and this message already has a
            // value. Trace: this "A" with other "" stays "A"; this null with other "" becomes "";
            // this "A" with other "B" becomes "B".
            if (other.accessLevelId_ != null && (accessLevelId_ == null || other.AccessLevelId != ""))
            {
                AccessLevelId = other.AccessLevelId;
            }
            // Unknown fields from both messages are combined, not replaced.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads into the existing instance, so fields already set are kept unless the stream
        /// overwrites them.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 is an end-group marker; stopping here leaves that tag for the
                // enclosing reader.
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    case 10:
                        // If a field appears more than once in the stream, the last occurrence
                        // wins.
                        Id = input.ReadString();
                        break;
                    case 18:
                        Name = input.ReadString();
                        break;
                    case 26:
                        Description = input.ReadString();
                        break;
                    case 34:
                    {
                        // The codec unwraps the nested wrapper message and returns the inner
                        // string.
                        string value = _single_accessLevelId_codec.Read(ref input);
                        // Follows the same rule as MergeFrom(other): an empty value read from the
                        // stream does not replace an existing one.
                        if (accessLevelId_ == null || value != "")
                        {
                            AccessLevelId = value;
                        }
                        break;
                    }
                    default:
                        // Tags that do not match a known field, including known numbers with an
                        // unexpected wire type, are stored rather than dropped.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>角色分页响应</summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class RolePageResV0102 : IMessage<RolePageResV0102>, IMessage, IEquatable<RolePageResV0102>, IDeepCloneable<RolePageResV0102>, IBufferMessage
    {
        private static readonly MessageParser<RolePageResV0102> _parser = new(() => new RolePageResV0102());
        /// <summary>
        /// Each item is written as its own length-delimited entry with tag 10, which is field 1
        /// with wire type 2.
        /// </summary>
        private static readonly FieldCodec<RoleResV0102> _repeated_items_codec = FieldCodec.ForMessage(10u, RoleResV0102.Parser);

        private UnknownFieldSet? _unknownFields;
        /// <summary>
        /// Readonly and never null. Items exposes it without a setter, so callers change the list
        /// in place.
        /// </summary>
        private readonly RepeatedField<RoleResV0102> items_ = new();
        /// <summary>
        /// Null means no page info was set or received.
        /// </summary>
        private CommonPageInfoResDto? pageInfo_;

        public const int ItemsFieldNumber = 1;
        public const int PageInfoFieldNumber = 2;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<RolePageResV0102> Parser => _parser;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => RoleV0102DtoReflection.Descriptor.MessageTypes[4];

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RolePageResV0102()
        {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RolePageResV0102(RolePageResV0102 other) : this()
        {
            // Both the list and the page info are cloned, so later changes to either object's
            // containers do not show up in the other. A null page info stays null.
            items_ = other.items_.Clone();
            pageInfo_ = other.pageInfo_?.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RolePageResV0102 Clone() => new RolePageResV0102(this);

        /// <summary>角色列表</summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<RoleResV0102> Items => items_;

        /// <summary>分页信息</summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public CommonPageInfoResDto? PageInfo
        {
            get => pageInfo_;
            set => pageInfo_ = value;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object? other) => Equals(other as RolePageResV0102);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(RolePageResV0102? other)
        {
            if (other is null) return false;
            if (ReferenceEquals(other, this)) return true;
            // RepeatedField.Equals compares element by element, so the same items in a different
            // order are not equal.
            if (!items_.Equals(other.items_)) return false;
            if (!object.Equals(PageInfo, other.PageInfo)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            // The item list is always hashed, even when it is empty.
            hash ^= items_.GetHashCode();
            if (pageInfo_ != null) hash ^= pageInfo_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Writes nothing when the list is empty; otherwise writes one tag-10 entry per item.
            items_.WriteTo(ref output, _repeated_items_codec);
            if (pageInfo_ != null)
            {
                // 18 is field 2 with wire type 2. WriteMessage adds the length prefix.
                output.WriteRawTag(18);
                output.WriteMessage(pageInfo_);
            }
            _unknownFields?.WriteTo(ref output);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            // The size covers the tag and length prefix of every item.
            size += items_.CalculateSize(_repeated_items_codec);
            // 1 byte for tag 18, plus ComputeMessageSize, which includes the nested message's
            // length prefix.
            if (pageInfo_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(pageInfo_);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(RolePageResV0102? other)
        {
            if (other is null) return;
            // Items are appended, not replaced: merging a page of 2 items into one of 3 leaves 5.
            items_.Add(other.items_);
            if (other.pageInfo_ != null)
            {
                // Page info is merged field by field into the existing instance, or into a new one
                // if there was none.
                if (pageInfo_ == null)
                {
                    PageInfo = new CommonPageInfoResDto();
                }
                // Cannot be null at this point, because it was created just above when missing.
                PageInfo!.MergeFrom(other.PageInfo);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4) return;
                switch (tag)
                {
                    case 10:
                        // Each occurrence of tag 10 adds one parsed item to the end of the list.
                        items_.AddEntriesFrom(ref input, _repeated_items_codec);
                        break;
                    case 18:
                        // Repeated occurrences of field 2 merge into the same instance instead of
                        // replacing it.
                        if (pageInfo_ == null)
                        {
                            PageInfo = new CommonPageInfoResDto();
                        }
                        input.ReadMessage(PageInfo);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>角色列表响应</summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class RoleListResV0102 : IMessage<RoleListResV0102>, IMessage, IEquatable<RoleListResV0102>, IDeepCloneable<RoleListResV0102>, IBufferMessage
    {
        private static readonly MessageParser<RoleListResV0102> _parser = new(() => new RoleListResV0102());
        /// <summary>
        /// Uses the same tag and item parser as RolePageResV0102, so field 1 is encoded identically
        /// in both responses.
        /// </summary>
        private static readonly FieldCodec<RoleResV0102> _repeated_items_codec = FieldCodec.ForMessage(10u, RoleResV0102.Parser);

        private UnknownFieldSet? _unknownFields;
        /// <summary>
        /// Readonly and never null; callers modify the list through Items.
        /// </summary>
        private readonly RepeatedField<RoleResV0102> items_ = new();

        public const int ItemsFieldNumber = 1;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<RoleListResV0102> Parser => _parser;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => RoleV0102DtoReflection.Descriptor.MessageTypes[5];

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RoleListResV0102()
        {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RoleListResV0102(RoleListResV0102 other) : this()
        {
            // The list is cloned so the copy and the original do not share it.
            items_ = other.items_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RoleListResV0102 Clone() => new RoleListResV0102(this);

        /// <summary>角色列表</summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<RoleResV0102> Items => items_;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object? other) => Equals(other as RoleListResV0102);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(RoleListResV0102? other)
        {
            if (other is null) return false;
            if (ReferenceEquals(other, this)) return true;
            // Item order matters for equality.
            if (!items_.Equals(other.items_)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= items_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Nothing is written for an empty list, so an empty response serializes to zero bytes
            // unless it has unknown fields.
            items_.WriteTo(ref output, _repeated_items_codec);
            _unknownFields?.WriteTo(ref output);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            size += items_.CalculateSize(_repeated_items_codec);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(RoleListResV0102? other)
        {
            if (other is null) return;
            // Appends other's items after the existing ones.
            items_.Add(other.items_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4) return;
                // Field 1 is the only known tag; every other tag goes to the unknown-field set.
                if (tag == 10)
                {
                    items_.AddEntriesFrom(ref input, _repeated_items_codec);
                }
                else
                {
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                }
            }
        }
    }

    #endregion
}
