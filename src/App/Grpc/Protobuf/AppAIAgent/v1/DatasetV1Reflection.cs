/*
 * Builds the protobuf reflection descriptor for the dataset API's proto file once per process and
 * exposes it through a static property. The static constructor turns an embedded Base64 string
 * into descriptor bytes. It then links those bytes with the descriptors of two DTO files, so that
 * message types named across files can resolve. The first read of Descriptor runs this setup, and
 * that in turn starts setup in the dependency classes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1 {

  /// <summary>Holder for reflection information generated from api/appaiagent/v1/dataset-v1.proto</summary>
  public static class DatasetV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/appaiagent/v1/dataset-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter first runs, so the value is
      // already set; if the constructor threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first member access on the class.
    /// </summary>
    static DatasetV1Reflection() {
      // The fragments are joined before decoding, so a bad character anywhere raises
      // FormatException here and fails the whole type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvYXBwYWlhZ2VudC92MS9kYXRhc2V0LXYxLnByb3RvEhFhcGkuYXBw",
            "YWlhZ2VudC52MRonYXBpL2FwcGFpYWdlbnQvdjEvZGF0YXNldC12MS1kdG9z",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMt4ICglE",
            "YXRhc2V0VjESWAoDQWRkEicuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkFkZERh",
            "dGFzZXRSZXFEdG8aKC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uRGF0YXNldFJl",
            "c01lc3NhZ2USXgoGVXBkYXRlEiouYXBpLmFwcGFpYWdlbnQudjEuZHRvLlVw",
            "ZGF0ZURhdGFzZXRSZXFEdG8aKC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uRGF0",
            "YXNldFJlc01lc3NhZ2USXQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxooLmFwaS5hcHBhaWFnZW50LnYxLmR0",
            "by5EYXRhc2V0UmVzTWVzc2FnZRJeCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxooLmFwaS5hcHBhaWFnZW50",
            "LnYxLmR0by5EYXRhc2V0UmVzTWVzc2FnZRJdCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLC5hcGkuYXBwYWlhZ2Vu",
            "dC52MS5kdG8uRGF0YXNldExpc3RSZXNNZXNzYWdlEl8KB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGiwuYXBpLmFw",
            "cGFpYWdlbnQudjEuZHRvLkRhdGFzZXRQYWdlUmVzTWVzc2FnZRJnCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGiwuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkRhdGFzZXRMaXN0UmVz",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCcqoCH0FwcC5H",
            "cnBjLlByb3RvYnVmLkFwcEFJQWdlbnQudjHKAh9BcHBcR3JwY1xQcm90b2J1",
            "ZlxBcHBBSUFnZW50XHYx4gIrQXBwXEdycGNcUHJvdG9idWZcQXBwQUlBZ2Vu",
            "dFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property first runs that class's own setup; the three
      // null arguments register no enum, extension or nested CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
