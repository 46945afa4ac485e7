/*
 * Defines the payment item messages: one item as returned, requests to add or update an item, a
 * list of items, and three response envelopes. Each envelope pairs an integer Status, a Title and
 * an Errors map with a Data payload that is a single item, a list or a page. Each class resolves
 * its descriptor by position from PaymentItemV1DtoReflection, so that position must match its
 * message in that descriptor. Amounts, dates and installment counts are all held as text, so no
 * numeric or date check happens here.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of PaymentItemV1DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.Payment.v1.DTO
{
    /// <summary>
    /// An item as returned: the same fields as AddPaymentItemRequestV1 plus Id, and the element
    /// type of PaymentItemListResDto.Items.
    /// </summary>
    public sealed class PaymentItemResV1 : DtoMessage<PaymentItemResV1>
    {
        /// <summary>
        /// The descriptor is fetched from the reflection descriptor on each access rather than
        /// cached; a wrong index here would bind this class to another message's layout.
        /// </summary>
        public static MessageDescriptor Descriptor => PaymentItemV1DtoReflection.Descriptor.MessageTypes[0];

        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
        public string Cost { get; set; } = "";
        /// <summary>
        /// Description, AppliedDiscount and NetAmount start as null, while the other string fields
        /// start as empty text, so on a new instance Name is "" but Description is null.
        /// </summary>
        public string Description { get; set; }
        public string AcademicYear { get; set; } = "";
        public string DueDate { get; set; } = "";
        public string AppliedDiscount { get; set; }
        /// <summary>
        /// The collection has only a getter and starts empty, never null, so callers fill it with
        /// Add or AddRange instead of assigning a new one.
        /// </summary>
        public RepeatedField<string> AppliedDiscountTypes { get; } = new RepeatedField<string>();
        public string NetAmount { get; set; }
        public string InstallmentAmount { get; set; } = "";
        public string InstallmentFrequency { get; set; } = "";
        public string InstallmentFrequencyDuration { get; set; } = "";
        public string NumberOfInstallments { get; set; } = "";
    }

    /// <summary>
    /// Has no Id, unlike the update request, because the item it describes does not yet have one.
    /// </summary>
    public sealed class AddPaymentItemRequestV1 : DtoMessage<AddPaymentItemRequestV1>
    {
        public static MessageDescriptor Descriptor => PaymentItemV1DtoReflection.Descriptor.MessageTypes[1];

        public string Name { get; set; } = "";
        public string Cost { get; set; } = "";
        public string Description { get; set; }
        public string AcademicYear { get; set; } = "";
        public string DueDate { get; set; } = "";
        public string AppliedDiscount { get; set; }
        public RepeatedField<string> AppliedDiscountTypes { get; } = new RepeatedField<string>();
        public string NetAmount { get; set; }
        public string InstallmentAmount { get; set; } = "";
        public string InstallmentFrequency { get; set; } = "";
        public string InstallmentFrequencyDuration { get; set; } = "";
        public string NumberOfInstallments { get; set; } = "";
    }

    /// <summary>
    /// Identical to PaymentItemResV1 field for field, with Id naming the item to change.
    /// </summary>
    public sealed class UpdatePaymentItemRequestV1 : DtoMessage<UpdatePaymentItemRequestV1>
    {
        public static MessageDescriptor Descriptor => PaymentItemV1DtoReflection.Descriptor.MessageTypes[2];

        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
        public string Cost { get; set; } = "";
        public string Description { get; set; }
        public string AcademicYear { get; set; } = "";
        public string DueDate { get; set; } = "";
        public string AppliedDiscount { get; set; }
        public RepeatedField<string> AppliedDiscountTypes { get; } = new RepeatedField<string>();
        public string NetAmount { get; set; }
        public string InstallmentAmount { get; set; } = "";
        public string InstallmentFrequency { get; set; } = "";
        public string InstallmentFrequencyDuration { get; set; } = "";
        public string NumberOfInstallments { get; set; } = "";
    }

    public sealed class PaymentItemListResDto : DtoMessage<PaymentItemListResDto>
    {
        public static MessageDescriptor Descriptor => PaymentItemV1DtoReflection.Descriptor.MessageTypes[4];

        public RepeatedField<PaymentItemResV1> Items { get; } = new RepeatedField<PaymentItemResV1>();
    }

    /// <summary>
    /// Status starts at 0 and Title and Data start as null until set, so readers must handle a null
    /// Data.
    /// </summary>
    public sealed class PaymentItemResDtoMessageV1 : DtoMessage<PaymentItemResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => PaymentItemV1DtoReflection.Descriptor.MessageTypes[5];

        public int Status { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Errors maps one string key to one string value; like the repeated fields it has only a
        /// getter and is added to in place.
        /// </summary>
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public PaymentItemResV1 Data { get; set; }
    }

    public sealed class PaymentItemListResDtoMessageV1 : DtoMessage<PaymentItemListResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => PaymentItemV1DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public PaymentItemListResDto Data { get; set; }
    }

    /// <summary>
    /// The same envelope as the two above, with Data holding a page of items.
    /// </summary>
    public sealed class PaymentItemPageResDtoMessageV1 : DtoMessage<PaymentItemPageResDtoMessageV1>
    {
        public static MessageDescriptor Descriptor => PaymentItemV1DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public PaymentItemPageResDto Data { get; set; }
    }
}
