#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.EvaluationForm.v1 {

  #region Static class to hold references to the file info for the proto definitions.
  /// <summary>Holder for reflection information generated from api/cytafen/evaluationform/v1/EvaluationForm-v1.proto</summary>
  public static partial class EvaluationFormV1Reflection {

    #region Static variables
    /// <summary>
    /// Holds null until the static constructor assigns it; that null is never observed from outside,
    /// since Descriptor triggers that constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/cytafen/evaluationform/v1/EvaluationForm-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor exactly once, and in a thread-safe way, before
      // this getter first executes. So every caller sees the same fully built instance.
      get { return descriptor; }
    }

    /// <summary>
    /// If decoding or descriptor building throws here, the runtime wraps it in a
    /// TypeInitializationException. Every later access to this class then fails with that same
    /// exception.
    /// </summary>
    static EvaluationFormV1Reflection () {
      // The chunks must be joined in order before decoding, because base64 is only valid over the
      // whole string. A corrupted chunk makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc21zc2FuZWRzY2hvb2wvZXZhbHVhdGlvbmZvcm0vdjEvRXZhbHVh",
            "dGlvbkZvcm0tdjEucHJvdG8SJGFwaS5zbXNzYW5lZHNjaG9vbC5ldmFsdWF0",
            "aW9uZm9ybS52MRpEYXBpL3Ntc3NhbmVkc2Nob29sL2V2YWx1YXRpb25mb3Jt",
            "L3YxL2R0by9FdmFsdWF0aW9uRm9ybS12MS1kdG8ucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8y4AoKEEV2YWx1YXRpb25Gb3JtVjES",
            "fQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aRy5hcGkuc21zc2FuZWRzY2hvb2wuZXZhbHVhdGlvbmZvcm0u",
            "djEuZHRvLkV2YWx1YXRpb25Gb3JtUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRKGAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpLLmFwaS5zbXNzYW5lZHNjaG9vbC5l",
            "dmFsdWF0aW9uZm9ybS52MS5kdG8uRXZhbHVhdGlvbkZvcm1MaXN0UmVzRHRv",
            "TWVzc2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ8CgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aSy5hcGku",
            "c21zc2FuZWRzY2hvb2wuZXZhbHVhdGlvbmZvcm0udjEuZHRvLkV2YWx1YXRp",
            "b25Gb3JtTGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ+CgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpLLmFwaS5zbXNzYW5lZHNjaG9vbC5ldmFsdWF0aW9uZm9ybS52MS5kdG8u",
            "RXZhbHVhdGlvbkZvcm1QYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USlAEKA0FkZBJELmFwaS5zbXNzYW5lZHNjaG9vbC5ldmFsdWF0aW9u",
            "Zm9ybS52MS5kdG8uQWRkRXZhbHVhdGlvbkZvcm1SZXF1ZXN0VjEaRy5hcGku",
            "c21zc2FuZWRzY2hvb2wuZXZhbHVhdGlvbmZvcm0udjEuZHRvLkV2YWx1YXRp",
            "b25Gb3JtUmVzRHRvTWVzc2FnZVYxEpoBCgZVcGRhdGUSRy5hcGkuc21zc2Fu",
            "ZWRzY2hvb2wuZXZhbHVhdGlvbmZvcm0udjEuZHRvLlVwZGF0ZUV2YWx1YXRp",
            "b25Gb3JtUmVxdWVzdFYxGkcuYXBpLnNtc3NhbmVkc2Nob29sLmV2YWx1YXRp",
            "b25mb3JtLnYxLmR0by5FdmFsdWF0aW9uRm9ybVJlc0R0b01lc3NhZ2VWMRJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUKrAaoCMkFwcC5HcnBjLlByb3RvYnVmLlNNU1NhbmVkU2Nob29s",
            "LkV2YWx1YXRpb25Gb3JtLnYxygIyQXBwXEdycGNcUHJvdG9idWZcU01TU2Fu",
            "ZWRTY2hvb2xcRXZhbHVhdGlvbkZvcm1cdjHiAj5BcHBcR3JwY1xQcm90b2J1",
            "ZlxTTVNTYW5lZFNjaG9vbFxFdmFsdWF0aW9uRm9ybVx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // The dependency array supplies the descriptors of the imported DTO and common DTO files, so
      // the request and response types named in this file can be resolved against them.
      // GeneratedClrTypeInfo with three nulls attaches no generated enum, message or extension
      // types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.EvaluationForm.v1.DTO.EvaluationFormV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
