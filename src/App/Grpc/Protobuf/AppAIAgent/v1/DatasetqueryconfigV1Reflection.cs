#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.AppAIAgent.v1 {
  public static class DatasetqueryconfigV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, by the static constructor; the runtime runs that constructor before the
    /// getter's first use, so readers see the built descriptor unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/appaiagent/v1/datasetqueryconfig-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Reading the two dependency Descriptor properties in the argument list runs their own static
    /// constructors first, so those descriptors exist before this file links to them.
    /// </summary>
    static DatasetqueryconfigV1Reflection() {
      // Yields the bytes of a serialized file descriptor; a malformed string throws
      // FormatException here, which then surfaces as TypeInitializationException on every later
      // access to this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvYXBwYWlhZ2VudC92MS9kYXRhc2V0cXVlcnljb25maWctdjEucHJv",
            "dG8SEWFwaS5hcHBhaWFnZW50LnYxGjJhcGkvYXBwYWlhZ2VudC92MS9kYXRh",
            "c2V0cXVlcnljb25maWctdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzLMCQoURGF0YXNldFF1ZXJ5Q29uZmlnVjESbgoD",
            "QWRkEjIuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkFkZERhdGFzZXRRdWVyeUNv",
            "bmZpZ1JlcUR0bxozLmFwaS5hcHBhaWFnZW50LnYxLmR0by5EYXRhc2V0UXVl",
            "cnlDb25maWdSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5hcHBhaWFnZW50",
            "LnYxLmR0by5VcGRhdGVEYXRhc2V0UXVlcnlDb25maWdSZXFEdG8aMy5hcGku",
            "YXBwYWlhZ2VudC52MS5kdG8uRGF0YXNldFF1ZXJ5Q29uZmlnUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkRhdGFzZXRRdWVy",
            "eUNvbmZpZ1Jlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuYXBwYWlhZ2VudC52",
            "MS5kdG8uRGF0YXNldFF1ZXJ5Q29uZmlnUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "YXBwYWlhZ2VudC52MS5kdG8uRGF0YXNldFF1ZXJ5Q29uZmlnTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkuYXBwYWlhZ2VudC52MS5kdG8uRGF0YXNldFF1",
            "ZXJ5Q29uZmlnUGFnZVJlc01lc3NhZ2UScgoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5h",
            "cHBhaWFnZW50LnYxLmR0by5EYXRhc2V0UXVlcnlDb25maWdMaXN0UmVzTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCcqoCH0FwcC5HcnBj",
            "LlByb3RvYnVmLkFwcEFJQWdlbnQudjHKAh9BcHBcR3JwY1xQcm90b2J1ZlxB",
            "cHBBSUFnZW50XHYx4gIrQXBwXEdycGNcUHJvdG9idWZcQXBwQUlBZ2VudFx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Passing null for the enum, extension and message lists binds no CLR types to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetqueryconfigV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
