#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.EvaluationForm.v1 {

  /// <summary>Holder for reflection information generated from api/cytafen/evaluationform/v1/EvaluationFormEntry-v1.proto</summary>
  public static class EvaluationFormEntryV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only once, by the static constructor, which finishes before any caller can read the
    /// property, so callers never see null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Has no setter, so every caller gets the same descriptor instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The runtime runs this once per application domain before the first static member access, and
    /// blocks other threads until it finishes. If decoding or parsing throws, type initialization
    /// fails and later uses of the class throw TypeInitializationException.
    /// </summary>
    static EvaluationFormEntryV1Reflection() {
      // The chunks are joined into one base64 string before decoding. Changing any character
      // either alters the bytes or makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc21zc2FuZWRzY2hvb2wvZXZhbHVhdGlvbmZvcm0vdjEvRXZhbHVh",
            "dGlvbkZvcm1FbnRyeS12MS5wcm90bxIkYXBpLnNtc3NhbmVkc2Nob29sLmV2",
            "YWx1YXRpb25mb3JtLnYxGklhcGkvc21zc2FuZWRzY2hvb2wvZXZhbHVhdGlv",
            "bmZvcm0vdjEvZHRvL0V2YWx1YXRpb25Gb3JtRW50cnktdjEtZHRvLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpALChVFdmFsdWF0",
            "aW9uRm9ybUVudHJ5VjESggEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkwuYXBpLnNtc3NhbmVkc2Nob29s",
            "LmV2YWx1YXRpb25mb3JtLnYxLmR0by5FdmFsdWF0aW9uRm9ybUVudHJ5UmVz",
            "RHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKLAQoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpQ",
            "LmFwaS5zbXNzYW5lZHNjaG9vbC5ldmFsdWF0aW9uZm9ybS52MS5kdG8uRXZh",
            "bHVhdGlvbkZvcm1FbnRyeUxpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEoEBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aUC5hcGkuc21zc2FuZWRzY2hvb2wuZXZh",
            "bHVhdGlvbmZvcm0udjEuZHRvLkV2YWx1YXRpb25Gb3JtRW50cnlMaXN0UmVz",
            "RHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoMBCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpQLmFwaS5zbXNz",
            "YW5lZHNjaG9vbC5ldmFsdWF0aW9uZm9ybS52MS5kdG8uRXZhbHVhdGlvbkZv",
            "cm1FbnRyeVBhZ2VSZXNEdG9NZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKe",
            "AQoDQWRkEkkuYXBpLnNtc3NhbmVkc2Nob29sLmV2YWx1YXRpb25mb3JtLnYx",
            "LmR0by5BZGRFdmFsdWF0aW9uRm9ybUVudHJ5UmVxdWVzdFYxGkwuYXBpLnNt",
            "c3NhbmVkc2Nob29sLmV2YWx1YXRpb25mb3JtLnYxLmR0by5FdmFsdWF0aW9u",
            "Rm9ybUVudHJ5UmVzRHRvTWVzc2FnZVYxEqQBCgZVcGRhdGUSTC5hcGkuc21z",
            "c2FuZWRzY2hvb2wuZXZhbHVhdGlvbmZvcm0udjEuZHRvLlVwZGF0ZUV2YWx1",
            "YXRpb25Gb3JtRW50cnlSZXF1ZXN0VjEaTC5hcGkuc21zc2FuZWRzY2hvb2wu",
            "ZXZhbHVhdGlvbmZvcm0udjEuZHRvLkV2YWx1YXRpb25Gb3JtRW50cnlSZXNE",
            "dG9NZXNzYWdlVjESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCqwGqAjJBcHAuR3JwYy5Qcm90b2J1Zi5T",
            "TVNTYW5lZFNjaG9vbC5FdmFsdWF0aW9uRm9ybS52McoCMkFwcFxHcnBjXFBy",
            "b3RvYnVmXFNNU1NhbmVkU2Nob29sXEV2YWx1YXRpb25Gb3JtXHYx4gI+QXBw",
            "XEdycGNcUHJvdG9idWZcU01TU2FuZWRTY2hvb2xcRXZhbHVhdGlvbkZvcm1c",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor first runs that class's static constructor, so the
      // imported files are built before this one. Passing null for enums, extensions and messages
      // registers no CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { App.Grpc.Protobuf.CytaFen.EvaluationForm.v1.DTO.EvaluationFormEntryV1DtoReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
