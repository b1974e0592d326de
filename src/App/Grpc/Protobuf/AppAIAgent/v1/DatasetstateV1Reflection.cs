#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1 {

  /// <summary>Holder for reflection information generated from the dataset state proto file</summary>
  public static class DatasetstateV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for the dataset state proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first used, so callers never
      // see the field unset; if construction throws, this access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and only read afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, on first access to the class, and synchronizes it across
    /// threads.
    /// </summary>
    static DatasetstateV1Reflection() {
      // The concatenated text is the base64 form of the serialized descriptor; FromBase64String
      // throws FormatException if any chunk becomes invalid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvYXBwYWlhZ2VudC92MS9kYXRhc2V0c3RhdGUtdjEucHJvdG8SEWFw",
            "aS5hcHBhaWFnZW50LnYxGixhcGkvYXBwYWlhZ2VudC92MS9kYXRhc2V0c3Rh",
            "dGUtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzKQCQoORGF0YXNldFN0YXRlVjESYgoDQWRkEiwuYXBpLmFwcGFpYWdl",
            "bnQudjEuZHRvLkFkZERhdGFzZXRTdGF0ZVJlcUR0bxotLmFwaS5hcHBhaWFn",
            "ZW50LnYxLmR0by5EYXRhc2V0U3RhdGVSZXNNZXNzYWdlEmgKBlVwZGF0ZRIv",
            "LmFwaS5hcHBhaWFnZW50LnYxLmR0by5VcGRhdGVEYXRhc2V0U3RhdGVSZXFE",
            "dG8aLS5hcGkuYXBwYWlhZ2VudC52MS5kdG8uRGF0YXNldFN0YXRlUmVzTWVz",
            "c2FnZRJiCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGi0uYXBpLmFwcGFpYWdlbnQudjEuZHRvLkRhdGFzZXRT",
            "dGF0ZVJlc01lc3NhZ2USYwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkuYXBwYWlhZ2VudC52MS5k",
            "dG8uRGF0YXNldFN0YXRlUmVzTWVzc2FnZRJiCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5hcGkuYXBwYWlhZ2Vu",
            "dC52MS5kdG8uRGF0YXNldFN0YXRlTGlzdFJlc01lc3NhZ2USZAoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5h",
            "cGkuYXBwYWlhZ2VudC52MS5kdG8uRGF0YXNldFN0YXRlUGFnZVJlc01lc3Nh",
            "Z2USbAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxoxLmFwaS5hcHBhaWFnZW50LnYxLmR0by5EYXRh",
            "c2V0U3RhdGVMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2VCcqoCH0FwcC5HcnBjLlByb3RvYnVmLkFwcEFJQWdlbnQudjHKAh9B",
            "cHBcR3JwY1xQcm90b2J1ZlxBcHBBSUFnZW50XHYx4gIrQXBwXEdycGNcUHJv",
            "dG9idWZcQXBwQUlBZ2VudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must list the imported descriptors in the same order as the
      // serialized data's imports, or building fails. Reading each dependency's Descriptor runs
      // its static constructor first. Passing three nulls binds no message, enum or extension
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetstateV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
