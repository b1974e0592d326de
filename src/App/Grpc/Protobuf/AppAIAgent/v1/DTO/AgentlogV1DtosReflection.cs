#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1.DTO {
  /// <summary>Holder for reflection information generated from api/appaiagent/v1/agentlog-v1-dtos.proto</summary>
  public static partial class AgentlogV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. The CLR runs that constructor before any static
    /// member is read, so callers of Descriptor never see this field unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Other descriptors that import this file, and code that inspects these messages, read the
    /// shared instance through this getter. Each read returns the same object, which is built once
    /// per application domain.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this at most once and blocks other threads until it finishes. If decoding or
    /// descriptor building throws, the exception surfaces as a TypeInitializationException, and the
    /// class stays unusable for the rest of the process.
    /// </summary>
    static AgentlogV1DtosReflection() {
      // The chunks are joined before decoding, and base64 groups can run across chunk boundaries.
      // The pieces must therefore stay unchanged and in this order; a dropped or edited chunk
      // gives a FormatException or bytes that no longer parse as a file descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvYXBwYWlhZ2VudC92MS9hZ2VudGxvZy12MS1kdG9zLnByb3RvEhVh", 
            "cGkuYXBwYWlhZ2VudC52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3Rh",
            "bXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLsAgoRQWRkQWdlbnRMb2dS",
            "ZXFEdG8SEgoKaW5zdGFuY2VJZBgBIAEoCRISCgplbnRpdHlUeXBlGAIgASgJ",
            "EhMKC3JlZmVyZW5jZUlkGAMgASgJEg8KB21lc3NhZ2UYBCABKAkSUAoMY3Vz",
            "dG9tRmllbGRzGAUgAygLMjouYXBpLmFwcGFpYWdlbnQudjEuZHRvLkFkZEFn",
            "ZW50TG9nUmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5EiwKBm1vZHVsZRgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIRCglhZ2VudFR5cGUY",
            "ByABKAUSDQoFbGV2ZWwYCCABKAUSMgoMbG9nRXZlbnRUeXBlGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi9gMKFFVwZGF0",
            "ZUFnZW50TG9nUmVxRHRvEgoKAmlkGAEgASgJEjAKCmluc3RhbmNlSWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZW50aXR5VHlw",
            "ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtyZWZl",
            "cmVuY2VJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CgdtZXNzYWdlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElMKDGN1c3RvbUZpZWxkcxgGIAMoCzI9LmFwaS5hcHBhaWFnZW50LnYxLmR0",
            "by5VcGRhdGVBZ2VudExvZ1JlcUR0by5DdXN0b21GaWVsZHNFbnRyeRIsCgZt",
            "b2R1bGUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJ",
            "YWdlbnRUeXBlGAggASgFEg0KBWxldmVsGAkgASgFEjIKDGxvZ0V2ZW50VHlw",
            "ZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IkQKD0FnZW50TG9nTGlzdFJlcxIxCgVpdGVtcxgBIAMoCzIiLmFwaS5hcHBh",
            "aWFnZW50LnYxLmR0by5BZ2VudExvZ1JlcyLMAwoLQWdlbnRMb2dSZXMSCgoC",
            "aWQYASABKAkSEgoKaW5zdGFuY2VJZBgCIAEoCRISCgplbnRpdHlUeXBlGAMg",
            "ASgJEhMKC3JlZmVyZW5jZUlkGAQgASgJEg8KB21lc3NhZ2UYBSABKAkSSgoM",
            "Y3VzdG9tRmllbGRzGAYgAygLMjQuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkFn",
            "ZW50TG9nUmVzLkN1c3RvbUZpZWxkc0VudHJ5Ei0KCWNyZWF0ZWRBdBgHIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLAoGbW9kdWxlGAggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCWFnZW50VHlwZRgJ",
            "IAEoBRINCgVsZXZlbBgKIAEoBRIyCgxsb2dFdmVudFR5cGUYCyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJY3JlYXRlZEJ5GAwgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi+QEKEkFn",
            "ZW50TG9nUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRQoGZXJyb3JzGAMg",
            "AygLMjUuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkFnZW50TG9nUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRIwCgRkYXRhGAQgASgLMiIuYXBpLmFwcGFpYWdlbnQu",
            "djEuZHRvLkFnZW50TG9nUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEihQIKFkFnZW50TG9nTGlzdFJlc01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVycm9ycxgDIAMoCzI5LmFwaS5hcHBh",
            "aWFnZW50LnYxLmR0by5BZ2VudExvZ0xpc3RSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjQKBGRhdGEYBCABKAsyJi5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQWdl",
            "bnRMb2dMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEifwoPQWdlbnRMb2dQYWdlUmVzEjEKBWl0ZW1zGAEg",
            "AygLMiIuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkFnZW50TG9nUmVzEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8ihQIKFkFnZW50TG9nUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEkkKBmVycm9ycxgDIAMoCzI5LmFwaS5hcHBhaWFnZW50LnYxLmR0",
            "by5BZ2VudExvZ1BhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjQKBGRhdGEY",
            "BCABKAsyJi5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQWdlbnRMb2dQYWdlUmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCeqoCI0FwcC5HcnBjLlByb3RvYnVmLkFwcEFJQWdlbnQudjEuRFRPygIj",
            "QXBwXEdycGNcUHJvdG9idWZcQXBwQUlBZ2VudFx2MVxEVE/iAitBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxBcHBBSUFnZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and resolves the file's imports against the three descriptors passed
      // here, so each imported file must appear in that array. The outer GeneratedClrTypeInfo has
      // null enums and null extensions, and its array lists the message classes in the order the
      // descriptor declares them, because entries are matched by position. Each name array is
      // matched to fields by position too; AgentLogRes, for example, lists 12 names for its 12
      // fields. A nested array holding a single null stands for one map-entry type with no CLR
      // class of its own. That fits the one map field each of those messages has, CustomFields or
      // Errors. AgentLogListRes and AgentLogPageRes pass null there because they have no map
      // fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddAgentLogReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddAgentLogReqDto.Parser, new[]{ "InstanceId", "EntityType", "ReferenceId", "Message", "CustomFields", "Module", "AgentType", "Level", "LogEventType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateAgentLogReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateAgentLogReqDto.Parser, new[]{ "Id", "InstanceId", "EntityType", "ReferenceId", "Message", "CustomFields", "Module", "AgentType", "Level", "LogEventType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AgentLogListRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AgentLogListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AgentLogRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AgentLogRes.Parser, new[]{ "Id", "InstanceId", "EntityType", "ReferenceId", "Message", "CustomFields", "CreatedAt", "Module", "AgentType", "Level", "LogEventType", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AgentLogResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AgentLogResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AgentLogListResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AgentLogListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AgentLogPageRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AgentLogPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AgentLogPageResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AgentLogPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
