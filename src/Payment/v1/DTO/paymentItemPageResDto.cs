/*
 * Holds one page of payment item results for Protocol Buffers transport: a repeated list of
 * PaymentItemResV1 entries (field 1) and an optional CommonPageInfoResDto (field 2). Parsing goes
 * through the static Parser into InternalMergeFrom, which reads tags until the input ends and
 * keeps fields it does not recognise in _unknownFields. Writing goes through InternalWriteTo in
 * field-number order, and CalculateSize must count exactly the same bytes. Clone, Equals,
 * GetHashCode and MergeFrom all cover items, page info and unknown fields, so a new field has to
 * be added to each of them.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using System;
using System.Diagnostics;

namespace App.Grpc.Protobuf.CytaFen.Payment.v1.DTO
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class PaymentItemPageResDto : IMessage<PaymentItemPageResDto>, IEquatable<PaymentItemPageResDto>, IDeepCloneable<PaymentItemPageResDto>, IBufferMessage
    {
        /// <summary>
        /// Keeps fields read from the wire that this type has no case for, so they are written back
        /// out unchanged; it stays null until the first such field arrives.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        public const int ItemsFieldNumber = 1;
        public const int PageInfoFieldNumber = 2;
        private CommonPageInfoResDto pageInfo_;

        public static MessageParser<PaymentItemPageResDto> Parser => _parser;
        /// <summary>
        /// Looked up by index 3 in PaymentItemV1DtoReflection's message types, so it depends on the
        /// order of that list.
        /// </summary>
        public static MessageDescriptor Descriptor => PaymentItemV1DtoReflection.Descriptor.MessageTypes[3];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        private readonly RepeatedField<PaymentItemResV1> items_ = new RepeatedField<PaymentItemResV1>();

        public PaymentItemPageResDto() { }
        /// <summary>
        /// Makes a deep copy: items and page info are cloned rather than shared, so changes to the
        /// copy do not reach the original.
        /// </summary>
        public PaymentItemPageResDto(PaymentItemPageResDto other) : this()
        {
            items_ = other.items_.Clone();
            pageInfo_ = other.pageInfo_?.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public PaymentItemPageResDto Clone() => new PaymentItemPageResDto(this);

        public RepeatedField<PaymentItemResV1> Items => items_;

        public CommonPageInfoResDto PageInfo
        {
            get => pageInfo_;
            set => pageInfo_ = value;
        }

        public override bool Equals(object other) => Equals(other as PaymentItemPageResDto);

        public bool Equals(PaymentItemPageResDto other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!items_.Equals(other.items_)) return false;
            // object.Equals counts two null page infos as equal, and a null one against a set one
            // as unequal.
            if (!object.Equals(PageInfo, other.PageInfo)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= items_.GetHashCode();
            if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            items_.WriteTo(ref output, _repeated_items_codec);
            if (pageInfo_ != null)
            {
                // 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2.
                output.WriteRawTag(18);
                output.WriteMessage(PageInfo);
            }
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            size += items_.CalculateSize(_repeated_items_codec);
            // Adds one byte for tag 18, plus the nested message's length prefix and body.
            if (pageInfo_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(PageInfo);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(PaymentItemPageResDto other)
        {
            if (other == null) return;
            // Appends the items from other after the existing ones instead of replacing them.
            items_.Add(other.items_);
            if (other.pageInfo_ != null)
            {
                // Merges page info field by field into any existing value rather than overwriting
                // it.
                if (pageInfo_ == null) PageInfo = new CommonPageInfoResDto();
                PageInfo.MergeFrom(other.PageInfo);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // An end-group tag means this message sits inside a group, so reading stops here
                // and the caller carries on.
                if (WireFormat.GetTagWireType(tag) == WireFormat.WireType.EndGroup) return;
                switch (tag)
                {
                    // 10 is field 1, length-delimited: (1 << 3) | 2.
                    case 10: items_.AddEntriesFrom(ref input, _repeated_items_codec); break;
                    case 18:
                        // A second occurrence of field 2 merges into the existing page info
                        // instead of replacing it.
                        if (pageInfo_ == null) PageInfo = new CommonPageInfoResDto();
                        input.ReadMessage(PageInfo);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        private static readonly MessageParser<PaymentItemPageResDto> _parser =
            new MessageParser<PaymentItemPageResDto>(() => new PaymentItemPageResDto());
        /// <summary>
        /// The codec carries tag 10, so items are written and read as field 1 entries.
        /// </summary>
        private static readonly FieldCodec<PaymentItemResV1> _repeated_items_codec =
            FieldCodec.ForMessage(10, PaymentItemResV1.Parser);
    }
}
