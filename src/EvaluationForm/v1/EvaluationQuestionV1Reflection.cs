#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.CytaFen.EvaluationForm.v1 {

  /// <summary>Holder for reflection information generated from api/cytafen/evaluationform/v1/EvaluationQuestion-v1.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public static partial class EvaluationQuestionV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/cytafen/evaluationform/v1/EvaluationQuestion-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Runs after the static constructor, so it returns the built descriptor. If that constructor
      // threw, every access fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of the class. It is thread-safe, so concurrent
    /// first callers all see the same descriptor instance.
    /// </summary>
    static EvaluationQuestionV1Reflection() {
      // The Base64 chunks are joined into one string before decoding, so a chunk boundary may fall
      // anywhere in the byte stream. If any chunk is altered, FromBase64String or the later parse
      // throws, and the class becomes unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc21zc2FuZWRzY2hvb2wvZXZhbHVhdGlvbmZvcm0vdjEvRXZhbHVh",
            "dGlvblF1ZXN0aW9uLXYxLnByb3RvEiRhcGkuc21zc2FuZWRzY2hvb2wuZXZh",
            "bHVhdGlvbmZvcm0udjEaSGFwaS9zbXNzYW5lZHNjaG9vbC9ldmFsdWF0aW9u",
            "Zm9ybS92MS9kdG8vRXZhbHVhdGlvblF1ZXN0aW9uLXYxLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKHCwoURXZhbHVhdGlv",
            "blF1ZXN0aW9uVjESgQEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGksuYXBpLnNtc3NhbmVkc2Nob29sLmV2",
            "YWx1YXRpb25mb3JtLnYxLmR0by5FdmFsdWF0aW9uUXVlc3Rpb25SZXNEdG9N",
            "ZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEooBCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk8uYXBp",
            "LnNtc3NhbmVkc2Nob29sLmV2YWx1YXRpb25mb3JtLnYxLmR0by5FdmFsdWF0",
            "aW9uUXVlc3Rpb25MaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRKAAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGk8uYXBpLnNtc3NhbmVkc2Nob29sLmV2YWx1YXRp",
            "b25mb3JtLnYxLmR0by5FdmFsdWF0aW9uUXVlc3Rpb25MaXN0UmVzRHRvTWVz",
            "c2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEoIBCgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpPLmFwaS5zbXNzYW5lZHNj",
            "aG9vbC5ldmFsdWF0aW9uZm9ybS52MS5kdG8uRXZhbHVhdGlvblF1ZXN0aW9u",
            "UGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEpwBCgNBZGQS",
            "SC5hcGkuc21zc2FuZWRzY2hvb2wuZXZhbHVhdGlvbmZvcm0udjEuZHRvLkFk",
            "ZEV2YWx1YXRpb25RdWVzdGlvblJlcXVlc3RWMRpLLmFwaS5zbXNzYW5lZHNj",
            "aG9vbC5ldmFsdWF0aW9uZm9ybS52MS5kdG8uRXZhbHVhdGlvblF1ZXN0aW9u",
            "UmVzRHRvTWVzc2FnZVYxEqIBCgZVcGRhdGUSSy5hcGkuc21zc2FuZWRzY2hv",
            "b2wuZXZhbHVhdGlvbmZvcm0udjEuZHRvLlVwZGF0ZUV2YWx1YXRpb25RdWVz",
            "dGlvblJlcXVlc3RWMRpLLmFwaS5zbXNzYW5lZHNjaG9vbC5ldmFsdWF0aW9u",
            "Zm9ybS52MS5kdG8uRXZhbHVhdGlvblF1ZXN0aW9uUmVzRHRvTWVzc2FnZVYx",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlQqsBqgIyQXBwLkdycGMuUHJvdG9idWYuU01TU2FuZWRTY2hv",
            "b2wuRXZhbHVhdGlvbkZvcm0udjHKAjJBcHBcR3JwY1xQcm90b2J1ZlxTTVNT",
            "YW5lZFNjaG9vbFxFdmFsdWF0aW9uRm9ybVx2MeICPkFwcFxHcnBjXFByb3Rv",
            "YnVmXFNNU1NhbmVkU2Nob29sXEV2YWx1YXRpb25Gb3JtXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties triggers their own static initialization
      // first, so the imported definitions exist before this file's bytes are resolved against
      // them. The three nulls bind no CLR enum, extension or message types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.EvaluationForm.v1.DTO.EvaluationQuestionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
