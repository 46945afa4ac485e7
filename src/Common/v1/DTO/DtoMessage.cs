using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace App.Grpc.Protobuf.Common.v1.DTO
{
    /// <summary>
    /// Base of the DTO message classes. A message class declares only its static Descriptor and
    /// its properties; writing, sizing, parsing, merging, cloning and equality are driven here by
    /// that descriptor's fields and their accessors, and give the bytes that generated code gives.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public abstract class DtoMessage<T> : IMessage<T>, IBufferMessage where T : DtoMessage<T>, new()
    {
        private static readonly MessageParser<T> _parser = new MessageParser<T>(() => new T());
        private static MessageDescriptor schema;
        private UnknownFieldSet _unknownFields;

        public static MessageParser<T> Parser => _parser;

        /// <summary>
        /// T's own static Descriptor, read on first use and not in a static initializer: the
        /// reflection holder reads Parser while it is still building that descriptor.
        /// </summary>
        private static MessageDescriptor Schema => schema ??= (MessageDescriptor)typeof(T)
            .GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);

        MessageDescriptor IMessage.Descriptor => Schema;

        private static IList<FieldDescriptor> Fields => Schema.Fields.InFieldNumberOrder();

        /// <summary>
        /// The copy is parsed from this message's bytes, so it shares no mutable state with it.
        /// </summary>
        public T Clone()
        {
            var copy = new T();
            copy.MergeFrom(this.ToByteString());
            return copy;
        }

        /// <summary>
        /// Merging is parsing the other message's bytes on top of this one: set singular fields
        /// replace, nested messages merge, repeated fields append and map entries are added.
        /// </summary>
        public void MergeFrom(T other)
        {
            if (other != null) this.MergeFrom(other.ToByteString());
        }

        public override bool Equals(object other) => Equals(other as T);

        public bool Equals(T other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            foreach (var field in Fields)
            {
                if (!object.Equals(field.Accessor.GetValue(this), field.Accessor.GetValue(other))) return false;
            }
            return object.Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            foreach (var field in Fields) hash ^= field.Accessor.GetValue(this)?.GetHashCode() ?? 0;
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            foreach (var field in Fields)
            {
                var value = field.Accessor.GetValue(this);
                if (field.IsMap)
                {
                    ((MapField<string, string>)value).WriteTo(ref output, MapCodec(field));
                    continue;
                }
                foreach (var item in Present(field, value))
                {
                    output.WriteTag(field.FieldNumber, WireTypeOf(field));
                    switch (field.FieldType)
                    {
                        case FieldType.String: output.WriteString((string)item); break;
                        case FieldType.Int32: output.WriteInt32((int)item); break;
                        case FieldType.Double: output.WriteDouble((double)item); break;
                        case FieldType.Bool: output.WriteBool((bool)item); break;
                        default: output.WriteMessage(AsMessage(field, item)); break;
                    }
                }
            }
            if (_unknownFields != null) _unknownFields.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            foreach (var field in Fields)
            {
                var value = field.Accessor.GetValue(this);
                if (field.IsMap)
                {
                    size += ((MapField<string, string>)value).CalculateSize(MapCodec(field));
                    continue;
                }
                foreach (var item in Present(field, value))
                {
                    size += CodedOutputStream.ComputeTagSize(field.FieldNumber) + field.FieldType switch
                    {
                        FieldType.String => CodedOutputStream.ComputeStringSize((string)item),
                        FieldType.Int32 => CodedOutputStream.ComputeInt32Size((int)item),
                        FieldType.Double => CodedOutputStream.ComputeDoubleSize((double)item),
                        FieldType.Bool => CodedOutputStream.ComputeBoolSize((bool)item),
                        _ => CodedOutputStream.ComputeMessageSize(AsMessage(field, item)),
                    };
                }
            }
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // An end-group marker ends this message when it is read as a group.
                if (WireFormat.GetTagWireType(tag) == WireFormat.WireType.EndGroup) return;
                var field = Schema.FindFieldByNumber(WireFormat.GetTagFieldNumber(tag));
                if (field == null || WireFormat.GetTagWireType(tag) != WireTypeOf(field))
                {
                    // Unknown fields are kept so that writing the message back out preserves them.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                }
                else if (field.IsMap)
                {
                    ((MapField<string, string>)field.Accessor.GetValue(this)).AddEntriesFrom(ref input, MapCodec(field));
                }
                else if (field.IsRepeated)
                {
                    ((IList)field.Accessor.GetValue(this)).Add(ReadValue(ref input, field, null));
                }
                else
                {
                    field.Accessor.SetValue(this, ReadValue(ref input, field, field.Accessor.GetValue(this)));
                }
            }
        }

        private static object ReadValue(ref ParseContext input, FieldDescriptor field, object current)
        {
            switch (field.FieldType)
            {
                case FieldType.String: return input.ReadString();
                case FieldType.Int32: return input.ReadInt32();
                case FieldType.Double: return input.ReadDouble();
                case FieldType.Bool: return input.ReadBool();
            }
            // A message field that arrives again merges into the value already held.
            var message = AsMessage(field, current);
            input.ReadMessage(message);
            return field.MessageType.File == WrappersReflection.Descriptor ? WrappedValue(message).GetValue(message) : message;
        }

        /// <summary>
        /// The values to write for a field: each item of a repeated field; a field with presence
        /// (message, wrapper, proto3 optional) when it is set, even to its default; any other
        /// field when it differs from its default.
        /// </summary>
        private IEnumerable Present(FieldDescriptor field, object value)
        {
            if (field.IsRepeated) return (IEnumerable)value;
            bool set = field.HasPresence ? field.Accessor.HasValue(this) : !(value is "" or 0 or 0d or false);
            return set ? new[] { value } : Array.Empty<object>();
        }

        /// <summary>
        /// A message field's value as a message: wrapper fields hold their plain value (string,
        /// bool?), which is boxed here in a new wrapper message; null gives a new empty message.
        /// </summary>
        private static IMessage AsMessage(FieldDescriptor field, object value)
        {
            if (value is IMessage message) return message;
            message = (IMessage)Activator.CreateInstance(field.MessageType.ClrType);
            if (value != null) WrappedValue(message).SetValue(message, value);
            return message;
        }

        private static IFieldAccessor WrappedValue(IMessage wrapper) =>
            wrapper.Descriptor.FindFieldByName("value").Accessor;

        private static WireFormat.WireType WireTypeOf(FieldDescriptor field) => field.FieldType switch
        {
            FieldType.Int32 or FieldType.Bool => WireFormat.WireType.Varint,
            FieldType.Double => WireFormat.WireType.Fixed64,
            _ => WireFormat.WireType.LengthDelimited,
        };

        private static MapField<string, string>.Codec MapCodec(FieldDescriptor field) =>
            new MapField<string, string>.Codec(FieldCodec.ForString(10, ""), FieldCodec.ForString(18, ""),
                WireFormat.MakeTag(field.FieldNumber, WireFormat.WireType.LengthDelimited));
    }
}
