/*
 * Builds a protobuf file descriptor from embedded bytes and exposes it through a read-only static
 * property. The static constructor decodes the bytes, then links them to the descriptors of two
 * other reflection classes, so those classes are initialized first. The descriptor is assigned
 * once, at type initialization, and every later read returns that same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.MarkdownTemplateData.v1 {

  /// <summary>Holder for reflection information generated from Api/cytafen/markdowntemplatedata/v1/MarkdownTemplateData-v1.proto</summary>
  public static partial class MarkdownTemplateDataV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for Api/cytafen/markdowntemplatedata/v1/MarkdownTemplateData-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers never
      // see an unset field. If construction throws, this access raises a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor. It is treated as immutable shared state after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first access to the class. Any exception here makes the
    /// whole type unusable for the rest of the process.
    /// </summary>
    static MarkdownTemplateDataV1Reflection() {
      // The pieces are concatenated back into one base64 string and decoded to the serialized
      // descriptor bytes. A malformed chunk would surface as a FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkhhcGkvc21zc2FuZWRzY2hvb2wvbWFya2Rvd250ZW1wbGF0ZWRhdGEvdjEv",
            "TWFya2Rvd25UZW1wbGF0ZURhdGEtdjEucHJvdG8SKmFwaS5zbXNzYW5lZHNj",
            "aG9vbC5tYXJrZG93bnRlbXBsYXRlZGF0YS52MRpQYXBpL3Ntc3NhbmVkc2No",
            "b29sL21hcmtkb3dudGVtcGxhdGVkYXRhL3YxL2R0by9NYXJrZG93blRlbXBs",
            "YXRlRGF0YS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8yyQsKFk1hcmtkb3duVGVtcGxhdGVEYXRhVjESiQEKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GlMuYXBpLnNtc3NhbmVkc2Nob29sLm1hcmtkb3dudGVtcGxhdGVkYXRhLnYx",
            "LmR0by5NYXJrZG93blRlbXBsYXRlRGF0YVJlc0R0b01lc3NhZ2VWMRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USkgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aVy5hcGkuc21zc2FuZWRzY2hv",
            "b2wubWFya2Rvd250ZW1wbGF0ZWRhdGEudjEuZHRvLk1hcmtkb3duVGVtcGxh",
            "dGVEYXRhTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USiAEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpXLmFwaS5zbXNzYW5lZHNjaG9vbC5tYXJrZG93bnRlbXBs",
            "YXRlZGF0YS52MS5kdG8uTWFya2Rvd25UZW1wbGF0ZURhdGFMaXN0UmVzRHRv",
            "TWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEooBCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpXLmFwaS5zbXNzYW5l",
            "ZHNjaG9vbC5tYXJrZG93bnRlbXBsYXRlZGF0YS52MS5kdG8uTWFya2Rvd25U",
            "ZW1wbGF0ZURhdGFQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USrAEKA0FkZBJQLmFwaS5zbXNzYW5lZHNjaG9vbC5tYXJrZG93bnRlbXBs",
            "YXRlZGF0YS52MS5kdG8uQWRkTWFya2Rvd25UZW1wbGF0ZURhdGFSZXF1ZXN0",
            "VjEaUy5hcGkuc21zc2FuZWRzY2hvb2wubWFya2Rvd250ZW1wbGF0ZWRhdGEu",
            "djEuZHRvLk1hcmtkb3duVGVtcGxhdGVEYXRhUmVzRHRvTWVzc2FnZVYxErIB",
            "CgZVcGRhdGUSUy5hcGkuc21zc2FuZWRzY2hvb2wubWFya2Rvd250ZW1wbGF0",
            "ZWRhdGEudjEuZHRvLlVwZGF0ZU1hcmtkb3duVGVtcGxhdGVEYXRhUmVxdWVz",
            "dFYxGlMuYXBpLnNtc3NhbmVkc2Nob29sLm1hcmtkb3dudGVtcGxhdGVkYXRh",
            "LnYxLmR0by5NYXJrZG93blRlbXBsYXRlRGF0YVJlc0R0b01lc3NhZ2VWMRJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZUK9AaoCOEFwcC5HcnBjLlByb3RvYnVmLlNNU1NhbmVkU2Nob29s",
            "Lk1hcmtkb3duVGVtcGxhdGVEYXRhLnYxygI4QXBwXEdycGNcUHJvdG9idWZc",
            "U01TU2FuZWRTY2hvb2xcTWFya2Rvd25UZW1wbGF0ZURhdGFcdjHiAkRBcHBc",
            "R3JwY1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFxNYXJrZG93blRlbXBsYXRl",
            "RGF0YVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the supplied
      // dependency descriptors. Reading each dependency's Descriptor property triggers that
      // class's own static constructor first. The GeneratedClrTypeInfo with three nulls means this
      // file binds no enums, extensions or message types to CLR classes. It only contributes the
      // descriptor itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.MarkdownTemplateData.v1.DTO.MarkdownTemplateDataV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
