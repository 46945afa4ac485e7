#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#endregion Designer generated code

namespace App.Grpc.Protobuf.CytaFen.Payment.v1 {
  /// <summary>
  /// Static holder for one descriptor; nothing needs initializing by callers, since the runtime
  /// runs the static constructor before the first member access.
  /// </summary>
  public static class PaymentItemV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and only read afterwards through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Never returns an unset value to callers, because reaching this getter first triggers the
    /// static constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static PaymentItemV1Reflection() {
      // The Base64 text is split into concatenated pieces; if it were malformed, FromBase64String
      // would throw a FormatException, surfacing as a TypeInitializationException on any access to
      // this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc21zc2FuZWRzY2hvb2wvcGF5bWVudC92MS9QYXltZW50SXRlbS12",
            "MS5wcm90bxIdYXBpLnNtc3NhbmVkc2Nob29sLnBheW1lbnQudjEaOmFwaS9z",
            "bXNzYW5lZHNjaG9vbC9wYXltZW50L3YxL2R0by9QYXltZW50SXRlbS12MS1k",
            "dG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yjAoK",
            "DVBheW1lbnRJdGVtVjEScwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPS5hcGkuc21zc2FuZWRzY2hvb2wu",
            "cGF5bWVudC52MS5kdG8uUGF5bWVudEl0ZW1SZXNEdG9NZXNzYWdlVjESaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEnwKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQS5hcGkuc21zc2FuZWRzY2hv",
            "b2wucGF5bWVudC52MS5kdG8uUGF5bWVudEl0ZW1MaXN0UmVzRHRvTWVzc2Fn",
            "ZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJyCgZHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQS5hcGkuc21zc2Fu",
            "ZWRzY2hvb2wucGF5bWVudC52MS5kdG8uUGF5bWVudEl0ZW1MaXN0UmVzRHRv",
            "TWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnQKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkEuYXBpLnNtc3NhbmVk",
            "c2Nob29sLnBheW1lbnQudjEuZHRvLlBheW1lbnRJdGVtUGFnZVJlc0R0b01l",
            "c3NhZ2VWMRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEoABCgNBZGQSOi5hcGkuc21zc2Fu",
            "ZWRzY2hvb2wucGF5bWVudC52MS5kdG8uQWRkUGF5bWVudEl0ZW1SZXF1ZXN0",
            "VjEaPS5hcGkuc21zc2FuZWRzY2hvb2wucGF5bWVudC52MS5kdG8uUGF5bWVu",
            "dEl0ZW1SZXNEdG9NZXNzYWdlVjEShgEKBlVwZGF0ZRI9LmFwaS5zbXNzYW5l",
            "ZHNjaG9vbC5wYXltZW50LnYxLmR0by5VcGRhdGVQYXltZW50SXRlbVJlcXVl",
            "c3RWMRo9LmFwaS5zbXNzYW5lZHNjaG9vbC5wYXltZW50LnYxLmR0by5QYXlt",
            "ZW50SXRlbVJlc0R0b01lc3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKWAaoCK0FwcC5HcnBj",
            "LlByb3RvYnVmLlNNU1NhbmVkU2Nob29sLlBheW1lbnQudjHKAitBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFxQYXltZW50XHYx4gI3QXBwXEdy",
            "cGNcUHJvdG9idWZcU01TU2FuZWRTY2hvb2xcUGF5bWVudFx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // The dependency array names the two imported files' descriptors; reading their Descriptor
      // properties runs their static constructors first, so they are complete before this file is
      // linked. GeneratedClrTypeInfo with all nulls registers no CLR enums, extensions or message
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentItemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
