/*
 * Messages for school payment items: an Id-only response, add and update requests, list and page
 * payloads, and envelopes for one item, a list and a page. Descriptor on each class reads
 * SchoolPaymentItemV1DtoReflection's MessageTypes at a fixed index from 0 to 7, re-evaluated on
 * every access, so the indices must follow that descriptor's message order. The page payload
 * shares CommonPageInfoResDto with the other feature files.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of SchoolPaymentItemV1DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.SchoolPaymentItems.v1.DTO
{
    public sealed class SchoolPaymentItemResV1 : DtoMessage<SchoolPaymentItemResV1>
    {
        public static MessageDescriptor Descriptor => SchoolPaymentItemV1DtoReflection.Descriptor.MessageTypes[0];

        public string Id { get; set; } = "";
    }

    public sealed class AddSchoolPaymentItemRequestV1 : DtoMessage<AddSchoolPaymentItemRequestV1>
    {
        /// <summary>
        /// No properties: the add request is just its type.
        /// </summary>
        public static MessageDescriptor Descriptor => SchoolPaymentItemV1DtoReflection.Descriptor.MessageTypes[1];
    }

    public sealed class UpdateSchoolPaymentItemRequestV1 : DtoMessage<UpdateSchoolPaymentItemRequestV1>
    {
        public static MessageDescriptor Descriptor => SchoolPaymentItemV1DtoReflection.Descriptor.MessageTypes[2];

        /// <summary>
        /// Names the item to update; it is "" when unset.
        /// </summary>
        public string Id { get; set; } = "";
    }

    public sealed class SchoolPaymentItemPageResDto : DtoMessage<SchoolPaymentItemPageResDto>
    {
        public static MessageDescriptor Descriptor => SchoolPaymentItemV1DtoReflection.Descriptor.MessageTypes[3];

        /// <summary>
        /// Empty on creation and never replaced, so fill it with Add or AddRange.
        /// </summary>
        public RepeatedField<SchoolPaymentItemResV1> Items { get; } = new RepeatedField<SchoolPaymentItemResV1>();
        /// <summary>
        /// Null until assigned, so a page payload may have items but no paging info.
        /// </summary>
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class SchoolPaymentItemListResDto : DtoMessage<SchoolPaymentItemListResDto>
    {
        public static MessageDescriptor Descriptor => SchoolPaymentItemV1DtoReflection.Descriptor.MessageTypes[4];

        public RepeatedField<SchoolPaymentItemResV1> Items { get; } = new RepeatedField<SchoolPaymentItemResV1>();
    }

    public sealed class SchoolPaymentItemResDtoMessageV1 : DtoMessage<SchoolPaymentItemResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => SchoolPaymentItemV1DtoReflection.Descriptor.MessageTypes[5];

        public int Status { get; set; }
        /// <summary>
        /// No default, so null unless set.
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// An empty map on a new envelope. Duplicate keys make Add throw, while the indexer
        /// overwrites.
        /// </summary>
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public SchoolPaymentItemResV1 Data { get; set; }
    }

    public sealed class SchoolPaymentItemListResDtoMessageV1 : DtoMessage<SchoolPaymentItemListResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => SchoolPaymentItemV1DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public SchoolPaymentItemListResDto Data { get; set; }
    }

    public sealed class SchoolPaymentItemPageResDtoMessageV1 : DtoMessage<SchoolPaymentItemPageResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => SchoolPaymentItemV1DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// The page payload, null until set; its Items and PageInfo follow the rules above.
        /// </summary>
        public SchoolPaymentItemPageResDto Data { get; set; }
    }
}
