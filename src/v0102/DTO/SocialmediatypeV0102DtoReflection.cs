/*
 * Builds the protobuf file descriptor for eight social-media-type messages and exposes it through
 * Descriptor; it is built once per process. The messages are an item shape, create and update
 * requests, page and list DTOs, and three response wrappers that carry Status, Title, Errors and
 * Data. The static constructor decodes an embedded serialized descriptor and links it to the
 * wrapper and common DTO descriptors it depends on. It then pairs each described message with its
 * C# class, parser and property names. Message classes and reflection tools read Descriptor, and
 * the first access to the class triggers construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/cytafen/v0102/socialmediatype-v0102-dto.proto</summary>
  public static class SocialmediatypeV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor writes this field, so once type initialization completes it
    /// holds the same instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Message classes in this file use this as their file descriptor. Services and
    /// reflection-based tools use it to look up message and field metadata by name.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this forces the static constructor to run first, so callers never see the field
      // unassigned. If that constructor throws, every later access to the class raises
      // TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this at most once and blocks other threads that touch the class until it
    /// finishes, so building the descriptor needs no locking here.
    /// </summary>
    static SocialmediatypeV0102DtoReflection() {
      // The Base64 text is one serialized descriptor split into chunks, which are joined before
      // decoding. Editing any chunk by hand corrupts the bytes, and descriptor building then fails
      // on first access to this class rather than at some later call.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc21zc2FuZWRzY2hvb2wvdjAxMDIvc29jaWFsbWVkaWF0eXBlLXYw",
            "MTAyLWR0by5wcm90bxIdYXBpLnNvY2lhbG1lZGlhdHlwZS52MDEwMi5kdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90byKjAgoXU29jaWFsTWVkaWFUeXBlUmVzVjAx",
            "MDISCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIqCgRsb2dvGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzRW5hYmxlZBgEIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSXgoMY3VzdG9tRmllbGRz",
            "GAUgAygLMkguYXBpLnNvY2lhbG1lZGlhdHlwZS52MDEwMi5kdG8uU29jaWFs",
            "TWVkaWFUeXBlUmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKr",
            "AgohQ3JlYXRlU29jaWFsTWVkaWFUeXBlUmVxdWVzdFYwMTAyEgwKBG5hbWUY",
            "ASABKAkSKgoEbG9nbxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglpc0VuYWJsZWQYAyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEmgKDGN1c3RvbUZpZWxkcxgEIAMoCzJSLmFwaS5zb2NpYWxtZWRp",
            "YXR5cGUudjAxMDIuZHRvLkNyZWF0ZVNvY2lhbE1lZGlhVHlwZVJlcXVlc3RW",
            "MDEwMi5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrcCCiFVcGRhdGVTb2Np",
            "YWxNZWRpYVR5cGVSZXF1ZXN0VjAxMDISCgoCaWQYASABKAkSDAoEbmFtZRgC",
            "IAEoCRIqCgRsb2dvGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KCWlzRW5hYmxlZBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSaAoMY3VzdG9tRmllbGRzGAUgAygLMlIuYXBpLnNvY2lhbG1lZGlh",
            "dHlwZS52MDEwMi5kdG8uVXBkYXRlU29jaWFsTWVkaWFUeXBlUmVxdWVzdFYw",
            "MTAyLkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinQEKGVNvY2lhbE1lZGlh",
            "VHlwZVBhZ2VSZXNEdG8SRQoFaXRlbXMYASADKAsyNi5hcGkuc29jaWFsbWVk",
            "aWF0eXBlLnYwMTAyLmR0by5Tb2NpYWxNZWRpYVR5cGVSZXNWMDEwMhI5Cghw",
            "YWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJ",
            "bmZvUmVzRHRvImIKGVNvY2lhbE1lZGlhVHlwZUxpc3RSZXNEdG8SRQoFaXRl",
            "bXMYASADKAsyNi5hcGkuc29jaWFsbWVkaWF0eXBlLnYwMTAyLmR0by5Tb2Np",
            "YWxNZWRpYVR5cGVSZXNWMDEwMiKzAgohU29jaWFsTWVkaWFUeXBlUmVzRHRv",
            "TWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsy",
            "TC5hcGkuc29jaWFsbWVkaWF0eXBlLnYwMTAyLmR0by5Tb2NpYWxNZWRpYVR5",
            "cGVSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSRAoEZGF0YRgEIAEo",
            "CzI2LmFwaS5zb2NpYWxtZWRpYXR5cGUudjAxMDIuZHRvLlNvY2lhbE1lZGlh",
            "VHlwZVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEivQIKJVNvY2lhbE1lZGlhVHlwZUxpc3RSZXNEdG9N",
            "ZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmAKBmVycm9ycxgDIAMoCzJQ",
            "LmFwaS5zb2NpYWxtZWRpYXR5cGUudjAxMDIuZHRvLlNvY2lhbE1lZGlhVHlw",
            "ZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSRgoEZGF0YRgE",
            "IAEoCzI4LmFwaS5zb2NpYWxtZWRpYXR5cGUudjAxMDIuZHRvLlNvY2lhbE1l",
            "ZGlhVHlwZUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASK9AgolU29jaWFsTWVkaWFUeXBlUGFnZVJl",
            "c0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYAoGZXJyb3JzGAMg",
            "AygLMlAuYXBpLnNvY2lhbG1lZGlhdHlwZS52MDEwMi5kdG8uU29jaWFsTWVk",
            "aWFUeXBlUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJGCgRk",
            "YXRhGAQgASgLMjguYXBpLnNvY2lhbG1lZGlhdHlwZS52MDEwMi5kdG8uU29j",
            "aWFsTWVkaWFUeXBlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQo8BqgIqQXBwLkdycGMuUHJvdG9i",
            "dWYuU01TU2FuZWRTY2hvb2wudjAxMDIuRFRPygIqQXBwXEdycGNcUHJvdG9i",
            "dWZcU01TU2FuZWRTY2hvb2xcdjAxMDJcRFRP4gIyQXBwXEdycGNcUHJvdG9i",
            "dWZcU01TU2FuZWRTY2hvb2xcdjAxMDJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and cross-links them. The dependency array must supply
      // descriptors for the imports named inside the bytes. The type-info array is matched by
      // position to the top-level messages, so its eight entries must stay in declaration order.
      // The first two nulls mean the file declares no enums and no extensions of its own. Each
      // entry gives the C# type, its parser and the property names, in field order, which are used
      // to bind reflection accessors. A trailing one-element array reserves one nested-type slot,
      // left null because that nested map entry (CustomFields or Errors) has no class of its own.
      // The page and list DTOs pass null because they declare no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaTypeResV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaTypeResV0102.Parser, new[]{ "Id", "Name", "Logo", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.CreateSocialMediaTypeRequestV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.CreateSocialMediaTypeRequestV0102.Parser, new[]{ "Name", "Logo", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.UpdateSocialMediaTypeRequestV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.UpdateSocialMediaTypeRequestV0102.Parser, new[]{ "Id", "Name", "Logo", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaTypePageResDto), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaTypePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaTypeListResDto), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaTypeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaTypeResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaTypeResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaTypeListResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaTypeListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaTypePageResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialMediaTypePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
