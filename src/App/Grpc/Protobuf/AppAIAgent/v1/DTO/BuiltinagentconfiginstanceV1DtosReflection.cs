/*
 * Builds the protobuf file descriptor for the built-in agent config instance DTO messages and
 * exposes it through one static property. On first use of the class, the static constructor
 * decodes an embedded Base64 blob into descriptor bytes. It links those bytes against the wrapper,
 * common-DTO and timestamp descriptors, and binds eight message types to their CLR classes,
 * parsers and property names. The resulting descriptor is stored in one private static field, and
 * every later read of Descriptor returns that same instance. Message classes and reflection-based
 * tooling (JSON formatting, type registries, gRPC reflection) reach field metadata through it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1.DTO {

  /// <summary>Holder for reflection information generated from api/appaiagent/v1/builtinagentconfiginstance-v1-dtos.proto</summary>
  public static class BuiltinagentconfiginstanceV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/appaiagent/v1/builtinagentconfiginstance-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter never observes the field before it has been assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only place this field is assigned, and it is never cleared
    /// afterwards, so all callers share one descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime executes this constructor at most once and blocks other threads until it
    /// finishes. If it throws, for example on malformed data or an unresolvable dependency, every
    /// later access to the class raises TypeInitializationException. That failure lasts for the
    /// rest of the process, and message types that depend on this descriptor become unusable.
    /// </summary>
    static BuiltinagentconfiginstanceV1DtosReflection() {
      // The string chunks are joined before decoding, so a change to any chunk alters the whole
      // byte array. A malformed Base64 character makes FromBase64String throw FormatException
      // here, inside the type initializer. The decoded bytes are a serialized protobuf file
      // descriptor and are treated as opaque data by this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvYXBwYWlhZ2VudC92MS9idWlsdGluYWdlbnRjb25maWdpbnN0YW5j",
            "ZS12MS1kdG9zLnByb3RvEhVhcGkuYXBwYWlhZ2VudC52MS5kdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "byL6BQojQWRkQnVpbHRJbkFnZW50Q29uZmlnSW5zdGFuY2VSZXFEdG8SHAoU",
            "YnVpbHRJbkFnZW50Q29uZmlnSWQYASABKAkSEQoJdGhyZXNob2xkGAIgASgB",
            "Eg8KB2FnZW50SWQYAyABKAkSEQoJaXNFbmFibGVkGAQgASgIEjUKD2V2ZW50",
            "Q29uc3VtZXJJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJiCgxjdXN0b21GaWVsZHMYBiADKAsyTC5hcGkuYXBwYWlhZ2VudC52MS5k",
            "dG8uQWRkQnVpbHRJbkFnZW50Q29uZmlnSW5zdGFuY2VSZXFEdG8uQ3VzdG9t",
            "RmllbGRzRW50cnkSLAoGZW50aXR5GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBm1vZHVsZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghyZWNvcmRJZBgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCglpc1N1Y2Nlc3MYCiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEiwKBnJlYXNvbhgLIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdtZXNzYWdlGAwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWluc3RhbmNlU3RhdGUYDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFc2NvcmUYDiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOY3JvbkV4cHJlc3Np",
            "b24YDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3Vz",
            "dG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKCBwomVXBkYXRlQnVpbHRJbkFnZW50Q29uZmlnSW5zdGFuY2VSZXFEdG8S",
            "CgoCaWQYASABKAkSOgoUYnVpbHRJbkFnZW50Q29uZmlnSWQYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJdGhyZXNob2xkGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi0KB2FnZW50SWQYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJaXNFbmFibGVk",
            "GAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI1Cg9ldmVudENv",
            "bnN1bWVySWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "ZQoMY3VzdG9tRmllbGRzGAcgAygLMk8uYXBpLmFwcGFpYWdlbnQudjEuZHRv",
            "LlVwZGF0ZUJ1aWx0SW5BZ2VudENvbmZpZ0luc3RhbmNlUmVxRHRvLkN1c3Rv",
            "bUZpZWxkc0VudHJ5EiwKBmVudGl0eRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIsCgZtb2R1bGUYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoIcmVjb3JkSWQYCiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoJaXNTdWNjZXNzGAsgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIsCgZyZWFzb24YDCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHbWVzc2FnZRgNIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1pbnN0YW5jZVN0YXRlGA4gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBXNjb3JlGA8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmNyb25FeHByZXNz",
            "aW9uGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiaAohQnVpbHRJbkFnZW50Q29uZmlnSW5zdGFuY2VMaXN0UmVzEkMKBWl0",
            "ZW1zGAEgAygLMjQuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkJ1aWx0SW5BZ2Vu",
            "dENvbmZpZ0luc3RhbmNlUmVzItoGCh1CdWlsdEluQWdlbnRDb25maWdJbnN0",
            "YW5jZVJlcxIKCgJpZBgBIAEoCRIcChRidWlsdEluQWdlbnRDb25maWdJZBgC",
            "IAEoCRIRCgl0aHJlc2hvbGQYAyABKAESDwoHYWdlbnRJZBgEIAEoCRIRCglp",
            "c0VuYWJsZWQYBSABKAgSNQoPZXZlbnRDb25zdW1lcklkGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwKDGN1c3RvbUZpZWxkcxgHIAMo",
            "CzJGLmFwaS5hcHBhaWFnZW50LnYxLmR0by5CdWlsdEluQWdlbnRDb25maWdJ",
            "bnN0YW5jZVJlcy5DdXN0b21GaWVsZHNFbnRyeRIsCgZlbnRpdHkYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGbW9kdWxlGAkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHJlY29yZElkGAog",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzU3VjY2Vz",
            "cxgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLAoGcmVhc29u",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB21lc3Nh",
            "Z2UYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNaW5z",
            "dGFuY2VTdGF0ZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIrCgVzY29yZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCgljcmVhdGVkQXQYECABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEi8KCWNyZWF0ZWRCeRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI0Cg5jcm9uRXhwcmVzc2lvbhgSIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIq8CCiRCdWlsdEluQWdlbnRDb25m",
            "aWdJbnN0YW5jZVJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9y",
            "cxgDIAMoCzJHLmFwaS5hcHBhaWFnZW50LnYxLmR0by5CdWlsdEluQWdlbnRD",
            "b25maWdJbnN0YW5jZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQgoEZGF0YRgE",
            "IAEoCzI0LmFwaS5hcHBhaWFnZW50LnYxLmR0by5CdWlsdEluQWdlbnRDb25m",
            "aWdJbnN0YW5jZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIrsCCihCdWlsdEluQWdlbnRDb25maWdJbnN0YW5j",
            "ZUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyAD",
            "KAsySy5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQnVpbHRJbkFnZW50Q29uZmln",
            "SW5zdGFuY2VMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQg",
            "ASgLMjguYXBpLmFwcGFpYWdlbnQudjEuZHRvLkJ1aWx0SW5BZ2VudENvbmZp",
            "Z0luc3RhbmNlTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIqMBCiFCdWlsdEluQWdlbnRDb25maWdJbnN0",
            "YW5jZVBhZ2VSZXMSQwoFaXRlbXMYASADKAsyNC5hcGkuYXBwYWlhZ2VudC52",
            "MS5kdG8uQnVpbHRJbkFnZW50Q29uZmlnSW5zdGFuY2VSZXMSOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byK7AgooQnVpbHRJbkFnZW50Q29uZmlnSW5zdGFuY2VQYWdlUmVzTWVz",
            "c2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBpLmFw",
            "cGFpYWdlbnQudjEuZHRvLkJ1aWx0SW5BZ2VudENvbmZpZ0luc3RhbmNlUGFn",
            "ZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSRgoEZGF0YRgEIAEoCzI4LmFwaS5h",
            "cHBhaWFnZW50LnYxLmR0by5CdWlsdEluQWdlbnRDb25maWdJbnN0YW5jZVBh",
            "Z2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4AUJ6qgIjQXBwLkdycGMuUHJvdG9idWYuQXBwQUlBZ2VudC52MS5E",
            "VE/KAiNBcHBcR3JwY1xQcm90b2J1ZlxBcHBBSUFnZW50XHYxXERUT+ICK0Fw",
            "cFxHcnBjXFByb3RvYnVmXEFwcEFJQWdlbnRcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddBuiltInAgentConfigInstanceReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddBuiltInAgentConfigInstanceReqDto.Parser, new[]{ "BuiltInAgentConfigId", "Threshold", "AgentId", "IsEnabled", "EventConsumerId", "CustomFields", "Entity", "Module", "RecordId", "IsSuccess", "Reason", "Message", "InstanceState", "Score", "CronExpression" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateBuiltInAgentConfigInstanceReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateBuiltInAgentConfigInstanceReqDto.Parser, new[]{ "Id", "BuiltInAgentConfigId", "Threshold", "AgentId", "IsEnabled", "EventConsumerId", "CustomFields", "Entity", "Module", "RecordId", "IsSuccess", "Reason", "Message", "InstanceState", "Score", "CronExpression" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigInstanceListRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigInstanceListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigInstanceRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigInstanceRes.Parser, new[]{ "Id", "BuiltInAgentConfigId", "Threshold", "AgentId", "IsEnabled", "EventConsumerId", "CustomFields", "Entity", "Module", "RecordId", "IsSuccess", "Reason", "Message", "InstanceState", "Score", "CreatedAt", "CreatedBy", "CronExpression" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigInstanceResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigInstanceResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigInstanceListResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigInstanceListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigInstancePageRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigInstancePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigInstancePageResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigInstancePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
