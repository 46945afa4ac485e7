/*
 * Defines the facility messages: the facility record, add and update requests, a page and a list
 * of records, and three response envelopes that wrap one record, a list or a page. Data flows
 * envelope, then Data, then the Items of FacilitiyResV0102. Each class binds to one entry of the
 * reflection descriptor's message list through its Descriptor property. DtoMessage supplies
 * serialization, parsing, merge, clone and equality, which DtoMessageTests exercises.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of FacilitiyV0102DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.v0102.DTO
{
    public sealed class FacilitiyResV0102 : DtoMessage<FacilitiyResV0102>
    {
        /// <summary>
        /// The index must match this message's position in the descriptor. Pointing it at another
        /// index binds the class to a different message's fields.
        /// </summary>
        public static MessageDescriptor Descriptor => FacilitiyV0102DtoReflection.Descriptor.MessageTypes[0];

        /// <summary>
        /// String fields start as "" rather than null, so an unset field reads as empty.
        /// </summary>
        public string Id { get; set; } = "";
        public string FacilityType { get; set; } = "";
        public string Name { get; set; } = "";
    }

    public sealed class AddFacilitiyRequestV0102 : DtoMessage<AddFacilitiyRequestV0102>
    {
        public static MessageDescriptor Descriptor => FacilitiyV0102DtoReflection.Descriptor.MessageTypes[1];

        public string FacilityType { get; set; } = "";
        public string Name { get; set; } = "";
    }

    public sealed class UpdateFacilitiyRequestV0102 : DtoMessage<UpdateFacilitiyRequestV0102>
    {
        public static MessageDescriptor Descriptor => FacilitiyV0102DtoReflection.Descriptor.MessageTypes[2];

        public string Id { get; set; } = "";
        public string FacilityType { get; set; } = "";
        public string Name { get; set; } = "";
    }

    public sealed class FacilityPageResDto : DtoMessage<FacilityPageResDto>
    {
        public static MessageDescriptor Descriptor => FacilitiyV0102DtoReflection.Descriptor.MessageTypes[3];

        /// <summary>
        /// Items is get-only and created with the object, so it is never null. Callers add to it
        /// rather than replace it.
        /// </summary>
        public RepeatedField<FacilitiyResV0102> Items { get; } = new RepeatedField<FacilitiyResV0102>();
        /// <summary>
        /// PageInfo is null until it is set. As with Data in NestedMessageReadTwiceIsMerged, a
        /// nested message read twice merges rather than keeping only the last one.
        /// </summary>
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class FacilitiyListResDto : DtoMessage<FacilitiyListResDto>
    {
        public static MessageDescriptor Descriptor => FacilitiyV0102DtoReflection.Descriptor.MessageTypes[4];

        public RepeatedField<FacilitiyResV0102> Items { get; } = new RepeatedField<FacilitiyResV0102>();
    }

    public sealed class FacilitiyResDtoMessageV0102 : DtoMessage<FacilitiyResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => FacilitiyV0102DtoReflection.Descriptor.MessageTypes[5];

        /// <summary>
        /// Status is a plain int, so 0 and unset look the same. Title has no "" default and starts
        /// null.
        /// </summary>
        public int Status { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Errors maps a field name to a message, as in WithError's "field" → "is required". It is
        /// get-only, so entries are added in place.
        /// </summary>
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public FacilitiyResV0102 Data { get; set; }
    }

    public sealed class FacilitiyListResDtoMessageV0102 : DtoMessage<FacilitiyListResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => FacilitiyV0102DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public FacilitiyListResDto Data { get; set; }
    }

    public sealed class FacilitiyPageResDtoMessageV0102 : DtoMessage<FacilitiyPageResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => FacilitiyV0102DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public FacilityPageResDto Data { get; set; }
    }
}
