#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.CytaFen.EvaluationForm.v1 {
  /// <summary>
  /// A static class has no instances, so one descriptor is shared by the whole application for its
  /// lifetime and needs no locking by callers.
  /// </summary>
  public static class EvaluationFormQuestionCategoryV1Reflection {

    #region Descriptor
    /// <summary>Gets the reflection descriptor for the evaluation form question category service file.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor, and C# runs that constructor
      // exactly once. Every read therefore returns the same fully built instance. If construction
      // threw, each later access throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so the value callers see stays
    /// fixed after the first access.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Constructs the reflection data for the file.
    /// </summary>
    static EvaluationFormQuestionCategoryV1Reflection() {
      // The literal is split into chunks and joined back into one Base64 string before decoding.
      // Convert.FromBase64String throws FormatException if the text is malformed, which would fail
      // type initialization. FromGeneratedCode parses the decoded bytes as a serialized protobuf
      // file descriptor. The three nulls passed to GeneratedClrTypeInfo mean no generated enum,
      // extension or message classes are attached to this file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkxhcGkvc21zc2FuZWRzY2hvb2wvZXZhbHVhdGlvbmZvcm0vdjEvRXZhbHVh",
            "dGlvbkZvcm1RdWVzdGlvbkNhdGVnb3J5LXYxLnByb3RvEiRhcGkuc21zc2Fu",
            "ZWRzY2hvb2wuZXZhbHVhdGlvbmZvcm0udjEaVGFwaS9zbXNzYW5lZHNjaG9v",
            "bC9ldmFsdWF0aW9uZm9ybS92MS9kdG8vRXZhbHVhdGlvbkZvcm1RdWVzdGlv",
            "bkNhdGVnb3J5LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzLzCwogRXZhbHVhdGlvbkZvcm1RdWVzdGlvbkNhdGVnb3J5",
            "VjESjQEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGlcuYXBpLnNtc3NhbmVkc2Nob29sLmV2YWx1YXRpb25m",
            "b3JtLnYxLmR0by5FdmFsdWF0aW9uRm9ybVF1ZXN0aW9uQ2F0ZWdvcnlSZXNE",
            "dG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEpYBCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlsu",
            "YXBpLnNtc3NhbmVkc2Nob29sLmV2YWx1YXRpb25mb3JtLnYxLmR0by5FdmFs",
            "dWF0aW9uRm9ybVF1ZXN0aW9uQ2F0ZWdvcnlMaXN0UmVzRHRvTWVzc2FnZVYx",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKMAQoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlsuYXBpLnNtc3NhbmVk",
            "c2Nob29sLmV2YWx1YXRpb25mb3JtLnYxLmR0by5FdmFsdWF0aW9uRm9ybVF1",
            "ZXN0aW9uQ2F0ZWdvcnlMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEo4BCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxpbLmFwaS5zbXNzYW5lZHNjaG9vbC5ldmFsdWF0aW9uZm9y",
            "bS52MS5kdG8uRXZhbHVhdGlvbkZvcm1RdWVzdGlvbkNhdGVnb3J5UGFnZVJl",
            "c0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlErQBCgNBZGQSVC5hcGku",
            "c21zc2FuZWRzY2hvb2wuZXZhbHVhdGlvbmZvcm0udjEuZHRvLkFkZEV2YWx1",
            "YXRpb25Gb3JtUXVlc3Rpb25DYXRlZ29yeVJlcXVlc3RWMRpXLmFwaS5zbXNz",
            "YW5lZHNjaG9vbC5ldmFsdWF0aW9uZm9ybS52MS5kdG8uRXZhbHVhdGlvbkZv",
            "cm1RdWVzdGlvbkNhdGVnb3J5UmVzRHRvTWVzc2FnZVYxEroBCgZVcGRhdGUS",
            "Vy5hcGkuc21zc2FuZWRzY2hvb2wuZXZhbHVhdGlvbmZvcm0udjEuZHRvLlVw",
            "ZGF0ZUV2YWx1YXRpb25Gb3JtUXVlc3Rpb25DYXRlZ29yeVJlcXVlc3RWMRpX",
            "LmFwaS5zbXNzYW5lZHNjaG9vbC5ldmFsdWF0aW9uZm9ybS52MS5kdG8uRXZh",
            "bHVhdGlvbkZvcm1RdWVzdGlvbkNhdGVnb3J5UmVzRHRvTWVzc2FnZVYxEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlQqsBqgIyQXBwLkdycGMuUHJvdG9idWYuU01TU2FuZWRTY2hvb2wu",
            "RXZhbHVhdGlvbkZvcm0udjHKAjJBcHBcR3JwY1xQcm90b2J1ZlxTTVNTYW5l",
            "ZFNjaG9vbFxFdmFsdWF0aW9uRm9ybVx2MeICPkFwcFxHcnBjXFByb3RvYnVm",
            "XFNNU1NhbmVkU2Nob29sXEV2YWx1YXRpb25Gb3JtXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The dependency array must list the imported files' descriptors in the order the serialized
      // file declares its imports: the question-category DTO file first, then the common DTO file.
      // Touching their Descriptor properties here runs their static constructors first, so the
      // message types this service names can be resolved while the descriptor is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.EvaluationForm.v1.DTO.EvaluationFormQuestionCategoryV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
