#pragma warning disable 0414, 1591, 0612, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.Payment.v1.DTO {

  /// <summary>Holder for reflection information generated from api/cytafen/payment/v1/dto/Payment-v1-dto.proto</summary>
  public static class PaymentV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/cytafen/payment/v1/dto/Payment-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor sets the backing field before any static member is reached, so
      // callers never see null. If building the descriptor throws, every access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, so the same instance is shared for the life
    /// of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes,
    /// so concurrent first calls to Descriptor all get the one finished object. Decoding must
    /// finish before FromGeneratedCode, because that call needs the complete byte array.
    /// </summary>
    static PaymentV1DtoReflection() {
      // string.Concat joins the chunks into one base64 text before decoding. If any chunk is
      // malformed, FromBase64String throws a FormatException, and that surfaces as the
      // type-initialization failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc21zc2FuZWRzY2hvb2wvcGF5bWVudC92MS9kdG8vUGF5bWVudC12",
            "MS1kdG8ucHJvdG8SIWFwaS5zbXNzYW5lZHNjaG9vbC5wYXltZW50LnYxLmR0",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvIokBCgxQYXltZW50UmVzVjESCgoCaWQY",
            "ASABKAkSDgoGYW1vdW50GAIgASgJEhEKCXBheWFibGVJZBgDIAEoCRITCgtw",
            "YXlhYmxlVHlwZRgEIAEoCRI1Cg9yZW1haW5pbmdBbW91bnQYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUihAEKE0FkZFBheW1lbnRSZXF1",
            "ZXN0VjESDgoGYW1vdW50GAEgASgJEhEKCXBheWFibGVJZBgCIAEoCRITCgtw",
            "YXlhYmxlVHlwZRgDIAEoCRI1Cg9yZW1haW5pbmdBbW91bnQYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUikwEKFlVwZGF0ZVBheW1lbnRS",
            "ZXF1ZXN0VjESCgoCaWQYASABKAkSDgoGYW1vdW50GAIgASgJEhEKCXBheWFi",
            "bGVJZBgDIAEoCRITCgtwYXlhYmxlVHlwZRgEIAEoCRI1Cg9yZW1haW5pbmdB",
            "bW91bnQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUijgEK",
            "EVBheW1lbnRQYWdlUmVzRHRvEj4KBWl0ZW1zGAEgAygLMi8uYXBpLnNtc3Nh",
            "bmVkc2Nob29sLnBheW1lbnQudjEuZHRvLlBheW1lbnRSZXNWMRI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIlMKEVBheW1lbnRMaXN0UmVzRHRvEj4KBWl0ZW1zGAEgAygLMi8u",
            "YXBpLnNtc3NhbmVkc2Nob29sLnBheW1lbnQudjEuZHRvLlBheW1lbnRSZXNW",
            "MSKaAgoWUGF5bWVudFJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "VQoGZXJyb3JzGAMgAygLMkUuYXBpLnNtc3NhbmVkc2Nob29sLnBheW1lbnQu",
            "djEuZHRvLlBheW1lbnRSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSPQoE",
            "ZGF0YRgEIAEoCzIvLmFwaS5zbXNzYW5lZHNjaG9vbC5wYXltZW50LnYxLmR0",
            "by5QYXltZW50UmVzVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKnAgoaUGF5bWVudExpc3RSZXNEdG9NZXNzYWdl",
            "VjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJLmFwaS5zbXNz",
            "YW5lZHNjaG9vbC5wYXltZW50LnYxLmR0by5QYXltZW50TGlzdFJlc0R0b01l",
            "c3NhZ2VWMS5FcnJvcnNFbnRyeRJCCgRkYXRhGAQgASgLMjQuYXBpLnNtc3Nh",
            "bmVkc2Nob29sLnBheW1lbnQudjEuZHRvLlBheW1lbnRMaXN0UmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "pwIKGlBheW1lbnRQYWdlUmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkuc21zc2FuZWRzY2hvb2wucGF5bWVu",
            "dC52MS5kdG8uUGF5bWVudFBhZ2VSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50",
            "cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS5zbXNzYW5lZHNjaG9vbC5wYXltZW50",
            "LnYxLmR0by5QYXltZW50UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQp4BqgIvQXBwLkdycGMuUHJv",
            "dG9idWYuU01TU2FuZWRTY2hvb2wuUGF5bWVudC52MS5EVE/KAi9BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFxQYXltZW50XHYxXERUT+ICN0Fw",
            "cFxHcnBjXFByb3RvYnVmXFNNU1NhbmVkU2Nob29sXFBheW1lbnRcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // The two dependency descriptors are read here, so the wrappers file and the common DTO file
      // are initialized before this one. The outer GeneratedClrTypeInfo passes null for file-level
      // enums and extensions. The library pairs its message list with the message types in the
      // serialized descriptor by position, and each property-name array with that message's
      // fields, so inserting or reordering an entry would bind the wrong class or property. Inside
      // each entry, the four nulls mean no oneofs, nested enums, extensions or nested types. The
      // last three messages instead end with an array holding a single null: each has one nested
      // type that gets no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentResV1), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentResV1.Parser, new[]{ "Id", "Amount", "PayableId", "PayableType", "RemainingAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.AddPaymentRequestV1), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.AddPaymentRequestV1.Parser, new[]{ "Amount", "PayableId", "PayableType", "RemainingAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.UpdatePaymentRequestV1), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.UpdatePaymentRequestV1.Parser, new[]{ "Id", "Amount", "PayableId", "PayableType", "RemainingAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentPageResDto), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentListResDto), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentResDtoMessageV1), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentListResDtoMessageV1), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentPageResDtoMessageV1), global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
