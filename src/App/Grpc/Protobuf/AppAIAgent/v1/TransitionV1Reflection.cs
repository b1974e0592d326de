#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using grpc = global::Grpc.Core;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.AppAIAgent.v1 {
  /// <summary>Holder for reflection information generated from api/appaiagent/v1/transition-v1.proto</summary>
  public static class TransitionV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/appaiagent/v1/transition-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor, so the field is assigned before it
      // is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field; if that constructor throws, every later use
    /// of the type throws TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static TransitionV1Reflection() {
      // The decoded bytes are a serialized FileDescriptorProto, and FromBase64String throws
      // FormatException if the string is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CiVhcGkvYXBwYWlhZ2VudC92MS90cmFuc2l0aW9uLXYxLnByb3RvEhFhcGku" +
          "YXBwYWlhZ2VudC52MRoqYXBpL2FwcGFpYWdlbnQvdjEvdHJhbnNpdGlvbi12" +
          "MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv" +
          "MvwICgxUcmFuc2l0aW9uVjESXgoDQWRkEiouYXBpLmFwcGFpYWdlbnQudjEu" +
          "ZHRvLkFkZFRyYW5zaXRpb25SZXFEdG8aKy5hcGkuYXBwYWlhZ2VudC52MS5k" +
          "dG8uVHJhbnNpdGlvblJlc01lc3NhZ2USZAoGVXBkYXRlEi0uYXBpLmFwcGFp" +
          "YWdlbnQudjEuZHRvLlVwZGF0ZVRyYW5zaXRpb25SZXFEdG8aKy5hcGkuYXBw" +
          "YWlhZ2VudC52MS5kdG8uVHJhbnNpdGlvblJlc01lc3NhZ2USYAoGRGVsZXRl" +
          "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxor" +
          "LmFwaS5hcHBhaWFnZW50LnYxLmR0by5UcmFuc2l0aW9uUmVzTWVzc2FnZRJh" +
          "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ" +
          "ZFJlcUR0bxorLmFwaS5hcHBhaWFnZW50LnYxLmR0by5UcmFuc2l0aW9uUmVz" +
          "TWVzc2FnZRJgCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H" +
          "ZXRBbGxSZXFEdG8aLy5hcGkuYXBwYWlhZ2VudC52MS5kdG8uVHJhbnNpdGlv" +
          "bkxpc3RSZXNNZXNzYWdlEmIKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0" +
          "by5Db21tb25HZXRQYWdlUmVxRHRvGi8uYXBpLmFwcGFpYWdlbnQudjEuZHRv" +
          "LlRyYW5zaXRpb25QYWdlUmVzTWVzc2FnZRJqCgtHZXRBbGxCeUlkcxIqLmFw" +
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi8uYXBp" +
          "LmFwcGFpYWdlbnQudjEuZHRvLlRyYW5zaXRpb25MaXN0UmVzTWVzc2FnZRJo" +
          "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0" +
          "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1" +
          "cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u" +
          "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0" +
          "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB" +
          "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h" +
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn" +
          "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv" +
          "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t" +
          "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCcqoCH0FwcC5HcnBjLlByb3Rv" +
          "YnVmLkFwcEFJQWdlbnQudjHKAh9BcHBcR3JwY1xQcm90b2J1ZlxBcHBBSUFn" +
          "ZW50XHYx4gIrQXBwXEdycGNcUHJvdG9idWZcQXBwQUlBZ2VudFx2MVxHUEJN" +
          "ZXRhZGF0YWIGcHJvdG8z");
      // The dependency descriptors let types referenced from this file be resolved.
      // GeneratedClrTypeInfo with three nulls registers no CLR message, enum or extension types
      // for this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
