/*
 * Defines the facility equipment messages: the equipment record, add and update requests, a page
 * and a list of records, and three response envelopes around a record, a list or a page. A record
 * refers to its facility only through the FacilityId string; there is no nested facility message.
 * Each Descriptor reads the entry at its own index, 0 through 7, of the reflection's message list.
 * DtoMessage supplies the wire format, merge, clone and equality.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of FacilityequipmentV0102DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.v0102.DTO
{
    public sealed class FacilityEquipmentResV0102 : DtoMessage<FacilityEquipmentResV0102>
    {
        /// <summary>
        /// Indexes 0 through 7 follow the descriptor's message order, and each class must keep its
        /// own index or it reads another message's fields.
        /// </summary>
        public static MessageDescriptor Descriptor => FacilityequipmentV0102DtoReflection.Descriptor.MessageTypes[0];

        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
        /// <summary>
        /// NumberEquipment is an int that defaults to 0, so a count of zero and an unset count
        /// can't be told apart. JobTests round-trips a value of 12.
        /// </summary>
        public int NumberEquipment { get; set; }
        public string FacilityId { get; set; } = "";
    }

    public sealed class AddFacilityEquipmentRequestV0102 : DtoMessage<AddFacilityEquipmentRequestV0102>
    {
        public static MessageDescriptor Descriptor => FacilityequipmentV0102DtoReflection.Descriptor.MessageTypes[1];

        public string Name { get; set; } = "";
        public int NumberEquipment { get; set; }
        /// <summary>
        /// The add request carries no Id. Only the update request and the record carry one.
        /// </summary>
        public string FacilityId { get; set; } = "";
    }

    public sealed class UpdateFacilityEquipmentRequestV0102 : DtoMessage<UpdateFacilityEquipmentRequestV0102>
    {
        public static MessageDescriptor Descriptor => FacilityequipmentV0102DtoReflection.Descriptor.MessageTypes[2];

        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
        public int NumberEquipment { get; set; }
        public string FacilityId { get; set; } = "";
    }

    public sealed class FacilityEquipmentPageResDto : DtoMessage<FacilityEquipmentPageResDto>
    {
        public static MessageDescriptor Descriptor => FacilityequipmentV0102DtoReflection.Descriptor.MessageTypes[3];

        /// <summary>
        /// Like the list type below, Items is get-only and starts empty. The page type adds
        /// PageInfo, which stays null until it is assigned.
        /// </summary>
        public RepeatedField<FacilityEquipmentResV0102> Items { get; } = new RepeatedField<FacilityEquipmentResV0102>();
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class FacilityEquipmentListResDto : DtoMessage<FacilityEquipmentListResDto>
    {
        public static MessageDescriptor Descriptor => FacilityequipmentV0102DtoReflection.Descriptor.MessageTypes[4];

        public RepeatedField<FacilityEquipmentResV0102> Items { get; } = new RepeatedField<FacilityEquipmentResV0102>();
    }

    public sealed class FacilityEquipmentResDtoMessageV0102 : DtoMessage<FacilityEquipmentResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => FacilityequipmentV0102DtoReflection.Descriptor.MessageTypes[5];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// Data is null until it is assigned. An envelope that carries only Status, Title or
        /// Errors, with no Data, is still a valid message.
        /// </summary>
        public FacilityEquipmentResV0102 Data { get; set; }
    }

    public sealed class FacilityEquipmentListResDtoMessageV0102 : DtoMessage<FacilityEquipmentListResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => FacilityequipmentV0102DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// JobTests fills this envelope with one record and one error entry. It then parses the
        /// bytes back through the output type of the GetAllEquipmentInFacility method.
        /// </summary>
        public FacilityEquipmentListResDto Data { get; set; }
    }

    public sealed class FacilityEquipmentPageResDtoMessageV0102 : DtoMessage<FacilityEquipmentPageResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => FacilityequipmentV0102DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public FacilityEquipmentPageResDto Data { get; set; }
    }
}
