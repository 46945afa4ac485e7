/*
 * Builds the protobuf file descriptor for a gRPC service definition once per process and exposes
 * it through a read-only static property. The static constructor joins an embedded base64 text,
 * decodes it to descriptor bytes, and hands those bytes plus two dependency descriptors to
 * FileDescriptor.FromGeneratedCode. Because the GeneratedClrTypeInfo passed there holds only
 * nulls, no generated CLR message, enum or extension types are attached by this class. The first
 * read of Descriptor triggers the constructor, so callers need no set-up call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.v0102 {

  /// <summary>Holder for reflection information generated from api/cytafen/v0102/schoolbranch-v0102.proto</summary>
  public static partial class SchoolbranchV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/cytafen/v0102/schoolbranch-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field; the runtime runs the static constructor before this getter's
      // first use, so the value is already built by the time it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, inside the static constructor, and the runtime runs a type initializer at
    /// most once, so no locking is needed around it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or descriptor building throws here, the runtime records the failure and every
    /// later touch of this class raises TypeInitializationException instead of retrying.
    /// </summary>
    static SchoolbranchV0102Reflection() {
      // The pieces are concatenated before decoding, so only the joined text has to be valid
      // base64. Editing any single piece changes the decoded descriptor bytes, and text that is
      // not valid base64 makes FromBase64String throw FormatException inside the static
      // constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc21zc2FuZWRzY2hvb2wvdjAxMDIvc2Nob29sYnJhbmNoLXYwMTAy",
            "LnByb3RvEhZhcGkuc2Nob29sYnJhbmNoLnYwMTAyGjVhcGkvc21zc2FuZWRz",
            "Y2hvb2wvdjAxMDIvc2Nob29sYnJhbmNoLXYwMTAyLWR0by5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLGCgoRU2Nob29sQnJhbmNo",
            "VjAxMDISagoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aNC5hcGkuc2Nob29sYnJhbmNoLnYwMTAyLmR0by5C",
            "cmFuY2hSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnMKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aOC5hcGkuc2Nob29sYnJhbmNoLnYwMTAyLmR0by5CcmFuY2hM",
            "aXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJpCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aOC5hcGkuc2Nob29sYnJhbmNoLnYwMTAyLmR0by5CcmFuY2hMaXN0",
            "UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmsKB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBp",
            "LnNjaG9vbGJyYW5jaC52MDEwMi5kdG8uQnJhbmNoUGFnZVJlc0R0b01lc3Nh",
            "Z2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnsKFEdldEFsbEJyYW5jaEluU2No",
            "b29sEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo4LmFwaS5zY2hvb2xicmFuY2gudjAxMDIuZHRvLkJyYW5jaExpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDIScQoDQWRkEjQuYXBpLnNjaG9vbGJyYW5jaC52MDEw",
            "Mi5kdG8uQ3JlYXRlQnJhbmNoUmVxdWVzdFYwMTAyGjQuYXBpLnNjaG9vbGJy",
            "YW5jaC52MDEwMi5kdG8uQnJhbmNoUmVzRHRvTWVzc2FnZVYwMTAyEnQKBlVw",
            "ZGF0ZRI0LmFwaS5zY2hvb2xicmFuY2gudjAxMDIuZHRvLlVwZGF0ZUJyYW5j",
            "aFJlcXVlc3RWMDEwMho0LmFwaS5zY2hvb2xicmFuY2gudjAxMDIuZHRvLkJy",
            "YW5jaFJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKHAaoCJkFwcC5HcnBj",
            "LlByb3RvYnVmLlNNU1NhbmVkU2Nob29sLnYwMTAyygImQXBwXEdycGNcUHJv",
            "dG9idWZcU01TU2FuZWRTY2hvb2xcdjAxMDLiAjJBcHBcR3JwY1xQcm90b2J1",
            "ZlxTTVNTYW5lZFNjaG9vbFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The two dependency descriptors must be listed here because this file's methods use types
      // from the branch DTO file and the common DTO file; if one is missing, building the
      // descriptor fails when it tries to resolve those type names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolbranchV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
