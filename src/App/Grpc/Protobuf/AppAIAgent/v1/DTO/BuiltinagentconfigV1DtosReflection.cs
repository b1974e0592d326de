#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1.DTO {

/// <summary>
/// Static holder with no instance state; its only public member is the Descriptor property, and all
/// of its work happens in the static constructor.
/// </summary>
public static class BuiltinagentconfigV1DtosReflection {

	#region Descriptor
	/// <summary>File descriptor for api/appaiagent/v1/builtinagentconfig-v1-dtos.proto</summary>
	public static pbr::FileDescriptor Descriptor {
		// No null or lazy check is needed here, because the static constructor has already
		// assigned the field before this getter can run.
		get { return descriptor; }
	}
	/// <summary>
	/// Assigned exactly once, in the static constructor, and never changed afterwards.
	/// </summary>
	private static pbr::FileDescriptor descriptor;

	/// <summary>
	/// The runtime runs this at most once per type, and other threads wait until it finishes. If
	/// any step throws, the type stays unusable, and every later access to Descriptor raises
	/// TypeInitializationException.
	/// </summary>
	static BuiltinagentconfigV1DtosReflection() {
		// string.Concat joins the literal pieces back into one base64 string before decoding. A
		// malformed piece would make Convert.FromBase64String throw a FormatException, which
		// surfaces through the type initializer.
		byte[] descriptorData = global::System.Convert.FromBase64String(
			string.Concat(
				"CjJhcGkvYXBwYWlhZ2VudC92MS9idWlsdGluYWdlbnRjb25maWctdjEtZHRv",
				"cy5wcm90bxIVYXBpLmFwcGFpYWdlbnQudjEuZHRvGh5nb29nbGUvcHJvdG9i",
				"dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
				"cHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8izQQKG0Fk",
				"ZEJ1aWx0SW5BZ2VudENvbmZpZ1JlcUR0bxIRCgl0aHJlc2hvbGQYASABKAES",
				"DwoHYWdlbnRJZBgCIAEoCRIXCg9ldmVudENvbnN1bWVySWQYAyABKAkSEQoJ",
				"aXNFbmFibGVkGAQgASgIEloKDGN1c3RvbUZpZWxkcxgFIAMoCzJELmFwaS5h",
				"cHBhaWFnZW50LnYxLmR0by5BZGRCdWlsdEluQWdlbnRDb25maWdSZXFEdG8u",
				"Q3VzdG9tRmllbGRzRW50cnkSLAoGZW50aXR5GAYgASgLMhwuZ29vZ2xlLnBy",
				"b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBm1vZHVsZRgHIAEoCzIcLmdvb2dsZS5w",
				"cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZydW5zT24YCCABKAsyHC5nb29nbGUu",
				"cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbmFtZRgVIAEoCzIcLmdvb2dsZS5w",
				"cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgWIAEoCzIcLmdv",
				"b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghzdWJ0aXRsZRgXIAEoCzIc",
				"Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5jcm9uRXhwcmVzc2lv",
				"bhgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0",
				"b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
				"ItUFCh5VcGRhdGVCdWlsdEluQWdlbnRDb25maWdSZXFEdG8SCgoCaWQYASAB",
				"KAkSLwoJdGhyZXNob2xkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
				"ZVZhbHVlEi0KB2FnZW50SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
				"aW5nVmFsdWUSNQoPZXZlbnRDb25zdW1lcklkGAQgASgLMhwuZ29vZ2xlLnBy",
				"b3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzRW5hYmxlZBgFIAEoCzIaLmdvb2ds",
				"ZS5wcm90b2J1Zi5Cb29sVmFsdWUSXQoMY3VzdG9tRmllbGRzGAYgAygLMkcu",
				"YXBpLmFwcGFpYWdlbnQudjEuZHRvLlVwZGF0ZUJ1aWx0SW5BZ2VudENvbmZp",
				"Z1JlcUR0by5DdXN0b21GaWVsZHNFbnRyeRIsCgZlbnRpdHkYByABKAsyHC5n",
				"b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGbW9kdWxlGAggASgLMhwu",
				"Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnJ1bnNPbhgJIAEoCzIc",
				"Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuYW1lGBUgASgLMhwu",
				"Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGBYg",
				"ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHN1YnRpdGxl",
				"GBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmNyb25F",
				"eHByZXNzaW9uGBggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
				"GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
				"IAEoCToCOAEiWAoZQnVpbHRJbkFnZW50Q29uZmlnTGlzdFJlcxI7CgVpdGVt",
				"cxgBIAMoCzIsLmFwaS5hcHBhaWFnZW50LnYxLmR0by5CdWlsdEluQWdlbnRD",
				"b25maWdSZXMiywUKFUJ1aWx0SW5BZ2VudENvbmZpZ1JlcxIKCgJpZBgBIAEo",
				"CRIRCgl0aHJlc2hvbGQYAiABKAESDwoHYWdlbnRJZBgDIAEoCRI1Cg9ldmVu",
				"dENvbnN1bWVySWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
				"dWUSEQoJaXNFbmFibGVkGAUgASgIElQKDGN1c3RvbUZpZWxkcxgGIAMoCzI+",
				"LmFwaS5hcHBhaWFnZW50LnYxLmR0by5CdWlsdEluQWdlbnRDb25maWdSZXMu",
				"Q3VzdG9tRmllbGRzRW50cnkSLAoGZW50aXR5GAcgASgLMhwuZ29vZ2xlLnBy",
				"b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBm1vZHVsZRgIIAEoCzIcLmdvb2dsZS5w",
				"cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZydW5zT24YCSABKAsyHC5nb29nbGUu",
				"cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbmFtZRgVIAEoCzIcLmdvb2dsZS5w",
				"cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgWIAEoCzIcLmdv",
				"b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghzdWJ0aXRsZRgXIAEoCzIc",
				"Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgljcmVhdGVkQXQYGCAB",
				"KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCWNyZWF0ZWRCeRgZ",
				"IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5jcm9uRXhw",
				"cmVzc2lvbhgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRoz",
				"ChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
				"KAk6AjgBIpcCChxCdWlsdEluQWdlbnRDb25maWdSZXNNZXNzYWdlEg4KBnN0",
				"YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
				"dHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGkuYXBwYWlhZ2VudC52",
				"MS5kdG8uQnVpbHRJbkFnZW50Q29uZmlnUmVzTWVzc2FnZS5FcnJvcnNFbnRy",
				"eRI6CgRkYXRhGAQgASgLMiwuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkJ1aWx0",
				"SW5BZ2VudENvbmZpZ1JlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
				"DQoFdmFsdWUYAiABKAk6AjgBIqMCCiBCdWlsdEluQWdlbnRDb25maWdMaXN0",
				"UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
				"b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMgAygLMkMu",
				"YXBpLmFwcGFpYWdlbnQudjEuZHRvLkJ1aWx0SW5BZ2VudENvbmZpZ0xpc3RS",
				"ZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGkuYXBw",
				"YWlhZ2VudC52MS5kdG8uQnVpbHRJbkFnZW50Q29uZmlnTGlzdFJlcxotCgtF",
				"cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpMB",
				"ChlCdWlsdEluQWdlbnRDb25maWdQYWdlUmVzEjsKBWl0ZW1zGAEgAygLMiwu",
				"YXBpLmFwcGFpYWdlbnQudjEuZHRvLkJ1aWx0SW5BZ2VudENvbmZpZ1JlcxI5",
				"CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
				"Z2VJbmZvUmVzRHRvIqMCCiBCdWlsdEluQWdlbnRDb25maWdQYWdlUmVzTWVz",
				"c2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
				"cHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLmFw",
				"cGFpYWdlbnQudjEuZHRvLkJ1aWx0SW5BZ2VudENvbmZpZ1BhZ2VSZXNNZXNz",
				"YWdlLkVycm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGkuYXBwYWlhZ2Vu",
				"dC52MS5kdG8uQnVpbHRJbkFnZW50Q29uZmlnUGFnZVJlcxotCgtFcnJvcnNF",
				"bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQnqqAiNBcHAu",
				"R3JwYy5Qcm90b2J1Zi5BcHBBSUFnZW50LnYxLkRUT8oCI0FwcFxHcnBjXFBy",
				"b3RvYnVmXEFwcEFJQWdlbnRcdjFcRFRP4gIrQXBwXEdycGNcUHJvdG9idWZc",
				"QXBwQUlBZ2VudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
		descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
			new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
			new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
				new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddBuiltInAgentConfigReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddBuiltInAgentConfigReqDto.Parser, new[]{ "Threshold", "AgentId", "EventConsumerId", "IsEnabled", "CustomFields", "Entity", "Module", "RunsOn", "Name", "Description", "Subtitle", "CronExpression" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
				new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateBuiltInAgentConfigReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateBuiltInAgentConfigReqDto.Parser, new[]{ "Id", "Threshold", "AgentId", "EventConsumerId", "IsEnabled", "CustomFields", "Entity", "Module", "RunsOn", "Name", "Description", "Subtitle", "CronExpression" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
				new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigListRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigListRes.Parser, new[]{ "Items" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigRes.Parser, new[]{ "Id", "Threshold", "AgentId", "EventConsumerId", "IsEnabled", "CustomFields", "Entity", "Module", "RunsOn", "Name", "Description", "Subtitle", "CreatedAt", "CreatedBy", "CronExpression" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
				new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
				new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigListResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
				new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigPageRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
				new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigPageResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.BuiltInAgentConfigPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
			}));
	}
	#endregion

}

}
#endregion Designer generated code
