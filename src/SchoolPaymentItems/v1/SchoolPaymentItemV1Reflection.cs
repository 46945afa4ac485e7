#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CytaFen.SchoolPaymentItems.v1 {

  /// <summary>Holder for reflection information generated from Api/cytafen/schoolpaymentitems/v1/SchoolPaymentItem-v1.proto</summary>
  public static partial class SchoolPaymentItemV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for Api/cytafen/schoolpaymentitems/v1/SchoolPaymentItem-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed here, because the runtime finishes the static constructor before this
      // getter can run. A caller therefore sees either the built descriptor or a
      // TypeInitializationException, never a half-built value.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only once, inside the static constructor. After that it is only read,
    /// through the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this constructor at most once, before the first access to any static member of the
    /// class. If decoding or linking throws, the type stays unusable, and every later access
    /// rethrows a TypeInitializationException.
    /// </summary>
    static SchoolPaymentItemV1Reflection() {
      // The string pieces are joined in order and then decoded from base64 into the serialized
      // descriptor bytes. A malformed piece makes FromBase64String throw a FormatException. The
      // GeneratedClrTypeInfo built below receives null for all three of its arguments, so this
      // file maps no generated C# message, enum or extension types to the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvc21zc2FuZWRzY2hvb2wvc2Nob29scGF5bWVudGl0ZW1zL3Yx",
            "L1NjaG9vbFBheW1lbnRJdGVtLXYxLnByb3RvEihhcGkuc21zc2FuZWRzY2hv",
            "b2wuc2Nob29scGF5bWVudGl0ZW1zLnYxGkthcGkvc21zc2FuZWRzY2hvb2wv",
            "c2Nob29scGF5bWVudGl0ZW1zL3YxL2R0by9TY2hvb2xQYXltZW50SXRlbS12",
            "MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "ngsKE1NjaG9vbFBheW1lbnRJdGVtVjEShAEKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGk4uYXBpLnNtc3Nh",
            "bmVkc2Nob29sLnNjaG9vbHBheW1lbnRpdGVtcy52MS5kdG8uU2Nob29sUGF5",
            "bWVudEl0ZW1SZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEo0BCgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGlIuYXBpLnNtc3NhbmVkc2Nob29sLnNjaG9vbHBheW1lbnRp",
            "dGVtcy52MS5kdG8uU2Nob29sUGF5bWVudEl0ZW1MaXN0UmVzRHRvTWVzc2Fn",
            "ZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKDAQoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlIuYXBpLnNtc3Nh",
            "bmVkc2Nob29sLnNjaG9vbHBheW1lbnRpdGVtcy52MS5kdG8uU2Nob29sUGF5",
            "bWVudEl0ZW1MaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoUB",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxpSLmFwaS5zbXNzYW5lZHNjaG9vbC5zY2hvb2xwYXltZW50aXRlbXMu",
            "djEuZHRvLlNjaG9vbFBheW1lbnRJdGVtUGFnZVJlc0R0b01lc3NhZ2VWMRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEqIBCgNBZGQSSy5hcGkuc21zc2FuZWRzY2hvb2wu",
            "c2Nob29scGF5bWVudGl0ZW1zLnYxLmR0by5BZGRTY2hvb2xQYXltZW50SXRl",
            "bVJlcXVlc3RWMRpOLmFwaS5zbXNzYW5lZHNjaG9vbC5zY2hvb2xwYXltZW50",
            "aXRlbXMudjEuZHRvLlNjaG9vbFBheW1lbnRJdGVtUmVzRHRvTWVzc2FnZVYx",
            "EqgBCgZVcGRhdGUSTi5hcGkuc21zc2FuZWRzY2hvb2wuc2Nob29scGF5bWVu",
            "dGl0ZW1zLnYxLmR0by5VcGRhdGVTY2hvb2xQYXltZW50SXRlbVJlcXVlc3RW",
            "MRpOLmFwaS5zbXNzYW5lZHNjaG9vbC5zY2hvb2xwYXltZW50aXRlbXMudjEu",
            "ZHRvLlNjaG9vbFBheW1lbnRJdGVtUmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "QrcBqgI2QXBwLkdycGMuUHJvdG9idWYuU01TU2FuZWRTY2hvb2wuU2Nob29s",
            "UGF5bWVudEl0ZW1zLnYxygI2QXBwXEdycGNcUHJvdG9idWZcU01TU2FuZWRT",
            "Y2hvb2xcU2Nob29sUGF5bWVudEl0ZW1zXHYx4gJCQXBwXEdycGNcUHJvdG9i",
            "dWZcU01TU2FuZWRTY2hvb2xcU2Nob29sUGF5bWVudEl0ZW1zXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // Both dependency descriptors must be built before this file, because its methods refer to
      // types from the item DTO file and the common DTO file. They are passed in the order the
      // file's imports list them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CytaFen.SchoolPaymentItems.v1.DTO.SchoolPaymentItemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
