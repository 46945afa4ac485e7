/*
 * Defines the school messages: the school record, its educational-level and social-media entries,
 * create and update requests, a page and a list of records, and three response envelopes. A school
 * nests two repeated child types and a string map. The record and the update request hold social
 * media as SocialMediaDtoItemV0102, which has an Id, while the create request holds the Id-less
 * AddSocialMediaItemV0102. The eleven classes bind to descriptor entries 0 through 10 in
 * declaration order. DtoMessage supplies serialization, merge, clone and equality.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of SchoolinfoV0102DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.v0102.DTO
{
    public sealed class SchoolResV0102 : DtoMessage<SchoolResV0102>
    {
        public static MessageDescriptor Descriptor => SchoolinfoV0102DtoReflection.Descriptor.MessageTypes[0];

        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
        /// <summary>
        /// CountryId and CityId are string keys, whereas the branch messages carry Country and City
        /// as plain strings.
        /// </summary>
        public string CountryId { get; set; } = "";
        public string CityId { get; set; } = "";
        public string Address { get; set; } = "";
        public string Email { get; set; } = "";
        public string UserOwnerId { get; set; } = "";
        public int Status { get; set; }
        /// <summary>
        /// Type has no "" default and starts null, unlike the string fields around it.
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// DomainType is an int and reads 0 when unset. JobTests round-trips the value 2.
        /// </summary>
        public int DomainType { get; set; }
        public string DomainUrl { get; set; } = "";
        public string Number { get; set; } = "";
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string PlaceName { get; set; } = "";
        public string PlaceId { get; set; } = "";
        public string Code { get; set; } = "";
        /// <summary>
        /// ArabicAddress, ArabicName, GenderId, Logo and MinisterialNnumber also start null rather
        /// than "". JobTests round-trips Logo as "" and ArabicName as non-ASCII text.
        /// </summary>
        public string ArabicAddress { get; set; }
        public string ArabicName { get; set; }
        public string GenderId { get; set; }
        public string Logo { get; set; }
        public string MinisterialNnumber { get; set; }
        /// <summary>
        /// CustomFields is a get-only string map. On MergeFrom it keeps keys found only in the
        /// target and takes the other message's value for shared keys. For example, a→1, b→2 merged
        /// with b→3 gives a→1, b→3.
        /// </summary>
        public MapField<string, string> CustomFields { get; } = new MapField<string, string>();
        /// <summary>
        /// Each level entry holds only an EducationalLevelId, so this is a list of level keys.
        /// Nothing here prevents duplicates.
        /// </summary>
        public RepeatedField<SchoolEducationalLevelObject> SchoolEducationalLevels { get; } = new RepeatedField<SchoolEducationalLevelObject>();
        /// <summary>
        /// Repeated fields append on merge rather than replace. Merging sm-1 with sm-2 yields both
        /// entries, in that order.
        /// </summary>
        public RepeatedField<SocialMediaDtoItemV0102> SocialMedias { get; } = new RepeatedField<SocialMediaDtoItemV0102>();
    }

    public sealed class SchoolEducationalLevelObject : DtoMessage<SchoolEducationalLevelObject>
    {
        public static MessageDescriptor Descriptor => SchoolinfoV0102DtoReflection.Descriptor.MessageTypes[1];

        public string EducationalLevelId { get; set; } = "";
    }

    public sealed class AddSocialMediaItemV0102 : DtoMessage<AddSocialMediaItemV0102>
    {
        public static MessageDescriptor Descriptor => SchoolinfoV0102DtoReflection.Descriptor.MessageTypes[2];

        public string Url { get; set; } = "";
        public string SocialMediaTypeId { get; set; } = "";
        /// <summary>
        /// SchoolId on a social-media entry is its own field. Nothing here checks that it matches
        /// the school the entry is nested in.
        /// </summary>
        public string SchoolId { get; set; } = "";
        public MapField<string, string> CustomFields { get; } = new MapField<string, string>();
    }

    public sealed class SocialMediaDtoItemV0102 : DtoMessage<SocialMediaDtoItemV0102>
    {
        public static MessageDescriptor Descriptor => SchoolinfoV0102DtoReflection.Descriptor.MessageTypes[3];

        /// <summary>
        /// Apart from Id, the fields match AddSocialMediaItemV0102 one for one.
        /// </summary>
        public string Id { get; set; } = "";
        public string Url { get; set; } = "";
        public string SocialMediaTypeId { get; set; } = "";
        public string SchoolId { get; set; } = "";
        public MapField<string, string> CustomFields { get; } = new MapField<string, string>();
    }

    public sealed class CreateSchoolRequestV0102 : DtoMessage<CreateSchoolRequestV0102>
    {
        public static MessageDescriptor Descriptor => SchoolinfoV0102DtoReflection.Descriptor.MessageTypes[4];

        public string Name { get; set; } = "";
        public string CountryId { get; set; } = "";
        public string CityId { get; set; } = "";
        public string Address { get; set; } = "";
        public string Email { get; set; } = "";
        public string UserOwnerId { get; set; } = "";
        public int Status { get; set; }
        /// <summary>
        /// The create request mirrors the record without Id. Its SocialMedias list holds the
        /// Id-less AddSocialMediaItemV0102 instead of the record's entry type.
        /// </summary>
        public string Type { get; set; }
        public int DomainType { get; set; }
        public string DomainUrl { get; set; } = "";
        public string Number { get; set; } = "";
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string PlaceName { get; set; } = "";
        public string PlaceId { get; set; } = "";
        public string Code { get; set; } = "";
        public string ArabicAddress { get; set; }
        public string ArabicName { get; set; }
        public string GenderId { get; set; }
        public string Logo { get; set; }
        public string MinisterialNnumber { get; set; }
        public MapField<string, string> CustomFields { get; } = new MapField<string, string>();
        public RepeatedField<SchoolEducationalLevelObject> SchoolEducationalLevels { get; } = new RepeatedField<SchoolEducationalLevelObject>();
        public RepeatedField<AddSocialMediaItemV0102> SocialMedias { get; } = new RepeatedField<AddSocialMediaItemV0102>();
    }

    public sealed class UpdateSchoolRequestV0102 : DtoMessage<UpdateSchoolRequestV0102>
    {
        public static MessageDescriptor Descriptor => SchoolinfoV0102DtoReflection.Descriptor.MessageTypes[5];

        /// <summary>
        /// The update request carries the same fields as the record, Id included, with the same
        /// null-starting strings and the same entry types.
        /// </summary>
        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
        public string CountryId { get; set; } = "";
        public string CityId { get; set; } = "";
        public string Address { get; set; } = "";
        public string Email { get; set; } = "";
        public string UserOwnerId { get; set; } = "";
        public int Status { get; set; }
        public string Type { get; set; }
        public int DomainType { get; set; }
        public string DomainUrl { get; set; } = "";
        public string Number { get; set; } = "";
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string PlaceName { get; set; } = "";
        public string PlaceId { get; set; } = "";
        public string Code { get; set; } = "";
        public string ArabicAddress { get; set; }
        public string ArabicName { get; set; }
        public string GenderId { get; set; }
        public string Logo { get; set; }
        public string MinisterialNnumber { get; set; }
        public MapField<string, string> CustomFields { get; } = new MapField<string, string>();
        public RepeatedField<SchoolEducationalLevelObject> SchoolEducationalLevels { get; } = new RepeatedField<SchoolEducationalLevelObject>();
        public RepeatedField<SocialMediaDtoItemV0102> SocialMedias { get; } = new RepeatedField<SocialMediaDtoItemV0102>();
    }

    public sealed class SchoolPageResDto : DtoMessage<SchoolPageResDto>
    {
        public static MessageDescriptor Descriptor => SchoolinfoV0102DtoReflection.Descriptor.MessageTypes[6];

        /// <summary>
        /// Items is get-only, starts empty and is never null. PageInfo is null until it is set.
        /// </summary>
        public RepeatedField<SchoolResV0102> Items { get; } = new RepeatedField<SchoolResV0102>();
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class SchoolListResDto : DtoMessage<SchoolListResDto>
    {
        public static MessageDescriptor Descriptor => SchoolinfoV0102DtoReflection.Descriptor.MessageTypes[7];

        public RepeatedField<SchoolResV0102> Items { get; } = new RepeatedField<SchoolResV0102>();
    }

    public sealed class SchoolResDtoMessageV0102 : DtoMessage<SchoolResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => SchoolinfoV0102DtoReflection.Descriptor.MessageTypes[8];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// Data is null until it is set. JobTests fills it with a school carrying a map entry, a
        /// level and a social-media entry with its own map, so one round trip covers every nesting
        /// level.
        /// </summary>
        public SchoolResV0102 Data { get; set; }
    }

    public sealed class SchoolListResDtoMessageV0102 : DtoMessage<SchoolListResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => SchoolinfoV0102DtoReflection.Descriptor.MessageTypes[9];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public SchoolListResDto Data { get; set; }
    }

    public sealed class SchoolPageResDtoMessageV0102 : DtoMessage<SchoolPageResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => SchoolinfoV0102DtoReflection.Descriptor.MessageTypes[10];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public SchoolPageResDto Data { get; set; }
    }
}
