#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.CytaFen.Payment.v1 {

  /// <summary>Holder for reflection information generated from the student fee service definition</summary>
  public static class StudentFeeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the student fee service definition</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter first runs, so callers
      // never see the field unset. If construction threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and is never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once, before the first access to any static member
    /// of the class.
    /// </summary>
    static StudentFeeV1Reflection() {
      // The serialized descriptor is split into string pieces that are concatenated before
      // decoding. Altering any piece corrupts the bytes, and descriptor parsing then fails during
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc21zc2FuZWRzY2hvb2wvcGF5bWVudC92MS9TdHVkZW50RmVlLXYx",
            "LnByb3RvEh1hcGkuc21zc2FuZWRzY2hvb2wucGF5bWVudC52MRo5YXBpL3Nt",
            "c3NhbmVkc2Nob29sL3BheW1lbnQvdjEvZHRvL1N0dWRlbnRGZWUtdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMoIKCgxT",
            "dHVkZW50RmVlVjEScgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aPC5hcGkuc21zc2FuZWRzY2hvb2wucGF5",
            "bWVudC52MS5kdG8uU3R1ZGVudEZlZVJlc0R0b01lc3NhZ2VWMRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USewoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpALmFwaS5zbXNzYW5lZHNjaG9vbC5w",
            "YXltZW50LnYxLmR0by5TdHVkZW50RmVlTGlzdFJlc0R0b01lc3NhZ2VWMRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoGR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkAuYXBpLnNtc3NhbmVkc2No",
            "b29sLnBheW1lbnQudjEuZHRvLlN0dWRlbnRGZWVMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnMKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkAuYXBpLnNtc3NhbmVkc2Nob29s",
            "LnBheW1lbnQudjEuZHRvLlN0dWRlbnRGZWVQYWdlUmVzRHRvTWVzc2FnZVYx",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USfgoDQWRkEjkuYXBpLnNtc3NhbmVkc2Nob29s",
            "LnBheW1lbnQudjEuZHRvLkFkZFN0dWRlbnRGZWVSZXF1ZXN0VjEaPC5hcGku",
            "c21zc2FuZWRzY2hvb2wucGF5bWVudC52MS5kdG8uU3R1ZGVudEZlZVJlc0R0",
            "b01lc3NhZ2VWMRKEAQoGVXBkYXRlEjwuYXBpLnNtc3NhbmVkc2Nob29sLnBh",
            "eW1lbnQudjEuZHRvLlVwZGF0ZVN0dWRlbnRGZWVSZXF1ZXN0VjEaPC5hcGku",
            "c21zc2FuZWRzY2hvb2wucGF5bWVudC52MS5kdG8uU3R1ZGVudEZlZVJlc0R0",
            "b01lc3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZUKWAaoCK0FwcC5HcnBjLlByb3RvYnVmLlNN",
            "U1NhbmVkU2Nob29sLlBheW1lbnQudjHKAitBcHBcR3JwY1xQcm90b2J1ZlxT",
            "TVNTYW5lZFNjaG9vbFxQYXltZW50XHYx4gI3QXBwXEdycGNcUHJvdG9idWZc",
            "U01TU2FuZWRTY2hvb2xcUGF5bWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lets type references inside the bytes resolve against the imported
      // files. Passing all-null type info maps no generated CLR classes to this file's contents.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.Payment.v1.DTO.StudentFeeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
