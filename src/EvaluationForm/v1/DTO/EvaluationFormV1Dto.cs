/*
 * Messages for evaluation forms: an Id-only response, add and update requests, list and page
 * payloads, and envelopes for one form, a list and a page. Each class's Descriptor looks up
 * EvaluationFormV1DtoReflection's MessageTypes at a constant position, 0 through 7, every time it
 * is read. Paging uses the shared CommonPageInfoResDto.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of EvaluationFormV1DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.EvaluationForm.v1.DTO
{
    public sealed class EvaluationFormResV1 : DtoMessage<EvaluationFormResV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormV1DtoReflection.Descriptor.MessageTypes[0];

        public string Id { get; set; } = "";
    }

    public sealed class AddEvaluationFormRequestV1 : DtoMessage<AddEvaluationFormRequestV1>
    {
        /// <summary>
        /// No properties are declared, so this request has nothing to set before it is sent.
        /// </summary>
        public static MessageDescriptor Descriptor => EvaluationFormV1DtoReflection.Descriptor.MessageTypes[1];
    }

    public sealed class UpdateEvaluationFormRequestV1 : DtoMessage<UpdateEvaluationFormRequestV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormV1DtoReflection.Descriptor.MessageTypes[2];

        /// <summary>
        /// Identifies the form to update. It starts as "", so an unset id is empty, not null.
        /// </summary>
        public string Id { get; set; } = "";
    }

    public sealed class EvaluationFormPageResDto : DtoMessage<EvaluationFormPageResDto>
    {
        public static MessageDescriptor Descriptor => EvaluationFormV1DtoReflection.Descriptor.MessageTypes[3];

        public RepeatedField<EvaluationFormResV1> Items { get; } = new RepeatedField<EvaluationFormResV1>();
        /// <summary>
        /// No initializer: a page payload created without paging info has PageInfo null.
        /// </summary>
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class EvaluationFormListResDto : DtoMessage<EvaluationFormListResDto>
    {
        public static MessageDescriptor Descriptor => EvaluationFormV1DtoReflection.Descriptor.MessageTypes[4];

        public RepeatedField<EvaluationFormResV1> Items { get; } = new RepeatedField<EvaluationFormResV1>();
    }

    public sealed class EvaluationFormResDtoMessageV1 : DtoMessage<EvaluationFormResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormV1DtoReflection.Descriptor.MessageTypes[5];

        /// <summary>
        /// A plain int that starts at 0; nothing here gives its values a meaning.
        /// </summary>
        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// The single-form payload. It is null until assigned, so check it before reading Id.
        /// </summary>
        public EvaluationFormResV1 Data { get; set; }
    }

    public sealed class EvaluationFormListResDtoMessageV1 : DtoMessage<EvaluationFormListResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormV1DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// Carries the list payload, which itself starts with an empty Items list.
        /// </summary>
        public EvaluationFormListResDto Data { get; set; }
    }

    public sealed class EvaluationFormPageResDtoMessageV1 : DtoMessage<EvaluationFormPageResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormV1DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public EvaluationFormPageResDto Data { get; set; }
    }
}
