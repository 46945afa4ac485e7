#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/cytafen/v0102/facilityequipment-v0102-dto.proto</summary>
  public static partial class FacilityequipmentV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/cytafen/v0102/facilityequipment-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Message classes in this file reach their descriptors through this property, so they
      // depend on the type initializer having succeeded.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before the Descriptor getter
    /// executes, so the getter does not observe it unset. If the constructor throws, later accesses
    /// fail with TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, with thread-safe locking, before
    /// the first static member access. It must finish before any message class can use its
    /// descriptor.
    /// </summary>
    static FacilityequipmentV0102DtoReflection() {
      // The literal chunks are joined into one base64 string and decoded to raw bytes; the
      // contents are not interpreted here. A corrupted or mis-split chunk makes FromBase64String
      // throw FormatException, which fails the whole type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc21zc2FuZWRzY2hvb2wvdjAxMDIvZmFjaWxpdHllcXVpcG1lbnQt",
            "djAxMDItZHRvLnByb3RvEh9hcGkuZmFjaWxpdHllcXVpcG1lbnQudjAxMDIu",
            "ZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8iYgoZRmFjaWxpdHlFcXVpcG1lbnRS",
            "ZXNWMDEwMhIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEhcKD251bWJlckVx",
            "dWlwbWVudBgDIAEoBRISCgpmYWNpbGl0eUlkGAQgASgJIl0KIEFkZEZhY2ls",
            "aXR5RXF1aXBtZW50UmVxdWVzdFYwMTAyEgwKBG5hbWUYASABKAkSFwoPbnVt",
            "YmVyRXF1aXBtZW50GAIgASgFEhIKCmZhY2lsaXR5SWQYAyABKAkibAojVXBk",
            "YXRlRmFjaWxpdHlFcXVpcG1lbnRSZXF1ZXN0VjAxMDISCgoCaWQYASABKAkS",
            "DAoEbmFtZRgCIAEoCRIXCg9udW1iZXJFcXVpcG1lbnQYAyABKAUSEgoKZmFj",
            "aWxpdHlJZBgEIAEoCSKjAQobRmFjaWxpdHlFcXVpcG1lbnRQYWdlUmVzRHRv",
            "EkkKBWl0ZW1zGAEgAygLMjouYXBpLmZhY2lsaXR5ZXF1aXBtZW50LnYwMTAy",
            "LmR0by5GYWNpbGl0eUVxdWlwbWVudFJlc1YwMTAyEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "aAobRmFjaWxpdHlFcXVpcG1lbnRMaXN0UmVzRHRvEkkKBWl0ZW1zGAEgAygL",
            "MjouYXBpLmZhY2lsaXR5ZXF1aXBtZW50LnYwMTAyLmR0by5GYWNpbGl0eUVx",
            "dWlwbWVudFJlc1YwMTAyIr0CCiNGYWNpbGl0eUVxdWlwbWVudFJlc0R0b01l",
            "c3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYAoGZXJyb3JzGAMgAygLMlAu",
            "YXBpLmZhY2lsaXR5ZXF1aXBtZW50LnYwMTAyLmR0by5GYWNpbGl0eUVxdWlw",
            "bWVudFJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJICgRkYXRhGAQg",
            "ASgLMjouYXBpLmZhY2lsaXR5ZXF1aXBtZW50LnYwMTAyLmR0by5GYWNpbGl0",
            "eUVxdWlwbWVudFJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEixwIKJ0ZhY2lsaXR5RXF1aXBtZW50TGlz",
            "dFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZAoGZXJyb3Jz",
            "GAMgAygLMlQuYXBpLmZhY2lsaXR5ZXF1aXBtZW50LnYwMTAyLmR0by5GYWNp",
            "bGl0eUVxdWlwbWVudExpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50",
            "cnkSSgoEZGF0YRgEIAEoCzI8LmFwaS5mYWNpbGl0eWVxdWlwbWVudC52MDEw",
            "Mi5kdG8uRmFjaWxpdHlFcXVpcG1lbnRMaXN0UmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEixwIKJ0ZhY2ls",
            "aXR5RXF1aXBtZW50UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSZAoGZXJyb3JzGAMgAygLMlQuYXBpLmZhY2lsaXR5ZXF1aXBtZW50",
            "LnYwMTAyLmR0by5GYWNpbGl0eUVxdWlwbWVudFBhZ2VSZXNEdG9NZXNzYWdl",
            "VjAxMDIuRXJyb3JzRW50cnkSSgoEZGF0YRgEIAEoCzI8LmFwaS5mYWNpbGl0",
            "eWVxdWlwbWVudC52MDEwMi5kdG8uRmFjaWxpdHlFcXVpcG1lbnRQYWdlUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCjwGqAipBcHAuR3JwYy5Qcm90b2J1Zi5TTVNTYW5lZFNjaG9vbC52",
            "MDEwMi5EVE/KAipBcHBcR3JwY1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFx2",
            "MDEwMlxEVE/iAjJBcHBcR3JwY1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFx2",
            "MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array.
      // Reading each dependency's Descriptor triggers that holder's own initializer first. The two
      // leading nulls state that the file declares no top-level enums and no extensions. The
      // message entries are matched by position to the messages in the descriptor, and each name
      // array is matched by position to that message's fields. Reordering either one would bind
      // properties to the wrong fields. For example, FacilityEquipmentResV0102 maps four fields to
      // Id, Name, NumberEquipment and FacilityId, while AddFacilityEquipmentRequestV0102 maps
      // three and has no Id. The three message wrappers each carry one nested type slot set to
      // null, meaning a nested message with no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityEquipmentResV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityEquipmentResV0102.Parser, new[]{ "Id", "Name", "NumberEquipment", "FacilityId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.AddFacilityEquipmentRequestV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.AddFacilityEquipmentRequestV0102.Parser, new[]{ "Name", "NumberEquipment", "FacilityId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.UpdateFacilityEquipmentRequestV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.UpdateFacilityEquipmentRequestV0102.Parser, new[]{ "Id", "Name", "NumberEquipment", "FacilityId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityEquipmentPageResDto), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityEquipmentPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityEquipmentListResDto), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityEquipmentListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityEquipmentResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityEquipmentResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityEquipmentListResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityEquipmentListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityEquipmentPageResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityEquipmentPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}


#endregion Designer generated code
