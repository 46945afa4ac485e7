/*
 * Messages for student fees: a response, add and update requests that share the same fee fields,
 * list and page payloads, and three envelopes. A fee links a guardian, a student and a payment
 * item by id. It also carries the applied discount, a list of discount types, the net amount, a
 * status string and a note. Descriptor on each class reads StudentFeeV1DtoReflection's
 * MessageTypes at a constant index from 0 to 7 on every access.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of StudentFeeV1DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.Payment.v1.DTO
{
    public sealed class StudentFeeResV1 : DtoMessage<StudentFeeResV1>
    {
        public static MessageDescriptor Descriptor => StudentFeeV1DtoReflection.Descriptor.MessageTypes[0];

        public string Id { get; set; } = "";
        /// <summary>
        /// The three ids default to "", so unset ids read as empty, never null.
        /// </summary>
        public string GuardianId { get; set; } = "";
        public string StudentId { get; set; } = "";
        public string PaymentItemId { get; set; } = "";
        /// <summary>
        /// AppliedDiscount, NetAmount and Note have no initializer and are null unless set. The
        /// amounts are strings, so computing with them needs parsing.
        /// </summary>
        public string AppliedDiscount { get; set; }
        /// <summary>
        /// A get-only list created with the message. Discount types are added to it, and Add
        /// rejects null.
        /// </summary>
        public RepeatedField<string> AppliedDiscountTypes { get; } = new RepeatedField<string>();
        public string NetAmount { get; set; }
        /// <summary>
        /// A string here, unlike the int Status of the envelope classes below, and it defaults to
        /// "".
        /// </summary>
        public string Status { get; set; } = "";
        public string Note { get; set; }
    }

    public sealed class AddStudentFeeRequestV1 : DtoMessage<AddStudentFeeRequestV1>
    {
        public static MessageDescriptor Descriptor => StudentFeeV1DtoReflection.Descriptor.MessageTypes[1];

        /// <summary>
        /// The add request mirrors the response fields without Id, and with the same defaults.
        /// </summary>
        public string GuardianId { get; set; } = "";
        public string StudentId { get; set; } = "";
        public string PaymentItemId { get; set; } = "";
        public string AppliedDiscount { get; set; }
        public RepeatedField<string> AppliedDiscountTypes { get; } = new RepeatedField<string>();
        public string NetAmount { get; set; }
        public string Status { get; set; } = "";
        public string Note { get; set; }
    }

    public sealed class UpdateStudentFeeRequestV1 : DtoMessage<UpdateStudentFeeRequestV1>
    {
        public static MessageDescriptor Descriptor => StudentFeeV1DtoReflection.Descriptor.MessageTypes[2];

        /// <summary>
        /// Update adds the Id of the fee to change; every other field keeps the add request's
        /// defaults.
        /// </summary>
        public string Id { get; set; } = "";
        public string GuardianId { get; set; } = "";
        public string StudentId { get; set; } = "";
        public string PaymentItemId { get; set; } = "";
        public string AppliedDiscount { get; set; }
        public RepeatedField<string> AppliedDiscountTypes { get; } = new RepeatedField<string>();
        public string NetAmount { get; set; }
        public string Status { get; set; } = "";
        public string Note { get; set; }
    }

    public sealed class StudentFeePageResDto : DtoMessage<StudentFeePageResDto>
    {
        public static MessageDescriptor Descriptor => StudentFeeV1DtoReflection.Descriptor.MessageTypes[3];

        public RepeatedField<StudentFeeResV1> Items { get; } = new RepeatedField<StudentFeeResV1>();
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class StudentFeeListResDto : DtoMessage<StudentFeeListResDto>
    {
        public static MessageDescriptor Descriptor => StudentFeeV1DtoReflection.Descriptor.MessageTypes[4];

        public RepeatedField<StudentFeeResV1> Items { get; } = new RepeatedField<StudentFeeResV1>();
    }

    public sealed class StudentFeeResDtoMessageV1 : DtoMessage<StudentFeeResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => StudentFeeV1DtoReflection.Descriptor.MessageTypes[5];

        /// <summary>
        /// The envelope's own int Status, separate from the fee's string Status inside Data.
        /// </summary>
        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// Null until a fee is attached.
        /// </summary>
        public StudentFeeResV1 Data { get; set; }
    }

    public sealed class StudentFeeListResDtoMessageV1 : DtoMessage<StudentFeeListResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => StudentFeeV1DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public StudentFeeListResDto Data { get; set; }
    }

    public sealed class StudentFeePageResDtoMessageV1 : DtoMessage<StudentFeePageResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => StudentFeeV1DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// The page payload, whose PageInfo may itself be null.
        /// </summary>
        public StudentFeePageResDto Data { get; set; }
    }
}
