/*
 * Builds and exposes a protobuf file descriptor from a serialized descriptor embedded as Base64
 * text. The static constructor runs once, before the first use of the class, and decodes that
 * text. It then links the result to the descriptors of two dependency reflection classes and
 * stores it in a private field. The public Descriptor property only returns that field, so callers
 * never trigger parsing themselves.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.v0102 {

  /// <summary>Holder for reflection information generated from api/cytafen/v0102/schoolinfo-v0102.proto</summary>
  public static partial class SchoolinfoV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/cytafen/v0102/schoolinfo-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so a caller
      // sees the finished descriptor once initialization has succeeded.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, the runtime reports a TypeInitializationException, and every later
    /// access to this class fails the same way.
    /// </summary>
    static SchoolinfoV0102Reflection() {
      // The fragments are joined before decoding because Base64 cannot be decoded piecewise at
      // arbitrary split points; malformed text would throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc21zc2FuZWRzY2hvb2wvdjAxMDIvc2Nob29saW5mby12MDEwMi5w",
            "cm90bxIUYXBpLnNjaG9vbGluZm8udjAxMDIaM2FwaS9zbXNzYW5lZHNjaG9v",
            "bC92MDEwMi9zY2hvb2xpbmZvLXYwMTAyLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzKzCQoLU2Nob29sVjAxMDISaAoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkuc2Nob29saW5mby52MDEwMi5kdG8uU2Nob29sUmVzRHRvTWVz",
            "c2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJxCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjYuYXBp",
            "LnNjaG9vbGluZm8udjAxMDIuZHRvLlNjaG9vbExpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo2LmFwaS5zY2hv",
            "b2xpbmZvLnYwMTAyLmR0by5TY2hvb2xMaXN0UmVzRHRvTWVzc2FnZVYwMTAy",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEmkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjYuYXBpLnNjaG9vbGluZm8udjAxMDIu",
            "ZHRvLlNjaG9vbFBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJtCgNBZGQSMi5hcGkuc2Nob29saW5mby52MDEwMi5kdG8uQ3JlYXRl",
            "U2Nob29sUmVxdWVzdFYwMTAyGjIuYXBpLnNjaG9vbGluZm8udjAxMDIuZHRv",
            "LlNjaG9vbFJlc0R0b01lc3NhZ2VWMDEwMhJwCgZVcGRhdGUSMi5hcGkuc2No",
            "b29saW5mby52MDEwMi5kdG8uVXBkYXRlU2Nob29sUmVxdWVzdFYwMTAyGjIu",
            "YXBpLnNjaG9vbGluZm8udjAxMDIuZHRvLlNjaG9vbFJlc0R0b01lc3NhZ2VW",
            "MDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5",
            "UmVzRHRvTWVzc2FnZUKHAaoCJkFwcC5HcnBjLlByb3RvYnVmLlNNU1NhbmVk",
            "U2Nob29sLnYwMTAyygImQXBwXEdycGNcUHJvdG9idWZcU01TU2FuZWRTY2hv",
            "b2xcdjAxMDLiAjJBcHBcR3JwY1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFx2",
            "MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static initialization
      // first, so imports resolve against built descriptors; the three nulls bind no C# types to
      // this file's contents.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SchoolinfoV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
