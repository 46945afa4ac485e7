/*
 * Builds and exposes the protobuf file descriptor for the v0102 facility API and suppresses
 * several compiler warnings for the rest of the file. The static constructor decodes an embedded
 * Base64 descriptor and links it with two dependency descriptors, the facility DTO descriptor and
 * the common DTO descriptor, through FileDescriptor.FromGeneratedCode. The Descriptor property
 * then hands out that single shared instance, so callers need no setup call before using it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.v0102 {

  /// <summary>Holder for reflection information generated from api/cytafen/v0102/facilitiy-v0102.proto</summary>
  public static partial class FacilitiyV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/cytafen/v0102/facilitiy-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter's first use, so a caller never sees the
      // field unset. If decoding or linking fails, every access throws a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and read afterwards through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static FacilitiyV0102Reflection() {
      // The string pieces are joined in order and then Base64-decoded into the serialized
      // descriptor bytes. Changing or reordering any piece corrupts the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc21zc2FuZWRzY2hvb2wvdjAxMDIvZmFjaWxpdGl5LXYwMTAyLnBy",
            "b3RvEhNhcGkuZmFjaWxpdGl5LnYwMTAyGjJhcGkvc21zc2FuZWRzY2hvb2wv",
            "djAxMDIvZmFjaWxpdGl5LXYwMTAyLWR0by5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzLDCQoORmFjaWxpdGl5VjAxMDISagoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aNC5hcGkuZmFjaWxpdGl5LnYwMTAyLmR0by5GYWNpbGl0aXlSZXNEdG9N",
            "ZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnMKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOC5h",
            "cGkuZmFjaWxpdGl5LnYwMTAyLmR0by5GYWNpbGl0aXlMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOC5hcGku",
            "ZmFjaWxpdGl5LnYwMTAyLmR0by5GYWNpbGl0aXlMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLmZhY2lsaXRpeS52",
            "MDEwMi5kdG8uRmFjaWxpdGl5UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEm4KA0FkZBIxLmFwaS5mYWNpbGl0aXkudjAxMDIuZHRv",
            "LkFkZEZhY2lsaXRpeVJlcXVlc3RWMDEwMho0LmFwaS5mYWNpbGl0aXkudjAx",
            "MDIuZHRvLkZhY2lsaXRpeVJlc0R0b01lc3NhZ2VWMDEwMhJ0CgZVcGRhdGUS",
            "NC5hcGkuZmFjaWxpdGl5LnYwMTAyLmR0by5VcGRhdGVGYWNpbGl0aXlSZXF1",
            "ZXN0VjAxMDIaNC5hcGkuZmFjaWxpdGl5LnYwMTAyLmR0by5GYWNpbGl0aXlS",
            "ZXNEdG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VChwGqAiZBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TTVNTYW5lZFNjaG9vbC52MDEwMsoCJkFwcFxHcnBjXFByb3RvYnVm",
            "XFNNU1NhbmVkU2Nob29sXHYwMTAy4gIyQXBwXEdycGNcUHJvdG9idWZcU01T",
            "U2FuZWRTY2hvb2xcdjAxMDJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static initialization first, so
      // those descriptors exist before this one is linked against them. The GeneratedClrTypeInfo
      // with three nulls maps no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilitiyV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
