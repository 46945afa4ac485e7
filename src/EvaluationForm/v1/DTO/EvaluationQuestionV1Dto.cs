/*
 * Messages for evaluation questions, in the same layout: an Id-only response, add and update
 * requests, list and page payloads, and three envelopes. Descriptor is an expression-bodied
 * property, so each read goes to EvaluationQuestionV1DtoReflection's MessageTypes and picks a
 * fixed position from 0 to 7. That position has to match where the message sits in the descriptor.
 * Envelope and payload types nest: a page envelope holds a page payload, which holds response
 * items and a CommonPageInfoResDto.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of EvaluationQuestionV1DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.EvaluationForm.v1.DTO
{
    public sealed class EvaluationQuestionResV1 : DtoMessage<EvaluationQuestionResV1>
    {
        public static MessageDescriptor Descriptor => EvaluationQuestionV1DtoReflection.Descriptor.MessageTypes[0];

        /// <summary>
        /// The "" default keeps an unset id from being null.
        /// </summary>
        public string Id { get; set; } = "";
    }

    public sealed class AddEvaluationQuestionRequestV1 : DtoMessage<AddEvaluationQuestionRequestV1>
    {
        /// <summary>
        /// An add request here is only its type; it has no settable fields.
        /// </summary>
        public static MessageDescriptor Descriptor => EvaluationQuestionV1DtoReflection.Descriptor.MessageTypes[1];
    }

    public sealed class UpdateEvaluationQuestionRequestV1 : DtoMessage<UpdateEvaluationQuestionRequestV1>
    {
        public static MessageDescriptor Descriptor => EvaluationQuestionV1DtoReflection.Descriptor.MessageTypes[2];

        public string Id { get; set; } = "";
    }

    public sealed class EvaluationQuestionPageResDto : DtoMessage<EvaluationQuestionPageResDto>
    {
        public static MessageDescriptor Descriptor => EvaluationQuestionV1DtoReflection.Descriptor.MessageTypes[3];

        /// <summary>
        /// Holds zero or more responses. It is empty, not null, on a new payload.
        /// </summary>
        public RepeatedField<EvaluationQuestionResV1> Items { get; } = new RepeatedField<EvaluationQuestionResV1>();
        /// <summary>
        /// Null until assigned, unlike Items.
        /// </summary>
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class EvaluationQuestionListResDto : DtoMessage<EvaluationQuestionListResDto>
    {
        public static MessageDescriptor Descriptor => EvaluationQuestionV1DtoReflection.Descriptor.MessageTypes[4];

        public RepeatedField<EvaluationQuestionResV1> Items { get; } = new RepeatedField<EvaluationQuestionResV1>();
    }

    public sealed class EvaluationQuestionResDtoMessageV1 : DtoMessage<EvaluationQuestionResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => EvaluationQuestionV1DtoReflection.Descriptor.MessageTypes[5];

        public int Status { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Created with the envelope and filled in place. A key that is already present makes Add
        /// throw, while the indexer replaces its value.
        /// </summary>
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public EvaluationQuestionResV1 Data { get; set; }
    }

    public sealed class EvaluationQuestionListResDtoMessageV1 : DtoMessage<EvaluationQuestionListResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => EvaluationQuestionV1DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// Null when no list payload was attached.
        /// </summary>
        public EvaluationQuestionListResDto Data { get; set; }
    }

    public sealed class EvaluationQuestionPageResDtoMessageV1 : DtoMessage<EvaluationQuestionPageResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => EvaluationQuestionV1DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public EvaluationQuestionPageResDto Data { get; set; }
    }
}
