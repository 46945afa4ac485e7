/*
 * Builds the protobuf reflection descriptor for one file of API definitions and exposes it through
 * a static property. The static constructor decodes Base64 text into descriptor bytes and hands
 * them to FileDescriptor.FromGeneratedCode, together with two descriptors this file depends on.
 * The result is stored in a private static field. The runtime runs the static constructor before
 * any static member is first used, so Descriptor is never read before it is filled.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.v0102 {

  /// <summary>
  /// The attributes hide this class from IntelliSense and let the debugger step over it, so callers
  /// normally reach it only through protobuf reflection.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static class FacilityequipmentV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built once by the static constructor; every read yields the same
    /// instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor here runs that class's own static constructor first, so
    /// dependency descriptors exist before this one is linked against them.
    /// </summary>
    static FacilityequipmentV0102Reflection() {
      // The concatenated pieces form a single Base64 string of serialized descriptor bytes; it
      // must stay intact, because FromBase64String throws a FormatException on malformed input.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc21zc2FuZWRzY2hvb2wvdjAxMDIvZmFjaWxpdHllcXVpcG1lbnQt",
            "djAxMDIucHJvdG8SG2FwaS5mYWNpbGl0eWVxdWlwbWVudC52MDEwMho6YXBp",
            "L3Ntc3NhbmVkc2Nob29sL3YwMTAyL2ZhY2lsaXR5ZXF1aXBtZW50LXYwMTAy",
            "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLh",
            "CwoWRmFjaWxpdHlFcXVpcG1lbnRWMDEwMhJ6CgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpELmFwaS5mYWNp",
            "bGl0eWVxdWlwbWVudC52MDEwMi5kdG8uRmFjaWxpdHlFcXVpcG1lbnRSZXNE",
            "dG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoMBCgtHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GkguYXBpLmZhY2lsaXR5ZXF1aXBtZW50LnYwMTAyLmR0by5GYWNpbGl0eUVx",
            "dWlwbWVudExpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEnkKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpILmFwaS5mYWNpbGl0eWVxdWlwbWVudC52MDEwMi5k",
            "dG8uRmFjaWxpdHlFcXVpcG1lbnRMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGkguYXBpLmZhY2lsaXR5ZXF1aXBtZW50LnYw",
            "MTAyLmR0by5GYWNpbGl0eUVxdWlwbWVudFBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRKQAQoZR2V0QWxsRXF1aXBtZW50SW5GYWNp",
            "bGl0eRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aSC5hcGkuZmFjaWxpdHllcXVpcG1lbnQudjAxMDIuZHRvLkZhY2lsaXR5",
            "RXF1aXBtZW50TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhKOAQoDQWRkEkEuYXBp",
            "LmZhY2lsaXR5ZXF1aXBtZW50LnYwMTAyLmR0by5BZGRGYWNpbGl0eUVxdWlw",
            "bWVudFJlcXVlc3RWMDEwMhpELmFwaS5mYWNpbGl0eWVxdWlwbWVudC52MDEw",
            "Mi5kdG8uRmFjaWxpdHlFcXVpcG1lbnRSZXNEdG9NZXNzYWdlVjAxMDISlAEK",
            "BlVwZGF0ZRJELmFwaS5mYWNpbGl0eWVxdWlwbWVudC52MDEwMi5kdG8uVXBk",
            "YXRlRmFjaWxpdHlFcXVpcG1lbnRSZXF1ZXN0VjAxMDIaRC5hcGkuZmFjaWxp",
            "dHllcXVpcG1lbnQudjAxMDIuZHRvLkZhY2lsaXR5RXF1aXBtZW50UmVzRHRv",
            "TWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlQocBqgImQXBwLkdycGMuUHJvdG9idWYu",
            "U01TU2FuZWRTY2hvb2wudjAxMDLKAiZBcHBcR3JwY1xQcm90b2J1ZlxTTVNT",
            "YW5lZFNjaG9vbFx2MDEwMuICMkFwcFxHcnBjXFByb3RvYnVmXFNNU1NhbmVk",
            "U2Nob29sXHYwMTAyXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must cover every file the serialized descriptor imports, or building
      // it fails. The three nulls in GeneratedClrTypeInfo register no CLR enum, message or
      // extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.v0102.DTO.FacilityequipmentV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
