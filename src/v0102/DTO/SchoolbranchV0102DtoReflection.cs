/*
 * Exposes the protobuf file descriptor for the branch request and response messages. A static
 * constructor decodes an embedded base64 copy of the serialized descriptor and builds it with
 * FileDescriptor.FromGeneratedCode, linking it to the wrappers and common DTO descriptors it
 * depends on. It also binds each message in the file to its CLR type, parser and property names.
 * The descriptor is built once, on first use of the class, and is only read after that.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.v0102.DTO;
/// <summary>
/// Static class whose only state is the descriptor; the runtime runs its type initializer before
/// the first access to any static member.
/// </summary>
public static class SchoolbranchV0102DtoReflection {

  #region Descriptor
  /// <summary>File descriptor for api/cytafen/v0102/schoolbranch-v0102-dto.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The static constructor always runs before this getter, so callers see a built descriptor. If
    // building it threw, every access fails with a TypeInitializationException instead of
    // returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor and never changed afterwards, so it can be shared
  /// across threads once set.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this constructor once per application domain and holds other threads back
  /// until it finishes. The descriptor is never half-built when another thread reads it.
  /// </summary>
  static SchoolbranchV0102DtoReflection() {
    // The string pieces are joined in order into a single base64 text, and the bytes are the
    // serialized descriptor the runtime parses. Changing any piece makes decoding throw a
    // FormatException or the parse fail, and that breaks type initialization.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CjVhcGkvc21zc2FuZWRzY2hvb2wvdjAxMDIvc2Nob29sYnJhbmNoLXYwMTAy",
      "LWR0by5wcm90bxIaYXBpLnNjaG9vbGJyYW5jaC52MDEwMi5kdG8aHmdvb2ds",
      "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
      "b24tZHRvcy5wcm90byLuAQoYVXBkYXRlQnJhbmNoUmVxdWVzdFYwMTAyEgoK",
      "AmlkGAEgASgJEgwKBG5hbWUYAiABKAkSDwoHY291bnRyeRgDIAEoCRIMCgRj",
      "aXR5GAQgASgJEg8KB2FkZHJlc3MYBSABKAkSDQoFZW1haWwYBiABKAkSDgoG",
      "c3RhdHVzGAcgASgFEg4KBm51bWJlchgIIAEoCRIQCghsYXRpdHVkZRgJIAEo",
      "ARIRCglsb25naXR1ZGUYCiABKAESEQoJcGxhY2VOYW1lGAsgASgJEg8KB3Bs",
      "YWNlSWQYDCABKAkSEAoIc2Nob29sSWQYDSABKAki4gEKGENyZWF0ZUJyYW5j",
      "aFJlcXVlc3RWMDEwMhIMCgRuYW1lGAEgASgJEg8KB2NvdW50cnkYAiABKAkS",
      "DAoEY2l0eRgDIAEoCRIPCgdhZGRyZXNzGAQgASgJEg0KBWVtYWlsGAUgASgJ",
      "Eg4KBnN0YXR1cxgGIAEoBRIOCgZudW1iZXIYByABKAkSEAoIbGF0aXR1ZGUY",
      "CCABKAESEQoJbG9uZ2l0dWRlGAkgASgBEhEKCXBsYWNlTmFtZRgKIAEoCRIP",
      "CgdwbGFjZUlkGAsgASgJEhAKCHNjaG9vbElkGAwgASgJIogBChBCcmFuY2hQ",
      "YWdlUmVzRHRvEjkKBWl0ZW1zGAEgAygLMiouYXBpLnNjaG9vbGJyYW5jaC52",
      "MDEwMi5kdG8uQnJhbmNoUmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5h",
      "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJPChJCcmFu",
      "Y2hMaXN0UmVzVjAxMDISOQoFaXRlbXMYASADKAsyKi5hcGkuc2Nob29sYnJh",
      "bmNoLnYwMTAyLmR0by5CcmFuY2hSZXNWMDEwMiLkAQoOQnJhbmNoUmVzVjAx",
      "MDISCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIPCgdjb3VudHJ5GAMgASgJ",
      "EgwKBGNpdHkYBCABKAkSDwoHYWRkcmVzcxgFIAEoCRINCgVlbWFpbBgGIAEo",
      "CRIOCgZzdGF0dXMYByABKAUSDgoGbnVtYmVyGAggASgJEhAKCGxhdGl0dWRl",
      "GAkgASgBEhEKCWxvbmdpdHVkZRgKIAEoARIRCglwbGFjZU5hbWUYCyABKAkS",
      "DwoHcGxhY2VJZBgMIAEoCRIQCghzY2hvb2xJZBgNIAEoCSKPAgocQnJhbmNo",
      "TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSPAoEZGF0",
      "YRgCIAEoCzIuLmFwaS5zY2hvb2xicmFuY2gudjAxMDIuZHRvLkJyYW5jaExp",
      "c3RSZXNWMDEwMhJUCgZlcnJvcnMYAyADKAsyRC5hcGkuc2Nob29sYnJhbmNo",
      "LnYwMTAyLmR0by5CcmFuY2hMaXN0UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9y",
      "c0VudHJ5EhIKBXRpdGxlGAQgASgJSACIAQEaLQoLRXJyb3JzRW50cnkSCwoD",
      "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIICgZfdGl0bGUigwIKGEJy",
      "YW5jaFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSOAoEZGF0",
      "YRgCIAEoCzIqLmFwaS5zY2hvb2xicmFuY2gudjAxMDIuZHRvLkJyYW5jaFJl",
      "c1YwMTAyElAKBmVycm9ycxgDIAMoCzJALmFwaS5zY2hvb2xicmFuY2gudjAx",
      "MDIuZHRvLkJyYW5jaFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIS",
      "CgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
      "CRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3RpdGxlIpwCChxCcmFuY2hQYWdl",
      "UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
      "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMY",
      "AyADKAsyRC5hcGkuc2Nob29sYnJhbmNoLnYwMTAyLmR0by5CcmFuY2hQYWdl",
      "UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsy",
      "LC5hcGkuc2Nob29sYnJhbmNoLnYwMTAyLmR0by5CcmFuY2hQYWdlUmVzRHRv",
      "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
      "OAFCjwGqAipBcHAuR3JwYy5Qcm90b2J1Zi5TTVNTYW5lZFNjaG9vbC52MDEw",
      "Mi5EVE/KAipBcHBcR3JwY1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFx2MDEw",
      "MlxEVE/iAjJBcHBcR3JwY1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFx2MDEw",
      "MlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    // The dependency array lets fields that use types from the wrappers and common DTO files
    // resolve, and reading those Descriptor properties initializes those files first. The type
    // info entries must follow the order of the messages in the descriptor, and each property-name
    // array follows its message's field order. For example, BranchPageResDtoMessageV0102 lists
    // Status, Title, Errors, Data, while the other two response messages list Status, Data,
    // Errors, Title. Those two also name a oneof called Title, which the page message does not.
    // Each of the three response messages carries one null nested-type entry, so its nested
    // message gets no CLR class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.UpdateBranchRequestV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.UpdateBranchRequestV0102.Parser, new[]{ "Id", "Name", "Country", "City", "Address", "Email", "Status", "Number", "Latitude", "Longitude", "PlaceName", "PlaceId", "SchoolId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.CreateBranchRequestV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.CreateBranchRequestV0102.Parser, new[]{ "Name", "Country", "City", "Address", "Email", "Status", "Number", "Latitude", "Longitude", "PlaceName", "PlaceId", "SchoolId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.BranchPageResDto), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.BranchPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.BranchListResV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.BranchListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.BranchResV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.BranchResV0102.Parser, new[]{ "Id", "Name", "Country", "City", "Address", "Email", "Status", "Number", "Latitude", "Longitude", "PlaceName", "PlaceId", "SchoolId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.BranchListResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.BranchListResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.BranchResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.BranchResDtoMessageV0102.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.BranchPageResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.BranchPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
#endregion Designer generated code

#pragma warning restore 1591
