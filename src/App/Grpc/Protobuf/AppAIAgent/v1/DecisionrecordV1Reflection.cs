#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1 {

  /// <summary>Holder for reflection information generated from api/appaiagent/v1/decisionrecord-v1.proto</summary>
  public static class DecisionrecordV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/appaiagent/v1/decisionrecord-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter first executes, so the value
      // is already built; if construction threw, callers get a TypeInitializationException instead
      // of null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and blocks other threads until
    /// it finishes, so no explicit locking is needed.
    /// </summary>
    static DecisionrecordV1Reflection() {
      // The concatenated pieces form one base64 string; invalid base64 would throw FormatException
      // here, which callers see as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvYXBwYWlhZ2VudC92MS9kZWNpc2lvbnJlY29yZC12MS5wcm90bxIR",
            "YXBpLmFwcGFpYWdlbnQudjEaLmFwaS9hcHBhaWFnZW50L3YxL2RlY2lzaW9u",
            "cmVjb3JkLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8ypAkKEERlY2lzaW9uUmVjb3JkVjESZgoDQWRkEi4uYXBpLmFw",
            "cGFpYWdlbnQudjEuZHRvLkFkZERlY2lzaW9uUmVjb3JkUmVxRHRvGi8uYXBp",
            "LmFwcGFpYWdlbnQudjEuZHRvLkRlY2lzaW9uUmVjb3JkUmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkuYXBwYWlhZ2VudC52MS5kdG8uVXBkYXRlRGVjaXNp",
            "b25SZWNvcmRSZXFEdG8aLy5hcGkuYXBwYWlhZ2VudC52MS5kdG8uRGVjaXNp",
            "b25SZWNvcmRSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuYXBwYWlhZ2VudC52",
            "MS5kdG8uRGVjaXNpb25SZWNvcmRSZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "LmFwcGFpYWdlbnQudjEuZHRvLkRlY2lzaW9uUmVjb3JkUmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkuYXBwYWlhZ2VudC52MS5kdG8uRGVjaXNpb25SZWNvcmRMaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5hcHBhaWFnZW50LnYxLmR0by5EZWNp",
            "c2lvblJlY29yZFBhZ2VSZXNNZXNzYWdlEm4KC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGku",
            "YXBwYWlhZ2VudC52MS5kdG8uRGVjaXNpb25SZWNvcmRMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCcqoCH0FwcC5HcnBjLlBy",
            "b3RvYnVmLkFwcEFJQWdlbnQudjHKAh9BcHBcR3JwY1xQcm90b2J1ZlxBcHBB",
            "SUFnZW50XHYx4gIrQXBwXEdycGNcUHJvdG9idWZcQXBwQUlBZ2VudFx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties initializes those reflection classes
      // first, so referenced types can be resolved. The all-null GeneratedClrTypeInfo binds no CLR
      // enums, extensions or message classes at this file level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionrecordV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
