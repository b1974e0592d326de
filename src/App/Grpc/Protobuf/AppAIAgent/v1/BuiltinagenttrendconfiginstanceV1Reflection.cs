#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1 {

  /// <summary>Holder for reflection information generated from api/appaiagent/v1/builtinagenttrendconfiginstance-v1.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class BuiltinagenttrendconfiginstanceV1Reflection {
    #region Descriptor
/// <summary>
/// Assigned only in the static constructor and never changed afterwards, so every caller sees the
/// same instance.
/// </summary>
private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Gives callers reflection access to the parsed file. Other descriptors that import this file
    /// can pass it as a dependency in the same way this file passes its own two.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, under its own lock. Reading the two dependency Descriptor
    /// properties below runs their static constructors first, so both are ready before this file is
    /// linked.
    /// </summary>
    static BuiltinagenttrendconfiginstanceV1Reflection() {
      // The chunks are joined and then decoded into the serialized descriptor bytes. A malformed
      // chunk would throw here, and any later use of the class would then fail with
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvYXBwYWlhZ2VudC92MS9idWlsdGluYWdlbnR0cmVuZGNvbmZpZ2lu",
            "c3RhbmNlLXYxLnByb3RvEhFhcGkuYXBwYWlhZ2VudC52MRo/YXBpL2FwcGFp",
            "YWdlbnQvdjEvYnVpbHRpbmFnZW50dHJlbmRjb25maWdpbnN0YW5jZS12MS1k",
            "dG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtAK",
            "CiFCdWlsdEluQWdlbnRUcmVuZENvbmZpZ0luc3RhbmNlVjESiAEKA0FkZBI/",
            "LmFwaS5hcHBhaWFnZW50LnYxLmR0by5BZGRCdWlsdEluQWdlbnRUcmVuZENv",
            "bmZpZ0luc3RhbmNlUmVxRHRvGkAuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkJ1",
            "aWx0SW5BZ2VudFRyZW5kQ29uZmlnSW5zdGFuY2VSZXNNZXNzYWdlEo4BCgZV",
            "cGRhdGUSQi5hcGkuYXBwYWlhZ2VudC52MS5kdG8uVXBkYXRlQnVpbHRJbkFn",
            "ZW50VHJlbmRDb25maWdJbnN0YW5jZVJlcUR0bxpALmFwaS5hcHBhaWFnZW50",
            "LnYxLmR0by5CdWlsdEluQWdlbnRUcmVuZENvbmZpZ0luc3RhbmNlUmVzTWVz",
            "c2FnZRJ1CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGkAuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkJ1aWx0SW5B",
            "Z2VudFRyZW5kQ29uZmlnSW5zdGFuY2VSZXNNZXNzYWdlEnYKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkAu",
            "YXBpLmFwcGFpYWdlbnQudjEuZHRvLkJ1aWx0SW5BZ2VudFRyZW5kQ29uZmln",
            "SW5zdGFuY2VSZXNNZXNzYWdlEnUKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpELmFwaS5hcHBhaWFnZW50LnYxLmR0",
            "by5CdWlsdEluQWdlbnRUcmVuZENvbmZpZ0luc3RhbmNlTGlzdFJlc01lc3Nh",
            "Z2USdwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aRC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQnVpbHRJbkFnZW50",
            "VHJlbmRDb25maWdJbnN0YW5jZVBhZ2VSZXNNZXNzYWdlEn8KC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aRC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQnVpbHRJbkFnZW50VHJlbmRD",
            "b25maWdJbnN0YW5jZUxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZUJyqgIfQXBwLkdycGMuUHJvdG9idWYuQXBwQUlBZ2VudC52",
            "McoCH0FwcFxHcnBjXFByb3RvYnVmXEFwcEFJQWdlbnRcdjHiAitBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxBcHBBSUFnZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and resolves each import against this array. The three nulls map no enum,
      // extension or message types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltinagenttrendconfiginstanceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
