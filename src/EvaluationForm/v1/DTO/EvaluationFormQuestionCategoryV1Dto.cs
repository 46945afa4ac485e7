/*
 * Messages for evaluation question categories, in the same eight-part shape as the other feature
 * files: a response with an Id, add and update requests, list and page payloads, and single, list
 * and page envelopes. Descriptor on each class indexes
 * EvaluationFormQuestionCategoryV1DtoReflection's MessageTypes with a constant from 0 to 7, and
 * does so on every read. Page payloads pair an Items list with the common CommonPageInfoResDto.
 * Envelopes pair Status, Title and Errors with one of the payloads.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of EvaluationFormQuestionCategoryV1DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.EvaluationForm.v1.DTO
{
    public sealed class EvaluationFormQuestionCategoryResV1 : DtoMessage<EvaluationFormQuestionCategoryResV1>
    {
        /// <summary>
        /// Index 0 must stay aligned with the first message of the reflection descriptor. If the
        /// schema's message order changes, all eight indices in this file must change with it.
        /// </summary>
        public static MessageDescriptor Descriptor => EvaluationFormQuestionCategoryV1DtoReflection.Descriptor.MessageTypes[0];

        public string Id { get; set; } = "";
    }

    public sealed class AddEvaluationFormQuestionCategoryRequestV1 : DtoMessage<AddEvaluationFormQuestionCategoryRequestV1>
    {
        /// <summary>
        /// Empty message: nothing beyond the type itself is sent for an add.
        /// </summary>
        public static MessageDescriptor Descriptor => EvaluationFormQuestionCategoryV1DtoReflection.Descriptor.MessageTypes[1];
    }

    public sealed class UpdateEvaluationFormQuestionCategoryRequestV1 : DtoMessage<UpdateEvaluationFormQuestionCategoryRequestV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormQuestionCategoryV1DtoReflection.Descriptor.MessageTypes[2];

        /// <summary>
        /// Says which category an update targets; an unset value is "", not null.
        /// </summary>
        public string Id { get; set; } = "";
    }

    public sealed class EvaluationFormQuestionCategoryPageResDto : DtoMessage<EvaluationFormQuestionCategoryPageResDto>
    {
        public static MessageDescriptor Descriptor => EvaluationFormQuestionCategoryV1DtoReflection.Descriptor.MessageTypes[3];

        /// <summary>
        /// Get-only, so a handler fills it item by item or with AddRange instead of assigning a new
        /// list.
        /// </summary>
        public RepeatedField<EvaluationFormQuestionCategoryResV1> Items { get; } = new RepeatedField<EvaluationFormQuestionCategoryResV1>();
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class EvaluationFormQuestionCategoryListResDto : DtoMessage<EvaluationFormQuestionCategoryListResDto>
    {
        public static MessageDescriptor Descriptor => EvaluationFormQuestionCategoryV1DtoReflection.Descriptor.MessageTypes[4];

        public RepeatedField<EvaluationFormQuestionCategoryResV1> Items { get; } = new RepeatedField<EvaluationFormQuestionCategoryResV1>();
    }

    public sealed class EvaluationFormQuestionCategoryResDtoMessageV1 : DtoMessage<EvaluationFormQuestionCategoryResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormQuestionCategoryV1DtoReflection.Descriptor.MessageTypes[5];

        public int Status { get; set; }
        /// <summary>
        /// Null until set, since it has no initializer.
        /// </summary>
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public EvaluationFormQuestionCategoryResV1 Data { get; set; }
    }

    public sealed class EvaluationFormQuestionCategoryListResDtoMessageV1 : DtoMessage<EvaluationFormQuestionCategoryListResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormQuestionCategoryV1DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public EvaluationFormQuestionCategoryListResDto Data { get; set; }
    }

    public sealed class EvaluationFormQuestionCategoryPageResDtoMessageV1 : DtoMessage<EvaluationFormQuestionCategoryPageResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormQuestionCategoryV1DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public EvaluationFormQuestionCategoryPageResDto Data { get; set; }
    }
}
