/*
 * Shared request, lookup and response-envelope messages that the feature DTO files reuse, in
 * particular CommonPageInfoResDto for paging. Each class's static Descriptor reads the reflection
 * descriptor's MessageTypes list at a fixed index on every access, so the indices 0 to 11 must
 * follow that descriptor's message order exactly. Requests carry an id, a list of ids, nothing, or
 * a page number and size. Lookup payloads carry an id and a name. The ...DtoMessage classes wrap a
 * payload with Status, Title and an Errors map.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

// The message classes of CommonDtosReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.Common.v1.DTO
{
    public sealed class CommonActionByIdReqDto : DtoMessage<CommonActionByIdReqDto>
    {
        /// <summary>
        /// The index ties this class to one schema message. Adding or moving a message in the
        /// schema shifts every later index, and a stale index makes the class report another
        /// message's descriptor.
        /// </summary>
        public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[0];

        /// <summary>
        /// Defaults to "", so an unset id reads as empty, never null.
        /// </summary>
        public string Id { get; set; } = "";
    }

    public sealed class CommonActionByIdsReqDto : DtoMessage<CommonActionByIdsReqDto>
    {
        public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[1];

        /// <summary>
        /// Get-only and empty on a new instance, so callers Add or AddRange into it; Add rejects a
        /// null element.
        /// </summary>
        public RepeatedField<string> Ids { get; } = new RepeatedField<string>();
    }

    public sealed class CommonGetAllReqDto : DtoMessage<CommonGetAllReqDto>
    {
        public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[2];
    }

    public sealed class CommonGetPageReqDto : DtoMessage<CommonGetPageReqDto>
    {
        public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[3];

        /// <summary>
        /// Both values start at 0 and nothing here checks them, so any range rules belong to
        /// whatever handles the request.
        /// </summary>
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
    }

    public sealed class CommonPageInfoResDto : DtoMessage<CommonPageInfoResDto>
    {
        public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[4];

        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public int TotalCount { get; set; }
    }

    public sealed class CommonLookupResDto : DtoMessage<CommonLookupResDto>
    {
        public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[5];

        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
    }

    public sealed class CommonLookupListResDto : DtoMessage<CommonLookupListResDto>
    {
        public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[6];

        public RepeatedField<CommonLookupResDto> Items { get; } = new RepeatedField<CommonLookupResDto>();
    }

    public sealed class CommonLookupPageResDto : DtoMessage<CommonLookupPageResDto>
    {
        public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[7];

        public RepeatedField<CommonLookupResDto> Items { get; } = new RepeatedField<CommonLookupResDto>();
        /// <summary>
        /// Stays null until assigned, unlike Items, so readers check it before reading page
        /// numbers.
        /// </summary>
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class CommonLookupResDtoMessage : DtoMessage<CommonLookupResDtoMessage>
    {
        public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[8];

        public int Status { get; set; }
        /// <summary>
        /// Title has no initializer, so it is null unless set, unlike the "" defaults elsewhere.
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// The map is filled in place: Add throws on a key that is already present, while the
        /// indexer overwrites it.
        /// </summary>
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public CommonLookupResDto Data { get; set; }
    }

    public sealed class CommonLookupListResDtoMessage : DtoMessage<CommonLookupListResDtoMessage>
    {
        public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[9];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public CommonLookupListResDto Data { get; set; }
    }

    public sealed class CommonLookupPageResDtoMessage : DtoMessage<CommonLookupPageResDtoMessage>
    {
        public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[10];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public CommonLookupPageResDto Data { get; set; }
    }

    /// <summary>
    /// Only status, title and errors are carried; there is no Data.
    /// </summary>
    public sealed class CommondEmptyResDtoMessage : DtoMessage<CommondEmptyResDtoMessage>
    {
        public static MessageDescriptor Descriptor => CommonDtosReflection.Descriptor.MessageTypes[11];

        public int Status { get; set; }
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
    }
}
