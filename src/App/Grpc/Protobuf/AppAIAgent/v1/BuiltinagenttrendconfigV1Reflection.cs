#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1 {

  /// <summary>Holder for reflection information generated from the built-in agent trend config service definition.</summary>
  public static class BuiltinagenttrendconfigV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the built-in agent trend config service definition.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run before this getter executes, so the value is set
      // unless construction threw. In that case every access throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, with thread synchronisation, before any static
    /// member of the class is first used. Concurrent first callers therefore share a single
    /// descriptor instance.
    /// </summary>
    static BuiltinagenttrendconfigV1Reflection() {
      // The string pieces are joined before decoding, so every chunk must stay in order. A damaged
      // chunk makes FromBase64String throw FormatException, which then makes the whole type
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvYXBwYWlhZ2VudC92MS9idWlsdGluYWdlbnR0cmVuZGNvbmZpZy12",
            "MS5wcm90bxIRYXBpLmFwcGFpYWdlbnQudjEaN2FwaS9hcHBhaWFnZW50L3Yx",
            "L2J1aWx0aW5hZ2VudHRyZW5kY29uZmlnLXYxLWR0b3MucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y/gkKGUJ1aWx0SW5BZ2VudFRy",
            "ZW5kQ29uZmlnVjESeAoDQWRkEjcuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkFk",
            "ZEJ1aWx0SW5BZ2VudFRyZW5kQ29uZmlnUmVxRHRvGjguYXBpLmFwcGFpYWdl",
            "bnQudjEuZHRvLkJ1aWx0SW5BZ2VudFRyZW5kQ29uZmlnUmVzTWVzc2FnZRJ+",
            "CgZVcGRhdGUSOi5hcGkuYXBwYWlhZ2VudC52MS5kdG8uVXBkYXRlQnVpbHRJ",
            "bkFnZW50VHJlbmRDb25maWdSZXFEdG8aOC5hcGkuYXBwYWlhZ2VudC52MS5k",
            "dG8uQnVpbHRJbkFnZW50VHJlbmRDb25maWdSZXNNZXNzYWdlEm0KBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "OC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQnVpbHRJbkFnZW50VHJlbmRDb25m",
            "aWdSZXNNZXNzYWdlEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLmFwcGFpYWdlbnQudjEuZHRv",
            "LkJ1aWx0SW5BZ2VudFRyZW5kQ29uZmlnUmVzTWVzc2FnZRJtCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGku",
            "YXBwYWlhZ2VudC52MS5kdG8uQnVpbHRJbkFnZW50VHJlbmRDb25maWdMaXN0",
            "UmVzTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo8LmFwaS5hcHBhaWFnZW50LnYxLmR0by5CdWls",
            "dEluQWdlbnRUcmVuZENvbmZpZ1BhZ2VSZXNNZXNzYWdlEncKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aPC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQnVpbHRJbkFnZW50VHJlbmRD",
            "b25maWdMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2VCcqoCH0FwcC5HcnBjLlByb3RvYnVmLkFwcEFJQWdlbnQudjHKAh9BcHBc",
            "R3JwY1xQcm90b2J1ZlxBcHBBSUFnZW50XHYx4gIrQXBwXEdycGNcUHJvdG9i",
            "dWZcQXBwQUlBZ2VudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties forces those files to build first, so
      // their descriptors exist when this one resolves its imports. The all-null
      // GeneratedClrTypeInfo means this file maps no enums, extensions or message classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltinagenttrendconfigV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
