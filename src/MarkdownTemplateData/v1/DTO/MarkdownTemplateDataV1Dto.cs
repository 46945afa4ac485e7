/*
 * Messages for markdown template data: an Id-only response, add and update requests, list and page
 * payloads, and envelopes for one item, a list and a page. Every Descriptor reads
 * MarkdownTemplateDataV1DtoReflection's MessageTypes at a constant index from 0 to 7, so inserting
 * or moving a message in that descriptor means renumbering these. Paging reuses
 * CommonPageInfoResDto from the common messages.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of MarkdownTemplateDataV1DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.MarkdownTemplateData.v1.DTO
{
    public sealed class MarkdownTemplateDataResV1 : DtoMessage<MarkdownTemplateDataResV1>
    {
        public static MessageDescriptor Descriptor => MarkdownTemplateDataV1DtoReflection.Descriptor.MessageTypes[0];

        public string Id { get; set; } = "";
    }

    public sealed class AddMarkdownTemplateDataRequestV1 : DtoMessage<AddMarkdownTemplateDataRequestV1>
    {
        /// <summary>
        /// No fields are declared, so the add request carries nothing beyond its type.
        /// </summary>
        public static MessageDescriptor Descriptor => MarkdownTemplateDataV1DtoReflection.Descriptor.MessageTypes[1];
    }

    public sealed class UpdateMarkdownTemplateDataRequestV1 : DtoMessage<UpdateMarkdownTemplateDataRequestV1>
    {
        public static MessageDescriptor Descriptor => MarkdownTemplateDataV1DtoReflection.Descriptor.MessageTypes[2];

        /// <summary>
        /// Selects the record to update. It is empty, not null, when unset.
        /// </summary>
        public string Id { get; set; } = "";
    }

    public sealed class MarkdownTemplateDataPageResDto : DtoMessage<MarkdownTemplateDataPageResDto>
    {
        public static MessageDescriptor Descriptor => MarkdownTemplateDataV1DtoReflection.Descriptor.MessageTypes[3];

        /// <summary>
        /// A get-only list that is empty on a new payload; Add rejects null items.
        /// </summary>
        public RepeatedField<MarkdownTemplateDataResV1> Items { get; } = new RepeatedField<MarkdownTemplateDataResV1>();
        /// <summary>
        /// Null until set, so check it before reading from it.
        /// </summary>
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class MarkdownTemplateDataListResDto : DtoMessage<MarkdownTemplateDataListResDto>
    {
        public static MessageDescriptor Descriptor => MarkdownTemplateDataV1DtoReflection.Descriptor.MessageTypes[4];

        public RepeatedField<MarkdownTemplateDataResV1> Items { get; } = new RepeatedField<MarkdownTemplateDataResV1>();
    }

    public sealed class MarkdownTemplateDataResDtoMessageV1 : DtoMessage<MarkdownTemplateDataResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => MarkdownTemplateDataV1DtoReflection.Descriptor.MessageTypes[5];

        public int Status { get; set; }
        /// <summary>
        /// Null unless set, since no default is given.
        /// </summary>
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// Null until a payload is attached, so an envelope may carry only Status, Title and
        /// Errors.
        /// </summary>
        public MarkdownTemplateDataResV1 Data { get; set; }
    }

    public sealed class MarkdownTemplateDataListResDtoMessageV1 : DtoMessage<MarkdownTemplateDataListResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => MarkdownTemplateDataV1DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// The list payload, whose own Items list exists from construction.
        /// </summary>
        public MarkdownTemplateDataListResDto Data { get; set; }
    }

    public sealed class MarkdownTemplateDataPageResDtoMessageV1 : DtoMessage<MarkdownTemplateDataPageResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => MarkdownTemplateDataV1DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public MarkdownTemplateDataPageResDto Data { get; set; }
    }
}
