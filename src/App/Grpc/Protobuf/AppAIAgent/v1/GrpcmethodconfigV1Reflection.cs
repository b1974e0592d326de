#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1 {

  /// <summary>Holder for reflection information generated from api/appaiagent/v1/grpcmethodconfig-v1.proto</summary>
  public static partial class GrpcmethodconfigV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/appaiagent/v1/grpcmethodconfig-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so the value is
      // set unless initialization threw. If it threw, every access raises
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;


    /// <summary>
    /// The runtime runs this exactly once, on first use of the type, with thread-safe
    /// initialization. Reading the dependency Descriptor properties here triggers their own static
    /// constructors first.
    /// </summary>
    static GrpcmethodconfigV1Reflection() {

      // A malformed string would throw FormatException here, which surfaces to callers as a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CithcGkvYXBwYWlhZ2VudC92MS9ncnBjbWV0aG9kY29uZmlnLXYxLnByb3Rv" +
          "EhFhcGkuYXBwYWlhZ2VudC52MRowYXBpL2FwcGFpYWdlbnQvdjEvZ3JwY21l" +
          "dGhvZGNvbmZpZy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v" +
          "bi1kdG9zLnByb3RvMrgJChJHcnBjTWV0aG9kQ29uZmlnVjESagoDQWRkEjAu" +
          "YXBpLmFwcGFpYWdlbnQudjEuZHRvLkFkZEdycGNNZXRob2RDb25maWdSZXFE" +
          "dG8aMS5hcGkuYXBwYWlhZ2VudC52MS5kdG8uR3JwY01ldGhvZENvbmZpZ1Jl" +
          "c01lc3NhZ2UScAoGVXBkYXRlEjMuYXBpLmFwcGFpYWdlbnQudjEuZHRvLlVw" +
          "ZGF0ZUdycGNNZXRob2RDb25maWdSZXFEdG8aMS5hcGkuYXBwYWlhZ2VudC52" +
          "MS5kdG8uR3JwY01ldGhvZENvbmZpZ1Jlc01lc3NhZ2USZgoGRGVsZXRlEiku" +
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFw" +
          "aS5hcHBhaWFnZW50LnYxLmR0by5HcnBjTWV0aG9kQ29uZmlnUmVzTWVzc2Fn" +
          "ZRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u" +
          "QnlJZFJlcUR0bxoxLmFwaS5hcHBhaWFnZW50LnYxLmR0by5HcnBjTWV0aG9k" +
          "Q29uZmlnUmVzTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0" +
          "by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkuYXBwYWlhZ2VudC52MS5kdG8u" +
          "R3JwY01ldGhvZENvbmZpZ0xpc3RSZXNNZXNzYWdlEmgKB0dldFBhZ2USJi5h" +
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLmFw" +
          "cGFpYWdlbnQudjEuZHRvLkdycGNNZXRob2RDb25maWdQYWdlUmVzTWVzc2Fn" +
          "ZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj" +
          "dGlvbkJ5SWRzUmVxRHRvGjUuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkdycGNN" +
          "ZXRob2RDb25maWdMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku" +
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw" +
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN" +
          "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh" +
          "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl" +
          "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx" +
          "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D" +
          "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC" +
          "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx" +
          "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0" +
          "b01lc3NhZ2VCcqoCH0FwcC5HcnBjLlByb3RvYnVmLkFwcEFJQWdlbnQudjHK" +
          "Ah9BcHBcR3JwY1xQcm90b2J1ZlxBcHBBSUFnZW50XHYx4gIrQXBwXEdycGNc" +
          "UHJvdG9idWZcQXBwQUlBZ2VudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z");
            // The dependency array supplies the already-built descriptors that this serialized
            // descriptor refers to. The null arguments bind no generated message or enum classes
            // to this file.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.GrpcmethodconfigV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, null));
      }
    #endregion
  }
}
#endregion Designer generated code
