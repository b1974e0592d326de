#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1 {

  /// <summary>Holder for reflection information generated from api/appaiagent/v1/builtinagentconfiginstance-v1.proto</summary>
  public static partial class BuiltinagentconfiginstanceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/appaiagent/v1/builtinagentconfiginstance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null when read, because the static constructor runs before any first access and
      // assigns the field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor; no other code in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once. If decoding or linking throws, later uses of the class
    /// raise TypeInitializationException instead of retrying.
    /// </summary>
    static BuiltinagentconfiginstanceV1Reflection() {
      // The concatenated pieces form one Base64 text of the serialized descriptor.
      // FromBase64String throws FormatException if that text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvYXBwYWlhZ2VudC92MS9idWlsdGluYWdlbnRjb25maWdpbnN0YW5j",
            "ZS12MS5wcm90bxIRYXBpLmFwcGFpYWdlbnQudjEaOmFwaS9hcHBhaWFnZW50",
            "L3YxL2J1aWx0aW5hZ2VudGNvbmZpZ2luc3RhbmNlLXYxLWR0b3MucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ynQoKHEJ1aWx0SW5B",
            "Z2VudENvbmZpZ0luc3RhbmNlVjESfgoDQWRkEjouYXBpLmFwcGFpYWdlbnQu",
            "djEuZHRvLkFkZEJ1aWx0SW5BZ2VudENvbmZpZ0luc3RhbmNlUmVxRHRvGjsu",
            "YXBpLmFwcGFpYWdlbnQudjEuZHRvLkJ1aWx0SW5BZ2VudENvbmZpZ0luc3Rh",
            "bmNlUmVzTWVzc2FnZRKEAQoGVXBkYXRlEj0uYXBpLmFwcGFpYWdlbnQudjEu",
            "ZHRvLlVwZGF0ZUJ1aWx0SW5BZ2VudENvbmZpZ0luc3RhbmNlUmVxRHRvGjsu",
            "YXBpLmFwcGFpYWdlbnQudjEuZHRvLkJ1aWx0SW5BZ2VudENvbmZpZ0luc3Rh",
            "bmNlUmVzTWVzc2FnZRJwCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLmFwcGFpYWdlbnQudjEuZHRv",
            "LkJ1aWx0SW5BZ2VudENvbmZpZ0luc3RhbmNlUmVzTWVzc2FnZRJxCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo7LmFwaS5hcHBhaWFnZW50LnYxLmR0by5CdWlsdEluQWdlbnRDb25maWdJ",
            "bnN0YW5jZVJlc01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLmFwcGFpYWdlbnQudjEuZHRv",
            "LkJ1aWx0SW5BZ2VudENvbmZpZ0luc3RhbmNlTGlzdFJlc01lc3NhZ2UScgoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPy5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQnVpbHRJbkFnZW50Q29uZmln",
            "SW5zdGFuY2VQYWdlUmVzTWVzc2FnZRJ6CgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLmFw",
            "cGFpYWdlbnQudjEuZHRvLkJ1aWx0SW5BZ2VudENvbmZpZ0luc3RhbmNlTGlz",
            "dFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQnKqAh9B",
            "cHAuR3JwYy5Qcm90b2J1Zi5BcHBBSUFnZW50LnYxygIfQXBwXEdycGNcUHJv",
            "dG9idWZcQXBwQUlBZ2VudFx2MeICK0FwcFxHcnBjXFByb3RvYnVmXEFwcEFJ",
            "QWdlbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties forces those classes to initialize before
      // this descriptor is built. The three nulls attach no enums, extensions or message types to
      // this file's generated type info.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltinagentconfiginstanceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
