/*
 * Builds the protobuf file descriptor for one .proto file and exposes it through a static
 * property. The static constructor decodes a Base64 string into serialized descriptor bytes. It
 * then links them with two dependency descriptors via FileDescriptor.FromGeneratedCode and caches
 * the result in a private static field. The runtime runs that constructor once, before the first
 * use of any static member, so Descriptor never sees an unbuilt state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1 {

  /// <summary>Holder for reflection information generated from api/appaiagent/v1/ai-agent-common-event-consumer-v1.proto</summary>
  public static class AiAgentCommonEventConsumerV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/appaiagent/v1/ai-agent-common-event-consumer-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only returns the cached field; all work happens in the static constructor, which has
      // finished before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, by the static constructor, and not reassigned anywhere in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AiAgentCommonEventConsumerV1Reflection() {
      // The chunks are joined and then decoded as a single Base64 string. Malformed text would
      // throw, failing the type initializer, so every later access to this class would throw
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvYXBwYWlhZ2VudC92MS9haS1hZ2VudC1jb21tb24tZXZlbnQtY29u",
            "c3VtZXItdjEucHJvdG8SEWFwaS5hcHBhaWFnZW50LnYxGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGj1hcGkvYXBwYWlhZ2VudC92MS9haS1h",
            "Z2VudC1jb21tb24tZXZlbnQtY29uc3VtZXItdjEtZHRvLnByb3RvMr8JCg9F",
            "dmVudENvbnN1bWVyVjESaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuYXBwYWlhZ2VudC52MS5k",
            "dG8uRXZlbnRDb25zdW1lclJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2UScgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5hcHBhaWFnZW50LnYxLmR0by5FdmVu",
            "dENvbnN1bWVyTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USaAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjcuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkV2ZW50Q29u",
            "c3VtZXJMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmoKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjcuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkV2ZW50Q29uc3VtZXJQYWdlUmVz",
            "RHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USbwoDQWRkEjMuYXBpLmFw",
            "cGFpYWdlbnQudjEuZHRvLkNyZWF0ZUV2ZW50Q29uc3VtZXJSZXF1ZXN0VjEa",
            "My5hcGkuYXBwYWlhZ2VudC52MS5kdG8uRXZlbnRDb25zdW1lclJlc0R0b01l",
            "c3NhZ2VWMRJyCgZVcGRhdGUSMy5hcGkuYXBwYWlhZ2VudC52MS5kdG8uVXBk",
            "YXRlRXZlbnRDb25zdW1lclJlcXVlc3RWMRozLmFwaS5hcHBhaWFnZW50LnYx",
            "LmR0by5FdmVudENvbnN1bWVyUmVzRHRvTWVzc2FnZVYxEmEKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQiKq",
            "Ah9BcHAuR3JwYy5Qcm90b2J1Zi5BcHBBSUFnZW50LnYxYgZwcm90bzM="));
      // Reading each dependency's Descriptor property first triggers that class's own static
      // initialization. Imported names are resolved against these descriptors, so the array must
      // list the files this descriptor depends on. The all-null GeneratedClrTypeInfo binds no CLR
      // message types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.AppAIagent.v1.DTO.AiAgentCommonEventConsumerV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
