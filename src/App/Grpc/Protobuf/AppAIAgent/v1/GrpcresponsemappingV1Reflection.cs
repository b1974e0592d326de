#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1 {

public static class GrpcresponsemappingV1Reflection {

  #region Descriptor
  /// <summary>
  /// The runtime runs the static constructor before this first read, so callers get the built
  /// instance unless that constructor threw, in which case every access raises
  /// TypeInitializationException.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor and never reassigned, so all readers share one
  /// instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static GrpcresponsemappingV1Reflection() {
    // The fragments are joined into one base64 string before decoding; invalid base64 would throw
    // FormatException and fail type initialization.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ci5hcGkvYXBwYWlhZ2VudC92MS9ncnBjcmVzcG9uc2VtYXBwaW5nLXYxLnBy",
          "b3RvEhFhcGkuYXBwYWlhZ2VudC52MRozYXBpL2FwcGFpYWdlbnQvdjEvZ3Jw",
          "Y3Jlc3BvbnNlbWFwcGluZy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
          "L2NvbW1vbi1kdG9zLnByb3RvMtYJChVHcnBjUmVzcG9uc2VNYXBwaW5nVjES",
          "cAoDQWRkEjMuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkFkZEdycGNSZXNwb25z",
          "ZU1hcHBpbmdSZXFEdG8aNC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uR3JwY1Jl",
          "c3BvbnNlTWFwcGluZ1Jlc01lc3NhZ2USdgoGVXBkYXRlEjYuYXBpLmFwcGFp",
          "YWdlbnQudjEuZHRvLlVwZGF0ZUdycGNSZXNwb25zZU1hcHBpbmdSZXFEdG8a",
          "NC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uR3JwY1Jlc3BvbnNlTWFwcGluZ1Jl",
          "c01lc3NhZ2USaQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
          "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5hcHBhaWFnZW50LnYxLmR0by5HcnBj",
          "UmVzcG9uc2VNYXBwaW5nUmVzTWVzc2FnZRJqCgdHZXRCeUlkEikuYXBpLmNv",
          "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5hcHBh",
          "aWFnZW50LnYxLmR0by5HcnBjUmVzcG9uc2VNYXBwaW5nUmVzTWVzc2FnZRJp",
          "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
          "dG8aOC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uR3JwY1Jlc3BvbnNlTWFwcGlu",
          "Z0xpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
          "by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLmFwcGFpYWdlbnQudjEuZHRv",
          "LkdycGNSZXNwb25zZU1hcHBpbmdQYWdlUmVzTWVzc2FnZRJzCgtHZXRBbGxC",
          "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
          "RHRvGjguYXBpLmFwcGFpYWdlbnQudjEuZHRvLkdycGNSZXNwb25zZU1hcHBp",
          "bmdMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
          "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
          "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
          "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
          "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
          "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
          "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
          "dXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
          "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VC",
          "cqoCH0FwcC5HcnBjLlByb3RvYnVmLkFwcEFJQWdlbnQudjHKAh9BcHBcR3Jw",
          "Y1xQcm90b2J1ZlxBcHBBSUFnZW50XHYx4gIrQXBwXEdycGNcUHJvdG9idWZc",
          "QXBwQUlBZ2VudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    // FromGeneratedCode resolves references in the decoded bytes against these dependency
    // descriptors; the three nulls attach no generated enum, extension or message CLR types to
    // this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.GrpcresponsemappingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion

}
}
#endregion Designer generated code
