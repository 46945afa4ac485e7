/*
 * Builds the protobuf file descriptor for a gRPC service definition and exposes it as a single
 * shared instance. The static constructor decodes the embedded base64 text into serialized
 * descriptor bytes. It then links those bytes with the descriptors of the two DTO files they
 * depend on. The Descriptor property returns the resulting object, and the runtime runs the
 * constructor before that first read.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.CytaFen.v0102 {

  /// <summary>Holder for reflection information generated from api/cytafen/v0102/socialmediatype-v0102.proto</summary>
  public static partial class SocialmediatypeV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/cytafen/v0102/socialmediatype-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already finished by the time this getter runs, so callers never
      // see a half-built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and shared by every reader afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building fails here, the runtime throws a TypeInitializationException, and
    /// every later access to this class fails the same way.
    /// </summary>
    static SocialmediatypeV0102Reflection() {
      // The chunks are joined before decoding, so the base64 needs to be valid only as a whole; a
      // chunk boundary can fall anywhere.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc21zc2FuZWRzY2hvb2wvdjAxMDIvc29jaWFsbWVkaWF0eXBlLXYw",
            "MTAyLnByb3RvEhlhcGkuc29jaWFsbWVkaWF0eXBlLnYwMTAyGjhhcGkvc21z",
            "c2FuZWRzY2hvb2wvdjAxMDIvc29jaWFsbWVkaWF0eXBlLXYwMTAyLWR0by5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKuCgoUU29j",
            "aWFsTWVkaWFUeXBlVjAxMDISdgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aQC5hcGkuc29jaWFsbWVkaWF0",
            "eXBlLnYwMTAyLmR0by5Tb2NpYWxNZWRpYVR5cGVSZXNEdG9NZXNzYWdlVjAx",
            "MDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEn8KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aRC5hcGkuc29jaWFs",
            "bWVkaWF0eXBlLnYwMTAyLmR0by5Tb2NpYWxNZWRpYVR5cGVMaXN0UmVzRHRv",
            "TWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ1CgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aRC5h",
            "cGkuc29jaWFsbWVkaWF0eXBlLnYwMTAyLmR0by5Tb2NpYWxNZWRpYVR5cGVM",
            "aXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEncKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkQu",
            "YXBpLnNvY2lhbG1lZGlhdHlwZS52MDEwMi5kdG8uU29jaWFsTWVkaWFUeXBl",
            "UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEokBCgNB",
            "ZGQSQC5hcGkuc29jaWFsbWVkaWF0eXBlLnYwMTAyLmR0by5DcmVhdGVTb2Np",
            "YWxNZWRpYVR5cGVSZXF1ZXN0VjAxMDIaQC5hcGkuc29jaWFsbWVkaWF0eXBl",
            "LnYwMTAyLmR0by5Tb2NpYWxNZWRpYVR5cGVSZXNEdG9NZXNzYWdlVjAxMDIS",
            "jAEKBlVwZGF0ZRJALmFwaS5zb2NpYWxtZWRpYXR5cGUudjAxMDIuZHRvLlVw",
            "ZGF0ZVNvY2lhbE1lZGlhVHlwZVJlcXVlc3RWMDEwMhpALmFwaS5zb2NpYWxt",
            "ZWRpYXR5cGUudjAxMDIuZHRvLlNvY2lhbE1lZGlhVHlwZVJlc0R0b01lc3Nh",
            "Z2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZUKHAaoCJkFwcC5HcnBjLlByb3RvYnVmLlNNU1Nh",
            "bmVkU2Nob29sLnYwMTAyygImQXBwXEdycGNcUHJvdG9idWZcU01TU2FuZWRT",
            "Y2hvb2xcdjAxMDLiAjJBcHBcR3JwY1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9v",
            "bFx2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first, so dependencies are built before this file is linked. The null
      // arguments bind no CLR message, enum or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.v0102.DTO.SocialmediatypeV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
