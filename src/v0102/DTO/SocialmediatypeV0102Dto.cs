/*
 * Defines the social-media type messages: the type record, create and update requests, a page and
 * a list of records, and three response envelopes. Logo has no "" default and IsEnabled is a
 * nullable bool, so both can be absent rather than merely empty or false. Each class takes the
 * descriptor entry at its own index, 0 through 7. DtoMessage provides the binary and JSON
 * behaviour that the tests check.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of SocialmediatypeV0102DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.v0102.DTO
{
    public sealed class SocialMediaTypeResV0102 : DtoMessage<SocialMediaTypeResV0102>
    {
        /// <summary>
        /// Index 0 binds the record. JsonParserReadsWrappersAndMaps and the SocialMediaTypes job
        /// both build instances of this class.
        /// </summary>
        public static MessageDescriptor Descriptor => SocialmediatypeV0102DtoReflection.Descriptor.MessageTypes[0];

        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
        /// <summary>
        /// Logo starts null. The JSON input "logo": "logo.png" fills it, as the JSON parser test
        /// shows.
        /// </summary>
        public string Logo { get; set; }
        /// <summary>
        /// null means unset, and false is a real value. JobTests round-trips IsEnabled = false and
        /// expects it back unchanged.
        /// </summary>
        public bool? IsEnabled { get; set; }
        /// <summary>
        /// The map is read from a JSON object under the customFields key. For example, { "color":
        /// "red" } gives CustomFields["color"] == "red".
        /// </summary>
        public MapField<string, string> CustomFields { get; } = new MapField<string, string>();
    }

    public sealed class CreateSocialMediaTypeRequestV0102 : DtoMessage<CreateSocialMediaTypeRequestV0102>
    {
        public static MessageDescriptor Descriptor => SocialmediatypeV0102DtoReflection.Descriptor.MessageTypes[1];

        /// <summary>
        /// The create request omits Id. The update request below adds Id and otherwise matches it.
        /// </summary>
        public string Name { get; set; } = "";
        public string Logo { get; set; }
        public bool? IsEnabled { get; set; }
        public MapField<string, string> CustomFields { get; } = new MapField<string, string>();
    }

    public sealed class UpdateSocialMediaTypeRequestV0102 : DtoMessage<UpdateSocialMediaTypeRequestV0102>
    {
        public static MessageDescriptor Descriptor => SocialmediatypeV0102DtoReflection.Descriptor.MessageTypes[2];

        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
        public string Logo { get; set; }
        public bool? IsEnabled { get; set; }
        public MapField<string, string> CustomFields { get; } = new MapField<string, string>();
    }

    public sealed class SocialMediaTypePageResDto : DtoMessage<SocialMediaTypePageResDto>
    {
        public static MessageDescriptor Descriptor => SocialmediatypeV0102DtoReflection.Descriptor.MessageTypes[3];

        /// <summary>
        /// Items is get-only and starts empty. PageInfo is null until it is set.
        /// </summary>
        public RepeatedField<SocialMediaTypeResV0102> Items { get; } = new RepeatedField<SocialMediaTypeResV0102>();
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class SocialMediaTypeListResDto : DtoMessage<SocialMediaTypeListResDto>
    {
        public static MessageDescriptor Descriptor => SocialmediatypeV0102DtoReflection.Descriptor.MessageTypes[4];

        public RepeatedField<SocialMediaTypeResV0102> Items { get; } = new RepeatedField<SocialMediaTypeResV0102>();
    }

    public sealed class SocialMediaTypeResDtoMessageV0102 : DtoMessage<SocialMediaTypeResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => SocialmediatypeV0102DtoReflection.Descriptor.MessageTypes[5];

        public int Status { get; set; }
        /// <summary>
        /// Title starts null here and has no presence flag of its own.
        /// </summary>
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public SocialMediaTypeResV0102 Data { get; set; }
    }

    public sealed class SocialMediaTypeListResDtoMessageV0102 : DtoMessage<SocialMediaTypeListResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => SocialmediatypeV0102DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public SocialMediaTypeListResDto Data { get; set; }
    }

    public sealed class SocialMediaTypePageResDtoMessageV0102 : DtoMessage<SocialMediaTypePageResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => SocialmediatypeV0102DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public SocialMediaTypePageResDto Data { get; set; }
    }
}
