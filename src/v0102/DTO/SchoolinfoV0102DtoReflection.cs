#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.v0102.DTO {

  /// <summary>
  /// This class holds the reflection descriptor for every school message in this file: the
  /// school record, educational level and social media items, create and update requests, list and
  /// paged results, and the three status-wrapped responses. It is regenerated as a whole from the
  /// schema, so schema changes belong in the proto definition, not here.
  /// </summary>
  public static class SchoolinfoV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/cytafen/v0102/schoolinfo-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, which C# runs once per
      // application domain and on one thread, so callers never see the field before it is set. If
      // that constructor throws, this access fails with a TypeInitializationException, and so does
      // every later one.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and never changes afterwards, so every
    /// message type in this file shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps run in a fixed order: decode the bytes, read the dependency descriptors, then
    /// build. Reading WrappersReflection.Descriptor and CommonDtosReflection.Descriptor runs those
    /// classes' own initialisers first, so the messages they define exist before this file links to
    /// them. The protobuf runtime checks the dependency array against the imports recorded in the
    /// bytes, so adding or removing an import means changing that array to match.
    /// </summary>
    static SchoolinfoV0102DtoReflection() {
      // string.Concat joins the chunks into one Base64 string, and Convert.FromBase64String turns
      // it into the serialized descriptor. Editing any chunk by hand can leave invalid characters
      // or a length that is not a multiple of four, which throws FormatException. That exception
      // then surfaces as a type initialisation failure on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc21zc2FuZWRzY2hvb2wvdjAxMDIvc2Nob29saW5mby12MDEwMi1k",
            "dG8ucHJvdG8SGGFwaS5zY2hvb2xpbmZvLnYwMTAyLmR0bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvIvIGCg5TY2hvb2xSZXNWMDEwMhIKCgJpZBgBIAEoCRIMCgRu",
            "YW1lGAIgASgJEhEKCWNvdW50cnlJZBgDIAEoCRIOCgZjaXR5SWQYBCABKAkS",
            "DwoHYWRkcmVzcxgFIAEoCRINCgVlbWFpbBgGIAEoCRITCgt1c2VyT3duZXJJ",
            "ZBgHIAEoCRIOCgZzdGF0dXMYCCABKAUSKgoEVHlwZRgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpEb21haW5UeXBlGAogASgFEhEK",
            "CURvbWFpblVybBgLIAEoCRIOCgZudW1iZXIYDCABKAkSEAoIbGF0aXR1ZGUY",
            "DSABKAESEQoJbG9uZ2l0dWRlGA4gASgBEhEKCXBsYWNlTmFtZRgPIAEoCRIP",
            "CgdwbGFjZUlkGBAgASgJEgwKBGNvZGUYESABKAkSMwoNYXJhYmljQWRkcmVz",
            "cxgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgphcmFi",
            "aWNOYW1lGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CGdlbmRlcklkGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EioKBGxvZ28YFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "OAoSbWluaXN0ZXJpYWxObnVtYmVyGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElAKDGN1c3RvbUZpZWxkcxgXIAMoCzI6LmFwaS5zY2hv",
            "b2xpbmZvLnYwMTAyLmR0by5TY2hvb2xSZXNWMDEwMi5DdXN0b21GaWVsZHNF",
            "bnRyeRJXChdzY2hvb2xFZHVjYXRpb25hbExldmVscxgYIAMoCzI2LmFwaS5z",
            "Y2hvb2xpbmZvLnYwMTAyLmR0by5TY2hvb2xFZHVjYXRpb25hbExldmVsT2Jq",
            "ZWN0EkcKDHNvY2lhbE1lZGlhcxgZIAMoCzIxLmFwaS5zY2hvb2xpbmZvLnYw",
            "MTAyLmR0by5Tb2NpYWxNZWRpYUR0b0l0ZW1WMDEwMhozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIjoKHFNj",
            "aG9vbEVkdWNhdGlvbmFsTGV2ZWxPYmplY3QSGgoSRWR1Y2F0aW9uYWxMZXZl",
            "bElkGAEgASgJIuMBChdBZGRTb2NpYWxNZWRpYUl0ZW1WMDEwMhILCgN1cmwY",
            "ASABKAkSGQoRc29jaWFsTWVkaWFUeXBlSWQYAiABKAkSEAoIc2Nob29sSWQY",
            "AyABKAkSWQoMY3VzdG9tRmllbGRzGAQgAygLMkMuYXBpLnNjaG9vbGluZm8u",
            "djAxMDIuZHRvLkFkZFNvY2lhbE1lZGlhSXRlbVYwMTAyLkN1c3RvbUZpZWxk",
            "c0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEi7wEKF1NvY2lhbE1lZGlhRHRvSXRlbVYwMTAyEgoK",
            "AmlkGAEgASgJEgsKA3VybBgCIAEoCRIZChFzb2NpYWxNZWRpYVR5cGVJZBgD",
            "IAEoCRIQCghzY2hvb2xJZBgEIAEoCRJZCgxjdXN0b21GaWVsZHMYBSADKAsy",
            "Qy5hcGkuc2Nob29saW5mby52MDEwMi5kdG8uU29jaWFsTWVkaWFEdG9JdGVt",
            "VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASL6BgoYQ3JlYXRlU2No",
            "b29sUmVxdWVzdFYwMTAyEgwKBG5hbWUYASABKAkSEQoJY291bnRyeUlkGAIg",
            "ASgJEg4KBmNpdHlJZBgDIAEoCRIPCgdhZGRyZXNzGAQgASgJEg0KBWVtYWls",
            "GAUgASgJEhMKC3VzZXJPd25lcklkGAYgASgJEg4KBnN0YXR1cxgHIAEoBRIq",
            "CgRUeXBlGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIK",
            "CkRvbWFpblR5cGUYCSABKAUSEQoJRG9tYWluVXJsGAogASgJEg4KBm51bWJl",
            "chgLIAEoCRIQCghsYXRpdHVkZRgMIAEoARIRCglsb25naXR1ZGUYDSABKAES",
            "EQoJcGxhY2VOYW1lGA4gASgJEg8KB3BsYWNlSWQYDyABKAkSDAoEY29kZRgQ",
            "IAEoCRIzCg1hcmFiaWNBZGRyZXNzGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCmFyYWJpY05hbWUYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLgoIZ2VuZGVySWQYEyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbG9nbxgUIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJtaW5pc3RlcmlhbE5udW1iZXIYFSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWgoMY3VzdG9tRmll",
            "bGRzGBYgAygLMkQuYXBpLnNjaG9vbGluZm8udjAxMDIuZHRvLkNyZWF0ZVNj",
            "aG9vbFJlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRJXChdzY2hvb2xF",
            "ZHVjYXRpb25hbExldmVscxgXIAMoCzI2LmFwaS5zY2hvb2xpbmZvLnYwMTAy",
            "LmR0by5TY2hvb2xFZHVjYXRpb25hbExldmVsT2JqZWN0EkcKDHNvY2lhbE1l",
            "ZGlhcxgYIAMoCzIxLmFwaS5zY2hvb2xpbmZvLnYwMTAyLmR0by5BZGRTb2Np",
            "YWxNZWRpYUl0ZW1WMDEwMhozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoYHChhVcGRhdGVTY2hvb2xSZXF1",
            "ZXN0VjAxMDISCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIRCgljb3VudHJ5",
            "SWQYAyABKAkSDgoGY2l0eUlkGAQgASgJEg8KB2FkZHJlc3MYBSABKAkSDQoF",
            "ZW1haWwYBiABKAkSEwoLdXNlck93bmVySWQYByABKAkSDgoGc3RhdHVzGAgg",
            "ASgFEioKBFR5cGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEgoKRG9tYWluVHlwZRgKIAEoBRIRCglEb21haW5VcmwYCyABKAkSDgoG",
            "bnVtYmVyGAwgASgJEhAKCGxhdGl0dWRlGA0gASgBEhEKCWxvbmdpdHVkZRgO",
            "IAEoARIRCglwbGFjZU5hbWUYDyABKAkSDwoHcGxhY2VJZBgQIAEoCRIMCgRj",
            "b2RlGBEgASgJEjMKDWFyYWJpY0FkZHJlc3MYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKYXJhYmljTmFtZRgTIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghnZW5kZXJJZBgUIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRsb2dvGBUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEm1pbmlzdGVyaWFsTm51bWJl",
            "chgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgxjdXN0",
            "b21GaWVsZHMYFyADKAsyRC5hcGkuc2Nob29saW5mby52MDEwMi5kdG8uVXBk",
            "YXRlU2Nob29sUmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5ElcKF3Nj",
            "aG9vbEVkdWNhdGlvbmFsTGV2ZWxzGBggAygLMjYuYXBpLnNjaG9vbGluZm8u",
            "djAxMDIuZHRvLlNjaG9vbEVkdWNhdGlvbmFsTGV2ZWxPYmplY3QSRwoMc29j",
            "aWFsTWVkaWFzGBkgAygLMjEuYXBpLnNjaG9vbGluZm8udjAxMDIuZHRvLlNv",
            "Y2lhbE1lZGlhRHRvSXRlbVYwMTAyGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihgEKEFNjaG9vbFBhZ2VS",
            "ZXNEdG8SNwoFaXRlbXMYASADKAsyKC5hcGkuc2Nob29saW5mby52MDEwMi5k",
            "dG8uU2Nob29sUmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJLChBTY2hvb2xMaXN0",
            "UmVzRHRvEjcKBWl0ZW1zGAEgAygLMiguYXBpLnNjaG9vbGluZm8udjAxMDIu",
            "ZHRvLlNjaG9vbFJlc1YwMTAyIo4CChhTY2hvb2xSZXNEdG9NZXNzYWdlVjAx",
            "MDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMoCzI+LmFwaS5zY2hv",
            "b2xpbmZvLnYwMTAyLmR0by5TY2hvb2xSZXNEdG9NZXNzYWdlVjAxMDIuRXJy",
            "b3JzRW50cnkSNgoEZGF0YRgEIAEoCzIoLmFwaS5zY2hvb2xpbmZvLnYwMTAy",
            "LmR0by5TY2hvb2xSZXNWMDEwMhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIpgCChxTY2hvb2xMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5h",
            "cGkuc2Nob29saW5mby52MDEwMi5kdG8uU2Nob29sTGlzdFJlc0R0b01lc3Nh",
            "Z2VWMDEwMi5FcnJvcnNFbnRyeRI4CgRkYXRhGAQgASgLMiouYXBpLnNjaG9v",
            "bGluZm8udjAxMDIuZHRvLlNjaG9vbExpc3RSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKYAgocU2Nob29s",
            "UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJy",
            "b3JzGAMgAygLMkIuYXBpLnNjaG9vbGluZm8udjAxMDIuZHRvLlNjaG9vbFBh",
            "Z2VSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSOAoEZGF0YRgEIAEo",
            "CzIqLmFwaS5zY2hvb2xpbmZvLnYwMTAyLmR0by5TY2hvb2xQYWdlUmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCjwGqAipBcHAuR3JwYy5Qcm90b2J1Zi5TTVNTYW5lZFNjaG9vbC52MDEw",
            "Mi5EVE/KAipBcHBcR3JwY1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFx2MDEw",
            "MlxEVE/iAjJBcHBcR3JwY1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFx2MDEw",
            "MlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The two leading nulls in the outer type info mean the file declares no top-level enums and
      // no extensions. The inner array has eleven entries, matched by position to the messages in
      // the descriptor. Each entry's name list is matched by position to that message's fields, so
      // the school record lists 25 names while the create request lists 24, without Id. A trailing
      // array holding one null marks a single nested map-entry type with no class of its own. That
      // is the custom-fields or errors map, and messages without a map pass null there.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolResV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolResV0102.Parser, new[]{ "Id", "Name", "CountryId", "CityId", "Address", "Email", "UserOwnerId", "Status", "Type", "DomainType", "DomainUrl", "Number", "Latitude", "Longitude", "PlaceName", "PlaceId", "Code", "ArabicAddress", "ArabicName", "GenderId", "Logo", "MinisterialNnumber", "CustomFields", "SchoolEducationalLevels", "SocialMedias" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolEducationalLevelObject), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolEducationalLevelObject.Parser, new[]{ "EducationalLevelId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.AddSocialMediaItemV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.AddSocialMediaItemV0102.Parser, new[]{ "Url", "SocialMediaTypeId", "SchoolId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaDtoItemV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaDtoItemV0102.Parser, new[]{ "Id", "Url", "SocialMediaTypeId", "SchoolId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.CreateSchoolRequestV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.CreateSchoolRequestV0102.Parser, new[]{ "Name", "CountryId", "CityId", "Address", "Email", "UserOwnerId", "Status", "Type", "DomainType", "DomainUrl", "Number", "Latitude", "Longitude", "PlaceName", "PlaceId", "Code", "ArabicAddress", "ArabicName", "GenderId", "Logo", "MinisterialNnumber", "CustomFields", "SchoolEducationalLevels", "SocialMedias" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.UpdateSchoolRequestV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.UpdateSchoolRequestV0102.Parser, new[]{ "Id", "Name", "CountryId", "CityId", "Address", "Email", "UserOwnerId", "Status", "Type", "DomainType", "DomainUrl", "Number", "Latitude", "Longitude", "PlaceName", "PlaceId", "Code", "ArabicAddress", "ArabicName", "GenderId", "Logo", "MinisterialNnumber", "CustomFields", "SchoolEducationalLevels", "SocialMedias" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolPageResDto), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolListResDto), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolListResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolPageResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
