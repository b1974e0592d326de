/*
 * Builds the protobuf file descriptor for the decision-log proto file once per process and exposes
 * it through a static property. The static constructor decodes an embedded base64 blob into
 * descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode together with the
 * descriptors of two dependency files, so those classes get initialized first. No CLR message,
 * enum or extension types are attached to this file's descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1 {

  /// <summary>Holder for reflection information generated from api/appaiagent/v1/decisionlog-v1.proto</summary>
  public static partial class DecisionlogV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/appaiagent/v1/decisionlog-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter first returns. If that constructor
      // threw, every access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before first use of the class, and blocks other threads until it
    /// finishes. So the descriptor is built a single time even under concurrent first access.
    /// </summary>
    static DecisionlogV1Reflection() {
      // string.Concat joins the chunks into one base64 string before decoding. Any malformed chunk
      // makes FromBase64String throw FormatException, which then fails class initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvYXBwYWlhZ2VudC92MS9kZWNpc2lvbmxvZy12MS5wcm90bxIRYXBp",
            "LmFwcGFpYWdlbnQudjEaK2FwaS9hcHBhaWFnZW50L3YxL2RlY2lzaW9ubG9n",
            "LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8yhgkKDURlY2lzaW9uTG9nVjESYAoDQWRkEisuYXBpLmFwcGFpYWdlbnQu",
            "djEuZHRvLkFkZERlY2lzaW9uTG9nUmVxRHRvGiwuYXBpLmFwcGFpYWdlbnQu",
            "djEuZHRvLkRlY2lzaW9uTG9nUmVzTWVzc2FnZRJmCgZVcGRhdGUSLi5hcGku",
            "YXBwYWlhZ2VudC52MS5kdG8uVXBkYXRlRGVjaXNpb25Mb2dSZXFEdG8aLC5h",
            "cGkuYXBwYWlhZ2VudC52MS5kdG8uRGVjaXNpb25Mb2dSZXNNZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uRGVjaXNpb25Mb2dSZXNN",
            "ZXNzYWdlEmIKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkRlY2lz",
            "aW9uTG9nUmVzTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuYXBwYWlhZ2VudC52MS5kdG8u",
            "RGVjaXNpb25Mb2dMaXN0UmVzTWVzc2FnZRJjCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5hcHBhaWFn",
            "ZW50LnYxLmR0by5EZWNpc2lvbkxvZ1BhZ2VSZXNNZXNzYWdlEmsKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uRGVjaXNpb25Mb2dMaXN0",
            "UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCcqoCH0Fw",
            "cC5HcnBjLlByb3RvYnVmLkFwcEFJQWdlbnQudjHKAh9BcHBcR3JwY1xQcm90",
            "b2J1ZlxBcHBBSUFnZW50XHYx4gIrQXBwXEdycGNcUHJvdG9idWZcQXBwQUlB",
            "Z2VudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property triggers that class's own static
      // constructor, so imports are resolvable when this file is built. The all-null
      // GeneratedClrTypeInfo maps no CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionlogV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
