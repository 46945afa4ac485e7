#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.Payment.v1.DTO {

/// <summary>Holder for reflection information generated from api/cytafen/payment/v1/dto/StudentFee-v1-dto.proto</summary>
public static partial class StudentFeeV1DtoReflection {

  #region Descriptor
  /// <summary>File descriptor for api/cytafen/payment/v1/dto/StudentFee-v1-dto.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The static constructor has always finished before this getter can run, so the getter never
    // sees an unset field. If construction threw, every access raises TypeInitializationException
    // instead.
    get { return descriptor; }
  }
  /// <summary>
  /// Set once, in the static constructor, and never written again, so every caller of Descriptor
  /// gets the same instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this once per application domain on first use of the class, and blocks other
  /// threads until it finishes. Decoding has to come before the build step because
  /// FromGeneratedCode works from the raw bytes.
  /// </summary>
  static StudentFeeV1DtoReflection() {
    // The serialized descriptor is kept as base64 text split into chunks, which string.Concat
    // joins before decoding. Editing any chunk by hand corrupts the bytes. Malformed text makes
    // FromBase64String throw FormatException, which then surfaces as a failure to initialize the
    // type.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CjlhcGkvc21zc2FuZWRzY2hvb2wvcGF5bWVudC92MS9kdG8vU3R1ZGVudEZl",
      "ZS12MS1kdG8ucHJvdG8SIWFwaS5zbXNzYW5lZHNjaG9vbC5wYXltZW50LnYx",
      "LmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29t",
      "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIp0CCg9TdHVkZW50RmVlUmVzVjES",
      "CgoCaWQYCSABKAkSEgoKZ3VhcmRpYW5JZBgBIAEoCRIRCglzdHVkZW50SWQY",
      "AiABKAkSFQoNcGF5bWVudEl0ZW1JZBgDIAEoCRI1Cg9hcHBsaWVkRGlzY291",
      "bnQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSHAoUYXBw",
      "bGllZERpc2NvdW50VHlwZXMYBSADKAkSLwoJbmV0QW1vdW50GAYgASgLMhwu",
      "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4KBnN0YXR1cxgHIAEoCRIq",
      "CgRub3RlGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpgC",
      "ChZBZGRTdHVkZW50RmVlUmVxdWVzdFYxEhIKCmd1YXJkaWFuSWQYASABKAkS",
      "EQoJc3R1ZGVudElkGAIgASgJEhUKDXBheW1lbnRJdGVtSWQYAyABKAkSNQoP",
      "YXBwbGllZERpc2NvdW50GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
      "Z1ZhbHVlEhwKFGFwcGxpZWREaXNjb3VudFR5cGVzGAUgAygJEi8KCW5ldEFt",
      "b3VudBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZz",
      "dGF0dXMYByABKAkSKgoEbm90ZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
      "dHJpbmdWYWx1ZSKnAgoZVXBkYXRlU3R1ZGVudEZlZVJlcXVlc3RWMRIKCgJp",
      "ZBgBIAEoCRISCgpndWFyZGlhbklkGAIgASgJEhEKCXN0dWRlbnRJZBgDIAEo",
      "CRIVCg1wYXltZW50SXRlbUlkGAQgASgJEjUKD2FwcGxpZWREaXNjb3VudBgF",
      "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIcChRhcHBsaWVk",
      "RGlzY291bnRUeXBlcxgGIAMoCRIvCgluZXRBbW91bnQYByABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGc3RhdHVzGAggASgJEioKBG5v",
      "dGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUilAEKFFN0",
      "dWRlbnRGZWVQYWdlUmVzRHRvEkEKBWl0ZW1zGAEgAygLMjIuYXBpLnNtc3Nh",
      "bmVkc2Nob29sLnBheW1lbnQudjEuZHRvLlN0dWRlbnRGZWVSZXNWMRI5Cghw",
      "YWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJ",
      "bmZvUmVzRHRvIlkKFFN0dWRlbnRGZWVMaXN0UmVzRHRvEkEKBWl0ZW1zGAEg",
      "AygLMjIuYXBpLnNtc3NhbmVkc2Nob29sLnBheW1lbnQudjEuZHRvLlN0dWRl",
      "bnRGZWVSZXNWMSKjAgoZU3R1ZGVudEZlZVJlc0R0b01lc3NhZ2VWMRIOCgZz",
      "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSWAoGZXJyb3JzGAMgAygLMkguYXBpLnNtc3NhbmVkc2No",
      "b29sLnBheW1lbnQudjEuZHRvLlN0dWRlbnRGZWVSZXNEdG9NZXNzYWdlVjEu",
      "RXJyb3JzRW50cnkSQAoEZGF0YRgEIAEoCzIyLmFwaS5zbXNzYW5lZHNjaG9v",
      "bC5wYXltZW50LnYxLmR0by5TdHVkZW50RmVlUmVzVjEaLQoLRXJyb3JzRW50",
      "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKwAgodU3R1ZGVu",
      "dEZlZUxpc3RSZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRp",
      "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwKBmVy",
      "cm9ycxgDIAMoCzJMLmFwaS5zbXNzYW5lZHNjaG9vbC5wYXltZW50LnYxLmR0",
      "by5TdHVkZW50RmVlTGlzdFJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRJF",
      "CgRkYXRhGAQgASgLMjcuYXBpLnNtc3NhbmVkc2Nob29sLnBheW1lbnQudjEu",
      "ZHRvLlN0dWRlbnRGZWVMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
      "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEisAIKHVN0dWRlbnRGZWVQYWdl",
      "UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyAD",
      "KAsyTC5hcGkuc21zc2FuZWRzY2hvb2wucGF5bWVudC52MS5kdG8uU3R1ZGVu",
      "dEZlZVBhZ2VSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSRQoEZGF0YRgE",
      "IAEoCzI3LmFwaS5zbXNzYW5lZHNjaG9vbC5wYXltZW50LnYxLmR0by5TdHVk",
      "ZW50RmVlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
      "DQoFdmFsdWUYAiABKAk6AjgBQp4BqgIvQXBwLkdycGMuUHJvdG9idWYuU01T",
      "U2FuZWRTY2hvb2wuUGF5bWVudC52MS5EVE/KAi9BcHBcR3JwY1xQcm90b2J1",
      "ZlxTTVNTYW5lZFNjaG9vbFxQYXltZW50XHYxXERUT+ICN0FwcFxHcnBjXFBy",
      "b3RvYnVmXFNNU1NhbmVkU2Nob29sXFBheW1lbnRcdjFcR1BCTWV0YWRhdGFi",
      "BnByb3RvMw=="));
    // FromGeneratedCode parses the bytes and resolves the descriptor's imports against the two
    // dependency descriptors passed alongside it. Each GeneratedClrTypeInfo pairs a message class
    // and its Parser with its property names, and the runtime matches those names to the
    // descriptor's fields by position. For example, the fourth entry maps the page response's two
    // fields to Items and PageInfo, in that order. The entries must follow the order of the
    // message types in the descriptor. The last three entries add a nested array holding one null,
    // which marks a nested message type with no class of its own, as the runtime does for map
    // entries. Renaming a property or reordering entries without matching bytes breaks this
    // mapping when the type initializes.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeeResV1), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeeResV1.Parser, new[]{ "Id", "GuardianId", "StudentId", "PaymentItemId", "AppliedDiscount", "AppliedDiscountTypes", "NetAmount", "Status", "Note" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.AddStudentFeeRequestV1), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.AddStudentFeeRequestV1.Parser, new[]{ "GuardianId", "StudentId", "PaymentItemId", "AppliedDiscount", "AppliedDiscountTypes", "NetAmount", "Status", "Note" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.UpdateStudentFeeRequestV1), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.UpdateStudentFeeRequestV1.Parser, new[]{ "Id", "GuardianId", "StudentId", "PaymentItemId", "AppliedDiscount", "AppliedDiscountTypes", "NetAmount", "Status", "Note" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeePageResDto), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeeListResDto), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeeResDtoMessageV1), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeeResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeeListResDtoMessageV1), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeeListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeePageResDtoMessageV1), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeePageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
}

#endregion Designer generated code
