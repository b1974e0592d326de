/*
 * Builds the protobuf file descriptor for the LLM configuration request, response and
 * message-envelope types in this namespace. It decodes a base64 block into serialized descriptor
 * bytes and links them to the descriptors of four dependency files: wrappers, common DTOs,
 * timestamp and struct. It also binds each listed message class and its Parser to a message entry
 * in that descriptor. The work happens in the static constructor, so the shared descriptor field
 * is filled before Descriptor is first read. Reflection-based code such as JSON formatting and
 * type registries reaches the message schemas through this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1.DTO {

  /// <summary>Holder for reflection information generated from api/appaiagent/v1/llmconfiguration-v1-dtos.proto</summary>
  public static partial class LlmconfigurationV1DtosReflection {
    #region Descriptor

    /// <summary>
    /// Shared by every reader of Descriptor; assigned only in the static constructor, and it holds
    /// the built descriptor from then on.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Read-only access to the built descriptor; the first access to any static member of this
    /// class runs the static constructor before the getter returns.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field as is; the static constructor has already filled it by the time this
      // getter executes, unless that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this constructor exactly once, before the first static member access. If it
    /// throws, for example on malformed base64 or a dependency mismatch, every later access to the
    /// class throws TypeInitializationException instead of retrying.
    /// </summary>
    static LlmconfigurationV1DtosReflection() {
      // The chunks are joined with no separators into one base64 string, so they must stay
      // byte-for-byte intact and in order. Editing, reordering or dropping any chunk corrupts the
      // descriptor bytes, or makes FromBase64String throw FormatException when the length or
      // characters stop being valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
        "CjBhcGkvYXBwYWlhZ2VudC92MS9sbG1jb25maWd1cmF0aW9uLXYxLWR0b3Mu",
        "cHJvdG8SFWFwaS5hcHBhaWFnZW50LnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVm",
        "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
        "b3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGhxnb29nbGUv",
        "cHJvdG9idWYvc3RydWN0LnByb3RvIrcCChlBZGRMTE1Db25maWd1cmF0aW9u",
        "UmVxRHRvEg8KB2xsbU5hbWUYASABKAkSEAoIcHJvdmlkZXIYAiABKAkSEAoI",
        "bExNVG9rZW4YAyABKAkSWAoMY3VzdG9tRmllbGRzGAQgAygLMkIuYXBpLmFw",
        "cGFpYWdlbnQudjEuZHRvLkFkZExMTUNvbmZpZ3VyYXRpb25SZXFEdG8uQ3Vz",
        "dG9tRmllbGRzRW50cnkSKwoFbW9kZWwYBSABKAsyHC5nb29nbGUucHJvdG9i",
        "dWYuU3RyaW5nVmFsdWUSKQoDdVJsGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
        "LlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
        "CRINCgV2YWx1ZRgCIAEoCToCOAEifwoaQ3JlYXRlTExNUmVxdWVzdEJ5SWRS",
        "ZXFEdG8SCgoCaWQYASABKAkSEwoLaW5zdHJ1Y3Rpb24YAiABKAkSGQoRc3lz",
        "dGVtSW5zdHJ1Y3Rpb24YAyABKAkSJQoEZGF0YRgEIAEoCzIXLmdvb2dsZS5w",
        "cm90b2J1Zi5TdHJ1Y3QiowMKHFVwZGF0ZUxMTUNvbmZpZ3VyYXRpb25SZXFE",
        "dG8SCgoCaWQYASABKAkSLQoHbGxtTmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90",
        "b2J1Zi5TdHJpbmdWYWx1ZRIuCghwcm92aWRlchgDIAEoCzIcLmdvb2dsZS5w",
        "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghsTE1Ub2tlbhgEIAEoCzIcLmdvb2ds",
        "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgxjdXN0b21GaWVsZHMYBSADKAsy",
        "RS5hcGkuYXBwYWlhZ2VudC52MS5kdG8uVXBkYXRlTExNQ29uZmlndXJhdGlv",
        "blJlcUR0by5DdXN0b21GaWVsZHNFbnRyeRIrCgVtb2RlbBgGIAEoCzIcLmdv",
        "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgN1UmwYByABKAsyHC5nb29n",
        "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
        "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJUChdMTE1Db25maWd1",
        "cmF0aW9uTGlzdFJlcxI5CgVpdGVtcxgBIAMoCzIqLmFwaS5hcHBhaWFnZW50",
        "LnYxLmR0by5MTE1Db25maWd1cmF0aW9uUmVzIoUDChNMTE1Db25maWd1cmF0",
        "aW9uUmVzEgoKAmlkGAEgASgJEg8KB2xsbU5hbWUYAiABKAkSEAoIcHJvdmlk",
        "ZXIYAyABKAkSUgoMY3VzdG9tRmllbGRzGAQgAygLMjwuYXBpLmFwcGFpYWdl",
        "bnQudjEuZHRvLkxMTUNvbmZpZ3VyYXRpb25SZXMuQ3VzdG9tRmllbGRzRW50",
        "cnkSKwoFbW9kZWwYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
        "dWUSKQoDdVJsGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
        "Ei0KCWNyZWF0ZWRBdBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
        "bXASLwoJY3JlYXRlZEJ5GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
        "Z1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
        "YWx1ZRgCIAEoCToCOAEiJgoXQ3JlYXRlTExNUmVxdWVzdEJ5SWRSZXMSCwoD",
        "cmVzGAEgASgJIpECChpMTE1Db25maWd1cmF0aW9uUmVzTWVzc2FnZRIOCgZz",
        "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
        "U3RyaW5nVmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBpLmFwcGFpYWdlbnQu",
        "djEuZHRvLkxMTUNvbmZpZ3VyYXRpb25SZXNNZXNzYWdlLkVycm9yc0VudHJ5",
        "EjgKBGRhdGEYBCABKAsyKi5hcGkuYXBwYWlhZ2VudC52MS5kdG8uTExNQ29u",
        "ZmlndXJhdGlvblJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
        "dmFsdWUYAiABKAk6AjgBIp0CCh5DcmVhdGVMTE1SZXF1ZXN0QnlJZFJlc01l",
        "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
        "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFwaS5h",
        "cHBhaWFnZW50LnYxLmR0by5DcmVhdGVMTE1SZXF1ZXN0QnlJZFJlc01lc3Nh",
        "Z2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5hcHBhaWFnZW50",
        "LnYxLmR0by5DcmVhdGVMTE1SZXF1ZXN0QnlJZFJlcxotCgtFcnJvcnNFbnRy",
        "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp0CCh5MTE1Db25m",
        "aWd1cmF0aW9uTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
        "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVy",
        "cm9ycxgDIAMoCzJBLmFwaS5hcHBhaWFnZW50LnYxLmR0by5MTE1Db25maWd1",
        "cmF0aW9uTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEo",
        "CzIuLmFwaS5hcHBhaWFnZW50LnYxLmR0by5MTE1Db25maWd1cmF0aW9uTGlz",
        "dFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
        "KAk6AjgBIo8BChdMTE1Db25maWd1cmF0aW9uUGFnZVJlcxI5CgVpdGVtcxgB",
        "IAMoCzIqLmFwaS5hcHBhaWFnZW50LnYxLmR0by5MTE1Db25maWd1cmF0aW9u",
        "UmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
        "bW9uUGFnZUluZm9SZXNEdG8inQIKHkxMTUNvbmZpZ3VyYXRpb25QYWdlUmVz",
        "TWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
        "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBp",
        "LmFwcGFpYWdlbnQudjEuZHRvLkxMTUNvbmZpZ3VyYXRpb25QYWdlUmVzTWVz",
        "c2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLmFwcGFpYWdl",
        "bnQudjEuZHRvLkxMTUNvbmZpZ3VyYXRpb25QYWdlUmVzGi0KC0Vycm9yc0Vu",
        "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCeqoCI0FwcC5H",
        "cnBjLlByb3RvYnVmLkFwcEFJQWdlbnQudjEuRFRPygIjQXBwXEdycGNcUHJv",
        "dG9idWZcQXBwQUlBZ2VudFx2MVxEVE/iAitBcHBcR3JwY1xQcm90b2J1ZlxB",
        "cHBBSUFnZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must name the same files the serialized bytes import, in the same
      // order, and the library rejects a mismatch. The outer GeneratedClrTypeInfo passes null for
      // file-level enums and extensions and then lists the eleven message classes. Those classes
      // are matched to the descriptor's message entries by position, so their order here must
      // follow the order of the messages in the bytes. In each entry the property-name array is
      // matched to the message's fields by position. For example, AddLLMConfigurationReqDto lists
      // six names, LlmName through URl, one per field in field order. The three nulls that follow
      // mean no oneofs, no nested enums and no extensions. A trailing array holding a single null
      // marks one nested message type that has no class of its own. Only the types that expose a
      // CustomFields or Errors property carry it. Adding a field to the bytes without adding its
      // property name, or the reverse, breaks this positional binding.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddLLMConfigurationReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddLLMConfigurationReqDto.Parser, new[]{ "LlmName", "Provider", "LLMToken", "CustomFields", "Model", "URl" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.CreateLLMRequestByIdReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.CreateLLMRequestByIdReqDto.Parser, new[]{ "Id", "Instruction", "SystemInstruction", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateLLMConfigurationReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateLLMConfigurationReqDto.Parser, new[]{ "Id", "LlmName", "Provider", "LLMToken", "CustomFields", "Model", "URl" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMConfigurationListRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMConfigurationListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMConfigurationRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMConfigurationRes.Parser, new[]{ "Id", "LlmName", "Provider", "CustomFields", "Model", "URl", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.CreateLLMRequestByIdRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.CreateLLMRequestByIdRes.Parser, new[]{ "Res" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMConfigurationResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMConfigurationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.CreateLLMRequestByIdResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.CreateLLMRequestByIdResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMConfigurationListResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMConfigurationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMConfigurationPageRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMConfigurationPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMConfigurationPageResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LLMConfigurationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
