#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1.DTO {

  /// <summary>Holder for reflection information generated from api/appaiagent/v1/decision-v1-dtos.proto</summary>
  public static class DecisionV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/appaiagent/v1/decision-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers only ever see the
      // fully built and cross-linked descriptor. If that constructor throws, this access and every
      // later one fail with TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned a single time, as the last step of the static constructor, and read afterwards only
    /// through Descriptor because the field is private.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once, under its type-initialization lock, before the first
    /// access to any static member. Concurrent first reads of Descriptor therefore wait for one
    /// build instead of creating two descriptors.
    /// </summary>
    static DecisionV1DtosReflection() {
      // The Base64 text is split into short literals that string.Concat joins before decoding. The
      // chunks are valid only as one continuous string, so changing or reordering any chunk
      // corrupts the decoded bytes. Invalid Base64 throws FormatException while the type
      // initializes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvYXBwYWlhZ2VudC92MS9kZWNpc2lvbi12MS1kdG9zLnByb3RvEhVh",
            "cGkuYXBwYWlhZ2VudC52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxocZ29v",
            "Z2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90bxoZZ29vZ2xlL3Byb3RvYnVmL2Fu",
            "eS5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byJeChlQ",
            "cm9jZXNzRGVjaXNpb25SZXF1ZXN0RHRvEhMKC2RhdGFzZXROYW1lGAEgASgJ",
            "EiwKC3JlcXVlc3REYXRhGAIgASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0cnVj",
            "dCJECg9EZWNpc2lvbkxpc3RSZXMSMQoFaXRlbXMYASADKAsyIi5hcGkuYXBw",
            "YWlhZ2VudC52MS5kdG8uRGVjaXNpb25SZXMieQoLRGVjaXNpb25SZXMSEAoI",
            "bmV3U3RhdGUYASABKAkSEwoLYWN0aW9uVGFrZW4YAiABKAkSEQoJaXNTdWNj",
            "ZXNzGAMgASgIEjAKBnJlc3VsdBgEIAEoCzIgLmFwaS5hcHBhaWFnZW50LnYx",
            "LmR0by5BY3Rpb25SZXMiMwoPQnVpbHRJbkFnZW50UmVxEg8KB2FnZW50SWQY",
            "ASABKAkSDwoHY29udGV4dBgCIAEoCSKtAQoPQnVpbHRJbkFnZW50UmVzEjQK",
            "DmFwcHJvdmFsUmVhc29uGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCHJlc3BvbnNlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDmFwcHJvdmFsU3RhdHVzGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIrQBCglBY3Rpb25SZXMSDwoHc3VjY2VzcxgB",
            "IAEoCBIPCgdtZXNzYWdlGAIgASgJEiUKBGRhdGEYAyABKAsyFy5nb29nbGUu",
            "cHJvdG9idWYuU3RydWN0Ei0KCWNyZWF0ZWRBdBgEIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASLwoJY3JlYXRlZEJ5GAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIiUKDkxMTURlY2lzaW9uUmVzEhMKC3Jh",
            "d1Jlc3BvbnNlGAEgASgJIncKDExsbUFjdGlvblJlcxIsCgZhY3Rpb24YASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoHYWN0aW9ucxgC",
            "IAMoCzIoLmFwaS5hcHBhaWFnZW50LnYxLmR0by5FeGVjdXRlZEFjdGlvblJl",
            "cyJuChFFeGVjdXRlZEFjdGlvblJlcxIzCgZhY3Rpb24YASABKAsyIy5hcGku",
            "YXBwYWlhZ2VudC52MS5kdG8uTGxtQWN0aW9uUmVzEiQKBnJlc3VsdBgCIAEo",
            "CzIULmdvb2dsZS5wcm90b2J1Zi5BbnkiggIKFUxMTURlY2lzaW9uUmVzTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSSAoGZXJyb3JzGAMgAygLMjguYXBpLmFw",
            "cGFpYWdlbnQudjEuZHRvLkxMTURlY2lzaW9uUmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRIzCgRkYXRhGAQgASgLMiUuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkxM",
            "TURlY2lzaW9uUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEi+QEKEkRlY2lzaW9uUmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSRQoGZXJyb3JzGAMgAygLMjUuYXBpLmFwcGFpYWdlbnQudjEu",
            "ZHRvLkRlY2lzaW9uUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRIwCgRkYXRhGAQg",
            "ASgLMiIuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkRlY2lzaW9uUmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihQIK",
            "FkJ1aWx0SW5BZ2VudFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVy",
            "cm9ycxgDIAMoCzI5LmFwaS5hcHBhaWFnZW50LnYxLmR0by5CdWlsdEluQWdl",
            "bnRSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjQKBGRhdGEYBCABKAsyJi5hcGku",
            "YXBwYWlhZ2VudC52MS5kdG8uQnVpbHRJbkFnZW50UmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihQIKFkRlY2lz",
            "aW9uTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVycm9ycxgD",
            "IAMoCzI5LmFwaS5hcHBhaWFnZW50LnYxLmR0by5EZWNpc2lvbkxpc3RSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjQKBGRhdGEYBCABKAsyJi5hcGkuYXBwYWlh",
            "Z2VudC52MS5kdG8uRGVjaXNpb25MaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEifwoPRGVjaXNpb25QYWdl",
            "UmVzEjEKBWl0ZW1zGAEgAygLMiIuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkRl",
            "Y2lzaW9uUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ihQIKFkRlY2lzaW9uUGFnZVJlc01l",
            "c3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVycm9ycxgDIAMoCzI5LmFwaS5h",
            "cHBhaWFnZW50LnYxLmR0by5EZWNpc2lvblBhZ2VSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5EjQKBGRhdGEYBCABKAsyJi5hcGkuYXBwYWlhZ2VudC52MS5kdG8u",
            "RGVjaXNpb25QYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEidgoVUnVuUHl0aG9uU2NyaXB0UmVxRHRvEhIK",
            "CnNjcmlwdFBhdGgYASABKAkSEQoJanNvbklucHV0GAIgASgJEjYKEHdvcmtp",
            "bmdEaXJlY3RvcnkYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUijgIKGVJ1blB5dGhvblNjcmlwdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS5hcHBhaWFnZW50LnYxLmR0by5S",
            "dW5QeXRob25TY3JpcHRSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjcKBGRhdGEY",
            "BCABKAsyKS5hcGkuYXBwYWlhZ2VudC52MS5kdG8uUnVuUHl0aG9uU2NyaXB0",
            "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiJAoSUnVuUHl0aG9uU2NyaXB0UmVzEg4KBnJlc3VsdBgBIAEoCUJ6",
            "qgIjQXBwLkdycGMuUHJvdG9idWYuQXBwQUlBZ2VudC52MS5EVE/KAiNBcHBc",
            "R3JwY1xQcm90b2J1ZlxBcHBBSUFnZW50XHYxXERUT+ICK0FwcFxHcnBjXFBy",
            "b3RvYnVmXEFwcEFJQWdlbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode checks that the dependency array matches the imports recorded in the
      // bytes, in both count and order, and fails on a mismatch, so an import change needs the
      // same change here. Reading each dependency's Descriptor builds that file first. At the top
      // level, the two nulls mean no file-level enums or extensions, and the entries follow the
      // declaration order of the messages. Within each entry, the name array pairs with the
      // message's fields by position. A single null nested entry stands for a nested message with
      // no class of its own, which is how the library represents map entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ProcessDecisionRequestDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ProcessDecisionRequestDto.Parser, new[]{ "DatasetName", "RequestData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionListRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionRes.Parser, new[]{ "NewState", "ActionTaken", "IsSuccess", "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentReq), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentReq.Parser, new[]{ "AgentId", "Context" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentRes.Parser, new[]{ "ApprovalReason", "Response", "ApprovalStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionRes.Parser, new[]{ "Success", "Message", "Data", "CreatedAt", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMDecisionRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMDecisionRes.Parser, new[]{ "RawResponse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LlmActionRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LlmActionRes.Parser, new[]{ "Action", "Actions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ExecutedActionRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ExecutedActionRes.Parser, new[]{ "Action", "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMDecisionResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMDecisionResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionListResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionPageRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionPageResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DecisionPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.RunPythonScriptReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.RunPythonScriptReqDto.Parser, new[]{ "ScriptPath", "JsonInput", "WorkingDirectory" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.RunPythonScriptResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.RunPythonScriptResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.RunPythonScriptRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.RunPythonScriptRes.Parser, new[]{ "Result" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
