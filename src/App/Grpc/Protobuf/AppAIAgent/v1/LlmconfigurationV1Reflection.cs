/*
 * Builds the protobuf file descriptor for a gRPC definition once per process and exposes it
 * through a static read-only property. The static constructor joins base64 text chunks, decodes
 * them to serialized descriptor bytes and passes them to FileDescriptor.FromGeneratedCode with the
 * descriptors of two imported files. Because those imports are read through their own static
 * Descriptor properties, their descriptors are built first, so cross-file type references can
 * resolve.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1 {

  /// <summary>Reflection information for LLMConfigurationV1</summary>
  public static class LlmconfigurationV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor and never reassigned afterward.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Touching this property triggers the static constructor first, so callers never observe the
    /// field before it is assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, on first use of the type, and blocks other threads until it
    /// finishes; any decoding or descriptor error surfaces as a TypeInitializationException.
    /// </summary>
    static LlmconfigurationV1Reflection() {
      // The chunks are pieces of one base64 string and only decode correctly when concatenated in
      // this exact order.
      string[] descriptorData = [
        "CithcGkvYXBwYWlhZ2VudC92MS9sbG1jb25maWd1cmF0aW9uLXYxLnByb3Rv",
        "EhFhcGkuYXBwYWlhZ2VudC52MRowYXBpL2FwcGFpYWdlbnQvdjEvbGxtY29u",
        "ZmlndXJhdGlvbi12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
        "bi1kdG9zLnByb3RvMrsKChJMTE1Db25maWd1cmF0aW9uVjESagoDQWRkEjAu",
        "YXBpLmFwcGFpYWdlbnQudjEuZHRvLkFkZExMTUNvbmZpZ3VyYXRpb25SZXFE",
        "dG8aMS5hcGkuYXBwYWlhZ2VudC52MS5kdG8uTExNQ29uZmlndXJhdGlvblJl",
        "c01lc3NhZ2USgAEKFENyZWF0ZUxMTVJlcXVlc3RCeUlkEjEuYXBpLmFwcGFp",
        "YWdlbnQudjEuZHRvLkNyZWF0ZUxMTVJlcXVlc3RCeUlkUmVxRHRvGjUuYXBp",
        "LmFwcGFpYWdlbnQudjEuZHRvLkNyZWF0ZUxMTVJlcXVlc3RCeUlkUmVzTWVz",
        "c2FnZRJwCgZVcGRhdGUSMy5hcGkuYXBwYWlhZ2VudC52MS5kdG8uVXBkYXRl",
        "TExNQ29uZmlndXJhdGlvblJlcUR0bxoxLmFwaS5hcHBhaWFnZW50LnYxLmR0",
        "by5MTE1Db25maWd1cmF0aW9uUmVzTWVzc2FnZRJmCgZEZWxldGUSKS5hcGku",
        "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLmFw",
        "cGFpYWdlbnQudjEuZHRvLkxMTUNvbmZpZ3VyYXRpb25SZXNNZXNzYWdlEmcK",
        "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
        "UmVxRHRvGjEuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkxMTUNvbmZpZ3VyYXRp",
        "b25SZXNNZXNzYWdlEmYKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
        "bW1vbkdldEFsbFJlcUR0bxo1LmFwaS5hcHBhaWFnZW50LnYxLmR0by5MTE1D",
        "b25maWd1cmF0aW9uTGlzdFJlc01lc3NhZ2USaAoHR2V0UGFnZRImLmFwaS5j",
        "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNS5hcGkuYXBwYWlh",
        "Z2VudC52MS5kdG8uTExNQ29uZmlndXJhdGlvblBhZ2VSZXNNZXNzYWdlEnAK",
        "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
        "QnlJZHNSZXFEdG8aNS5hcGkuYXBwYWlhZ2VudC52MS5kdG8uTExNQ29uZmln",
        "dXJhdGlvbkxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
        "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
        "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
        "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
        "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
        "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
        "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
        "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
        "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
        "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
        "c2FnZUJyqgIfQXBwLkdycGMuUHJvdG9idWYuQXBwQUlBZ2VudC52McoCH0Fw",
        "cFxHcnBjXFByb3RvYnVmXEFwcEFJQWdlbnRcdjHiAitBcHBcR3JwY1xQcm90",
        "b2J1ZlxBcHBBSUFnZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="
      ];
      // The dependency array must list every file the encoded descriptor imports; the three nulls
      // register no top-level enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LlmconfigurationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
