/*
 * Builds the protobuf file descriptor for the facility DTO messages once per process and exposes
 * it through a static property. The static constructor decodes an embedded base64 blob into
 * serialized descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode, together
 * with the descriptors of the files this one depends on and a table that binds each message to its
 * CLR type, parser and property names. Generated message classes and reflection-based tooling then
 * read Descriptor for message and field metadata.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/cytafen/v0102/facilitiy-v0102-dto.proto</summary>
  public static partial class FacilitiyV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/cytafen/v0102/facilitiy-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check or lock is needed here. The CLR finishes the static constructor before any
      // static member is reached, so the first read already sees the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor below writes this field, so after type initialization it holds
    /// one shared descriptor for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process. If decoding or building the descriptor throws, the class fails to
    /// initialize, and every later access to Descriptor throws TypeInitializationException instead
    /// of returning null.
    /// </summary>
    static FacilitiyV0102DtoReflection() {
      // The string chunks are concatenated in order before base64 decoding. Reordering, dropping
      // or editing any chunk corrupts the serialized descriptor, and FromGeneratedCode then fails
      // during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc21zc2FuZWRzY2hvb2wvdjAxMDIvZmFjaWxpdGl5LXYwMTAyLWR0",
            "by5wcm90bxIXYXBpLmZhY2lsaXRpeS52MDEwMi5kdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90byJDChFGYWNpbGl0aXlSZXNWMDEwMhIKCgJpZBgBIAEoCRIUCgxm",
            "YWNpbGl0eVR5cGUYAiABKAkSDAoEbmFtZRgDIAEoCSI+ChhBZGRGYWNpbGl0",
            "aXlSZXF1ZXN0VjAxMDISFAoMZmFjaWxpdHlUeXBlGAEgASgJEgwKBG5hbWUY",
            "AiABKAkiTQobVXBkYXRlRmFjaWxpdGl5UmVxdWVzdFYwMTAyEgoKAmlkGAEg",
            "ASgJEhQKDGZhY2lsaXR5VHlwZRgCIAEoCRIMCgRuYW1lGAMgASgJIooBChJG",
            "YWNpbGl0eVBhZ2VSZXNEdG8SOQoFaXRlbXMYASADKAsyKi5hcGkuZmFjaWxp",
            "dGl5LnYwMTAyLmR0by5GYWNpbGl0aXlSZXNWMDEwMhI5CghwYWdlSW5mbxgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "IlAKE0ZhY2lsaXRpeUxpc3RSZXNEdG8SOQoFaXRlbXMYASADKAsyKi5hcGku",
            "ZmFjaWxpdGl5LnYwMTAyLmR0by5GYWNpbGl0aXlSZXNWMDEwMiKVAgobRmFj",
            "aWxpdGl5UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZl",
            "cnJvcnMYAyADKAsyQC5hcGkuZmFjaWxpdGl5LnYwMTAyLmR0by5GYWNpbGl0",
            "aXlSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSOAoEZGF0YRgEIAEo",
            "CzIqLmFwaS5mYWNpbGl0aXkudjAxMDIuZHRvLkZhY2lsaXRpeVJlc1YwMTAy",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEinwIKH0ZhY2lsaXRpeUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElQKBmVycm9ycxgDIAMoCzJELmFwaS5mYWNpbGl0aXkudjAx",
            "MDIuZHRvLkZhY2lsaXRpeUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3Jz",
            "RW50cnkSOgoEZGF0YRgEIAEoCzIsLmFwaS5mYWNpbGl0aXkudjAxMDIuZHRv",
            "LkZhY2lsaXRpeUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKeAgofRmFjaWxpdGl5UGFnZVJlc0R0",
            "b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygL",
            "MkQuYXBpLmZhY2lsaXRpeS52MDEwMi5kdG8uRmFjaWxpdGl5UGFnZVJlc0R0",
            "b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBp",
            "LmZhY2lsaXRpeS52MDEwMi5kdG8uRmFjaWxpdHlQYWdlUmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCjwGq",
            "AipBcHAuR3JwYy5Qcm90b2J1Zi5TTVNTYW5lZFNjaG9vbC52MDEwMi5EVE/K",
            "AipBcHBcR3JwY1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFx2MDEwMlxEVE/i",
            "AjJBcHBcR3JwY1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFx2MDEwMlxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the well-known wrappers descriptor and the common DTO
      // descriptor, so references in the blob to types from those files can be resolved. The CLR
      // type table has eight entries, and their order must match the order in which messages are
      // declared in the blob. Each entry gives the CLR type, its static Parser, and its property
      // names in field order. For example, FacilitiyResV0102 lists Id, FacilityType and Name, so
      // its three fields bind to those properties. The three message-wrapper types each carry a
      // one-element nested array holding null: one nested type with no CLR class of its own. The
      // null oneof and extension arguments mean none are declared.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilitiyResV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilitiyResV0102.Parser, new[]{ "Id", "FacilityType", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.AddFacilitiyRequestV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.AddFacilitiyRequestV0102.Parser, new[]{ "FacilityType", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.UpdateFacilitiyRequestV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.UpdateFacilitiyRequestV0102.Parser, new[]{ "Id", "FacilityType", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityPageResDto), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilitiyListResDto), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilitiyListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilitiyResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilitiyResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilitiyListResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilitiyListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilitiyPageResDtoMessageV0102), global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilitiyPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
