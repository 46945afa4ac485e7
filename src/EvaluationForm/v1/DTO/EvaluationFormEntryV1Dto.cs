/*
 * Messages for evaluation form entries: a response with only an Id, add and update requests, list
 * and page payloads, and three envelopes that wrap one entry, a list or a page. Each Descriptor
 * re-reads EvaluationFormEntryV1DtoReflection's MessageTypes at a fixed index from 0 to 7, so the
 * indices have to follow that descriptor's message order. Paging metadata comes from the shared
 * CommonPageInfoResDto rather than from a type of its own.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of EvaluationFormEntryV1DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.EvaluationForm.v1.DTO
{
    public sealed class EvaluationFormEntryResV1 : DtoMessage<EvaluationFormEntryResV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormEntryV1DtoReflection.Descriptor.MessageTypes[0];

        public string Id { get; set; } = "";
    }

    public sealed class AddEvaluationFormEntryRequestV1 : DtoMessage<AddEvaluationFormEntryRequestV1>
    {
        /// <summary>
        /// Declares no properties, so an add request carries no entry fields through this class.
        /// </summary>
        public static MessageDescriptor Descriptor => EvaluationFormEntryV1DtoReflection.Descriptor.MessageTypes[1];
    }

    public sealed class UpdateEvaluationFormEntryRequestV1 : DtoMessage<UpdateEvaluationFormEntryRequestV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormEntryV1DtoReflection.Descriptor.MessageTypes[2];

        /// <summary>
        /// This Id is the only difference from the add request. It names the entry to change and
        /// defaults to "".
        /// </summary>
        public string Id { get; set; } = "";
    }

    public sealed class EvaluationFormEntryPageResDto : DtoMessage<EvaluationFormEntryPageResDto>
    {
        public static MessageDescriptor Descriptor => EvaluationFormEntryV1DtoReflection.Descriptor.MessageTypes[3];

        public RepeatedField<EvaluationFormEntryResV1> Items { get; } = new RepeatedField<EvaluationFormEntryResV1>();
        /// <summary>
        /// Null until assigned, whereas the get-only Items list always exists, possibly empty.
        /// </summary>
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class EvaluationFormEntryListResDto : DtoMessage<EvaluationFormEntryListResDto>
    {
        public static MessageDescriptor Descriptor => EvaluationFormEntryV1DtoReflection.Descriptor.MessageTypes[4];

        public RepeatedField<EvaluationFormEntryResV1> Items { get; } = new RepeatedField<EvaluationFormEntryResV1>();
    }

    public sealed class EvaluationFormEntryResDtoMessageV1 : DtoMessage<EvaluationFormEntryResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormEntryV1DtoReflection.Descriptor.MessageTypes[5];

        /// <summary>
        /// Status is an int that starts at 0, and nothing here maps it to success or failure.
        /// </summary>
        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// Null until set, so an envelope built without a payload reaches readers with Data null.
        /// </summary>
        public EvaluationFormEntryResV1 Data { get; set; }
    }

    public sealed class EvaluationFormEntryListResDtoMessageV1 : DtoMessage<EvaluationFormEntryListResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormEntryV1DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Created with the envelope, so it is empty rather than null when no errors are added.
        /// </summary>
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public EvaluationFormEntryListResDto Data { get; set; }
    }

    public sealed class EvaluationFormEntryPageResDtoMessageV1 : DtoMessage<EvaluationFormEntryPageResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => EvaluationFormEntryV1DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public EvaluationFormEntryPageResDto Data { get; set; }
    }
}
