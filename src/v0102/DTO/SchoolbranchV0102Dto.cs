/*
 * Defines the school branch messages: update and create requests, a page and a list of branch
 * records, the branch record itself, and three response envelopes. Here the record is declared
 * after the types that hold it, yet each class still takes the descriptor entry at its own index.
 * The list and single-record envelopes track whether Title is present through a nullable backing
 * field. The page envelope keeps a plain Title property.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1.DTO;

// The message classes of SchoolbranchV0102DtoReflection, in its order:
// each holds its descriptor and its properties, and DtoMessage does the rest.
namespace App.Grpc.Protobuf.CytaFen.v0102.DTO
{
    public sealed class UpdateBranchRequestV0102 : DtoMessage<UpdateBranchRequestV0102>
    {
        /// <summary>
        /// The update request and the record share the same fields. The create request differs only
        /// in lacking Id.
        /// </summary>
        public static MessageDescriptor Descriptor => SchoolbranchV0102DtoReflection.Descriptor.MessageTypes[0];

        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
        public string Country { get; set; } = "";
        public string City { get; set; } = "";
        public string Address { get; set; } = "";
        public string Email { get; set; } = "";
        public int Status { get; set; }
        public string Number { get; set; } = "";
        /// <summary>
        /// Latitude and Longitude are doubles that default to 0, so a position of 0,0 reads the
        /// same as unset. Equality compares them exactly, so 24.5 and 24.6 differ, as
        /// EqualsSeesOneDifferentField checks.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string PlaceName { get; set; } = "";
        public string PlaceId { get; set; } = "";
        /// <summary>
        /// SchoolId is a plain string key; nothing here links it to a school record.
        /// </summary>
        public string SchoolId { get; set; } = "";
    }

    public sealed class CreateBranchRequestV0102 : DtoMessage<CreateBranchRequestV0102>
    {
        public static MessageDescriptor Descriptor => SchoolbranchV0102DtoReflection.Descriptor.MessageTypes[1];

        public string Name { get; set; } = "";
        public string Country { get; set; } = "";
        public string City { get; set; } = "";
        public string Address { get; set; } = "";
        public string Email { get; set; } = "";
        public int Status { get; set; }
        public string Number { get; set; } = "";
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string PlaceName { get; set; } = "";
        public string PlaceId { get; set; } = "";
        public string SchoolId { get; set; } = "";
    }

    public sealed class BranchPageResDto : DtoMessage<BranchPageResDto>
    {
        public static MessageDescriptor Descriptor => SchoolbranchV0102DtoReflection.Descriptor.MessageTypes[2];

        /// <summary>
        /// Items holds BranchResV0102, which is declared further down. The descriptor index binds
        /// each class, not the order of declaration.
        /// </summary>
        public RepeatedField<BranchResV0102> Items { get; } = new RepeatedField<BranchResV0102>();
        public CommonPageInfoResDto PageInfo { get; set; }
    }

    public sealed class BranchListResV0102 : DtoMessage<BranchListResV0102>
    {
        public static MessageDescriptor Descriptor => SchoolbranchV0102DtoReflection.Descriptor.MessageTypes[3];

        public RepeatedField<BranchResV0102> Items { get; } = new RepeatedField<BranchResV0102>();
    }

    public sealed class BranchResV0102 : DtoMessage<BranchResV0102>
    {
        public static MessageDescriptor Descriptor => SchoolbranchV0102DtoReflection.Descriptor.MessageTypes[4];

        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
        public string Country { get; set; } = "";
        public string City { get; set; } = "";
        public string Address { get; set; } = "";
        public string Email { get; set; } = "";
        public int Status { get; set; }
        public string Number { get; set; } = "";
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string PlaceName { get; set; } = "";
        public string PlaceId { get; set; } = "";
        public string SchoolId { get; set; } = "";
    }

    public sealed class BranchListResDtoMessageV0102 : DtoMessage<BranchListResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => SchoolbranchV0102DtoReflection.Descriptor.MessageTypes[5];

        public int Status { get; set; }
        public BranchListResV0102 Data { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        /// <summary>
        /// A null backing field means Title was never set, which is not the same as an empty title.
        /// </summary>
        private string title_;
        /// <summary>
        /// Reading returns "" for an unset title, so HasTitle is the only way to tell unset from
        /// empty. Setting "" marks the title present and it is still written, as
        /// OptionalTitleKeepsPresenceUntilCleared shows.
        /// </summary>
        public string Title { get => title_ ?? ""; set => title_ = value; }
        public bool HasTitle => title_ != null;
        /// <summary>
        /// Clearing returns the title to unset. With Status 0, no Data and no Errors, the message
        /// then serializes to zero bytes.
        /// </summary>
        public void ClearTitle() => title_ = null;
    }

    public sealed class BranchResDtoMessageV0102 : DtoMessage<BranchResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => SchoolbranchV0102DtoReflection.Descriptor.MessageTypes[6];

        public int Status { get; set; }
        public BranchResV0102 Data { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        private string title_;
        public string Title { get => title_ ?? ""; set => title_ = value; }
        public bool HasTitle => title_ != null;
        public void ClearTitle() => title_ = null;
    }

    public sealed class BranchPageResDtoMessageV0102 : DtoMessage<BranchPageResDtoMessageV0102>
    {
        public static MessageDescriptor Descriptor => SchoolbranchV0102DtoReflection.Descriptor.MessageTypes[7];

        public int Status { get; set; }
        /// <summary>
        /// This envelope has no HasTitle or ClearTitle, so its Title lacks the presence tracking of
        /// the two envelopes above.
        /// </summary>
        public string Title { get; set; }
        public MapField<string, string> Errors { get; } = new MapField<string, string>();
        public BranchPageResDto Data { get; set; }
    }
}
