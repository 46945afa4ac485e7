/*
 * Messages for payments: a response, add and update requests that share the same payment fields,
 * list and page payloads, and three envelopes. Amount and RemainingAmount are strings, so any
 * arithmetic on them needs parsing on the receiving side. Each Descriptor reads
 * PaymentV1DtoReflection's MessageTypes at a fixed index from 0 to 7 on every access.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of PaymentV1DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.Payment.v1.DTO
{
    public sealed class PaymentResV1 : DtoMessage<PaymentResV1>
    {
        public static MessageDescriptor Descriptor => PaymentV1DtoReflection.Descriptor.MessageTypes[0];

        public string Id { get; set; } = "";
        /// <summary>
        /// Amount, PayableId and PayableType default to "", so unset values read as empty.
        /// </summary>
        public string Amount { get; set; } = "";
        public string PayableId { get; set; } = "";
        /// <summary>
        /// Nothing here checks PayableType against PayableId; both are free text.
        /// </summary>
        public string PayableType { get; set; } = "";
        /// <summary>
        /// RemainingAmount alone has no initializer, so it is null unless set, while the other
        /// strings are never null on a new instance.
        /// </summary>
        public string RemainingAmount { get; set; }
    }

    public sealed class AddPaymentRequestV1 : DtoMessage<AddPaymentRequestV1>
    {
        public static MessageDescriptor Descriptor => PaymentV1DtoReflection.Descriptor.MessageTypes[1];

        /// <summary>
        /// The add request repeats the response fields without Id, and with the same defaults.
        /// </summary>
        public string Amount { get; set; } = "";
        public string PayableId { get; set; } = "";
        public string PayableType { get; set; } = "";
        public string RemainingAmount { get; set; }
    }

    public sealed class UpdatePaymentRequestV1 : DtoMessage<UpdatePaymentRequestV1>
    {
        public static MessageDescriptor Descriptor => PaymentV1DtoReflection.Descriptor.MessageTypes[2];

        /// <summary>
        /// Update carries the Id of the payment plus every field. A field left unset is "" on the
        /// instance, or null for RemainingAmount.
        /// </summary>
        public string Id { get; set; } = "";
        public string Amount { get; set; } = "";
        public string PayableId { get; set; } = "";
        public string PayableType { get; set; } = "";
        public string RemainingAmount { get; set; }
    }

    public sealed class PaymentPageResDto : DtoMessage<PaymentPageResDto>
    {
        public static MessageDescriptor Descriptor => PaymentV1DtoReflection.Descriptor.MessageTypes[3];

        public RepeatedField<PaymentResV1> Items { get; } = new RepeatedField<PaymentResV1>();
        /// <summary>
        /// Null until assigned, unlike the always-present Items.
        /// </summary>
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class PaymentListResDto : DtoMessage<PaymentListResDto>
    {
        public static MessageDescriptor Descriptor => PaymentV1DtoReflection.Descriptor.MessageTypes[4];

        public RepeatedField<PaymentResV1> Items { get; } = new RepeatedField<PaymentResV1>();
    }

    public sealed class PaymentResDtoMessageV1 : DtoMessage<PaymentResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => PaymentV1DtoReflection.Descriptor.MessageTypes[5];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// Null until set, so readers check it before reading amounts.
        /// </summary>
        public PaymentResV1 Data { get; set; }
    }

    public sealed class PaymentListResDtoMessageV1 : DtoMessage<PaymentListResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => PaymentV1DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public PaymentListResDto Data { get; set; }
    }

    public sealed class PaymentPageResDtoMessageV1 : DtoMessage<PaymentPageResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => PaymentV1DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public PaymentPageResDto Data { get; set; }
    }
}
