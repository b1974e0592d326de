#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1.DTO {

  /// <summary>Holder for reflection information generated from api/appaiagent/v1/dataset-v1-dtos.proto</summary>
  public static partial class DatasetV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/appaiagent/v1/dataset-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before the first access to any static member, so this
      // getter never sees an unset field. If construction failed, every access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor below. It is not marked readonly, but
    /// nothing in this class writes to it again, so all callers share one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once per type, and it makes other threads wait until
    /// it finishes. The work is therefore done lazily and only on first use. Reading the dependency
    /// descriptors inside it triggers their own static initialization first, so the files this
    /// schema depends on are always built before this one.
    /// </summary>
    static DatasetV1DtosReflection() {
      // The base64 text is split into fixed-width chunks and joined back together before decoding.
      // Base64 can only be decoded as one whole string, because a chunk boundary may fall in the
      // middle of an encoded group. Changing any character would produce different descriptor
      // bytes, or a FormatException that surfaces through TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvYXBwYWlhZ2VudC92MS9kYXRhc2V0LXYxLWR0b3MucHJvdG8SFWFw",
            "aS5hcHBhaWFnZW50LnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIo8GChBBZGREYXRhc2V0UmVx",
            "RHRvEgwKBG5hbWUYASABKAkSMQoLaW5zdHJ1Y3Rpb24YAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoIZGF0YVR5cGUYAyABKA4yHy5h",
            "cGkuYXBwYWlhZ2VudC52MS5kdG8uRGF0YVR5cGUSNgoQY29ubmVjdGlvblN0",
            "cmluZxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgxj",
            "dXN0b21GaWVsZHMYBSADKAsyOS5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQWRk",
            "RGF0YXNldFJlcUR0by5DdXN0b21GaWVsZHNFbnRyeRIsCgZydW5zT24YBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLc2hvdWxkU2F2",
            "ZWQYByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KCW1vZGVs",
            "TmFtZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpt",
            "b2R1bGVOYW1lGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjgKEmxMTUNvbmZpZ3VyYXRpb25JZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI1Cg9ldmVudENvbnN1bWVySWQYCyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVkGAwgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI2ChBldmVudFJlcXVlc3Rlcklk",
            "GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWFnZW50",
            "VHlwZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFD",
            "dXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIr8GChNVcGRhdGVEYXRhc2V0UmVxRHRvEgoKAmlkGAEgASgJEioKBG5h",
            "bWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLaW5z",
            "dHJ1Y3Rpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoIZGF0YVR5cGUYBCABKA4yHy5hcGkuYXBwYWlhZ2VudC52MS5kdG8uRGF0",
            "YVR5cGUSNgoQY29ubmVjdGlvblN0cmluZxgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJSCgxjdXN0b21GaWVsZHMYBiADKAsyPC5hcGku",
            "YXBwYWlhZ2VudC52MS5kdG8uVXBkYXRlRGF0YXNldFJlcUR0by5DdXN0b21G",
            "aWVsZHNFbnRyeRIsCgZydW5zT24YByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLwoLc2hvdWxkU2F2ZWQYCCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEi8KCW1vZGVsTmFtZRgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgptb2R1bGVOYW1lGAogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEmxMTUNvbmZpZ3VyYXRpb25J",
            "ZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9ldmVu",
            "dENvbnN1bWVySWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoJaXNFbmFibGVkGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRI2ChBldmVudFJlcXVlc3RlcklkGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KCWFnZW50VHlwZRgPIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIkIKDkRhdGFzZXRMaXN0UmVz",
            "EjAKBWl0ZW1zGAEgAygLMiEuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkRhdGFz",
            "ZXRSZXMi7wYKCkRhdGFzZXRSZXMSCgoCaWQYASABKAkSDAoEbmFtZRgCIAEo",
            "CRIxCgtpbnN0cnVjdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCghkYXRhVHlwZRgEIAEoDjIfLmFwaS5hcHBhaWFnZW50LnYx",
            "LmR0by5EYXRhVHlwZRI2ChBjb25uZWN0aW9uU3RyaW5nGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKDGN1c3RvbUZpZWxkcxgGIAMo",
            "CzIzLmFwaS5hcHBhaWFnZW50LnYxLmR0by5EYXRhc2V0UmVzLkN1c3RvbUZp",
            "ZWxkc0VudHJ5EiwKBnJ1bnNPbhgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCgtzaG91bGRTYXZlZBgIIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSLwoJbW9kZWxOYW1lGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCm1vZHVsZU5hbWUYCiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSbExNQ29uZmlndXJhdGlvbklk",
            "GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD2V2ZW50",
            "Q29uc3VtZXJJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCglpc0VuYWJsZWQYDSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjYKEGV2ZW50UmVxdWVzdGVySWQYDiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJYWdlbnRUeXBlGA8gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWNyZWF0ZWRBdBgQIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJY3JlYXRlZEJ5GBEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi9gEKEURhdGFzZXRS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJECgZlcnJvcnMYAyADKAsyNC5h",
            "cGkuYXBwYWlhZ2VudC52MS5kdG8uRGF0YXNldFJlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSLwoEZGF0YRgEIAEoCzIhLmFwaS5hcHBhaWFnZW50LnYxLmR0by5E",
            "YXRhc2V0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiggIKFURhdGFzZXRMaXN0UmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSSAoGZXJyb3JzGAMgAygLMjguYXBpLmFwcGFpYWdlbnQudjEu",
            "ZHRvLkRhdGFzZXRMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRIzCgRkYXRh",
            "GAQgASgLMiUuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkRhdGFzZXRMaXN0UmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEifQoORGF0YXNldFBhZ2VSZXMSMAoFaXRlbXMYASADKAsyIS5hcGkuYXBw",
            "YWlhZ2VudC52MS5kdG8uRGF0YXNldFJlcxI5CghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIoICChVE",
            "YXRhc2V0UGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkgKBmVycm9y",
            "cxgDIAMoCzI4LmFwaS5hcHBhaWFnZW50LnYxLmR0by5EYXRhc2V0UGFnZVJl",
            "c01lc3NhZ2UuRXJyb3JzRW50cnkSMwoEZGF0YRgEIAEoCzIlLmFwaS5hcHBh",
            "aWFnZW50LnYxLmR0by5EYXRhc2V0UGFnZVJlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBKjYKCERhdGFUeXBlEggK",
            "BE5vbmUQABIMCghEYXRhYmFzZRABEggKBEdycGMQAhIICgRGaWxlEANCeqoC",
            "I0FwcC5HcnBjLlByb3RvYnVmLkFwcEFJQWdlbnQudjEuRFRPygIjQXBwXEdy",
            "cGNcUHJvdG9idWZcQXBwQUlBZ2VudFx2MVxEVE/iAitBcHBcR3JwY1xQcm90",
            "b2J1ZlxBcHBBSUFnZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves their imports against the three dependency
      // descriptors passed here. The CLR type info then attaches the DataType enum as the only
      // top-level enum, with no extensions (the null), and one entry per message. The message
      // entries are matched to the schema's message types by position, so their order must not
      // change. Each property-name list follows field order. AddDatasetReqDto lists 14 names with
      // no Id, UpdateDatasetReqDto adds Id for 15, and DatasetRes adds CreatedAt and CreatedBy for
      // 17. A trailing single-null nested array marks one nested type with no CLR class of its
      // own: the CustomFields or Errors map entry. DatasetListRes and DatasetPageRes have no map
      // field, so they pass null there.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DataType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddDatasetReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddDatasetReqDto.Parser, new[]{ "Name", "Instruction", "DataType", "ConnectionString", "CustomFields", "RunsOn", "ShouldSaved", "ModelName", "ModuleName", "LLMConfigurationId", "EventConsumerId", "IsEnabled", "EventRequesterId", "AgentType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateDatasetReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateDatasetReqDto.Parser, new[]{ "Id", "Name", "Instruction", "DataType", "ConnectionString", "CustomFields", "RunsOn", "ShouldSaved", "ModelName", "ModuleName", "LLMConfigurationId", "EventConsumerId", "IsEnabled", "EventRequesterId", "AgentType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetListRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetRes.Parser, new[]{ "Id", "Name", "Instruction", "DataType", "ConnectionString", "CustomFields", "RunsOn", "ShouldSaved", "ModelName", "ModuleName", "LLMConfigurationId", "EventConsumerId", "IsEnabled", "EventRequesterId", "AgentType", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetListResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetPageRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetPageResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.DatasetPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
