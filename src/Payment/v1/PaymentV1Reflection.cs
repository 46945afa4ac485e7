/*
 * Builds the protobuf file descriptor for the payment v1 proto once, when the class is first used,
 * and exposes it through a read-only property. The static constructor joins the embedded base64
 * chunks and decodes them into serialized descriptor bytes. It then hands those bytes, with the
 * descriptors of the two proto files this one depends on, to FileDescriptor.FromGeneratedCode. The
 * result is stored in a private static field that the Descriptor property returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.Payment.v1 {

  /// <summary>
  /// Holder for reflection information generated from api/cytafen/payment/v1/Payment-v1.proto
  /// </summary>
  public static partial class PaymentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/cytafen/payment/v1/Payment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first access, so the field is
      // already assigned here; if construction threw, callers get a TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this runs at most once per application domain and serializes
    /// concurrent first accesses, so no explicit locking is needed.
    /// </summary>
    static PaymentV1Reflection() {
      // The chunks are concatenated into one string before decoding; Convert.FromBase64String
      // throws FormatException if the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc21zc2FuZWRzY2hvb2wvcGF5bWVudC92MS9QYXltZW50LXYxLnBy",
            "b3RvEh1hcGkuc21zc2FuZWRzY2hvb2wucGF5bWVudC52MRo2YXBpL3Ntc3Nh",
            "bmVkc2Nob29sL3BheW1lbnQvdjEvZHRvL1BheW1lbnQtdjEtZHRvLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMuYJCglQYXltZW50",
            "VjESbwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aOS5hcGkuc21zc2FuZWRzY2hvb2wucGF5bWVudC52MS5k",
            "dG8uUGF5bWVudFJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USeAoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo9LmFwaS5zbXNzYW5lZHNjaG9vbC5wYXltZW50LnYxLmR0",
            "by5QYXltZW50TGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USbgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGj0uYXBpLnNtc3NhbmVkc2Nob29sLnBheW1lbnQudjEu",
            "ZHRvLlBheW1lbnRMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EnAKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGj0uYXBpLnNtc3NhbmVkc2Nob29sLnBheW1lbnQudjEuZHRvLlBh",
            "eW1lbnRQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USeAoD",
            "QWRkEjYuYXBpLnNtc3NhbmVkc2Nob29sLnBheW1lbnQudjEuZHRvLkFkZFBh",
            "eW1lbnRSZXF1ZXN0VjEaOS5hcGkuc21zc2FuZWRzY2hvb2wucGF5bWVudC52",
            "MS5kdG8uUGF5bWVudFJlc0R0b01lc3NhZ2VWMRJ+CgZVcGRhdGUSOS5hcGku",
            "c21zc2FuZWRzY2hvb2wucGF5bWVudC52MS5kdG8uVXBkYXRlUGF5bWVudFJl",
            "cXVlc3RWMRo5LmFwaS5zbXNzYW5lZHNjaG9vbC5wYXltZW50LnYxLmR0by5Q",
            "YXltZW50UmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQpYBqgIrQXBwLkdycGMu",
            "UHJvdG9idWYuU01TU2FuZWRTY2hvb2wuUGF5bWVudC52McoCK0FwcFxHcnBj",
            "XFByb3RvYnVmXFNNU1NhbmVkU2Nob29sXFBheW1lbnRcdjHiAjdBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTTVNTYW5lZFNjaG9vbFxQYXltZW50XHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property forces that class's own static
      // initialization first. The null GeneratedClrTypeInfo arguments register no enum, extension
      // or message CLR types from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.PaymentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
