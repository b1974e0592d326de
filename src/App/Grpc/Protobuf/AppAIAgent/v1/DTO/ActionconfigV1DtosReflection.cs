/*
 * Builds the protobuf reflection descriptor for the action config DTO messages, once per process,
 * and exposes it through a single read-only property. The static constructor decodes an embedded
 * base64 payload holding a serialized file descriptor. It links that descriptor against the
 * wrappers, common DTO and timestamp descriptors, then binds 14 C# message classes to their
 * parsers and property names. The only state is the private descriptor field, which is written
 * once during type initialisation and only read afterwards. Callers need no set-up call, because
 * the first read of Descriptor triggers the whole build.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1.DTO {

  /// <summary>Holder for reflection information generated from the action config DTO proto file</summary>
  public static class ActionconfigV1DtosReflection {

    /// <summary>File descriptor for the action config DTO proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor. The runtime runs a static
      // constructor at most once and blocks other threads until it finishes, so concurrent first
      // readers all get the same fully built descriptor and never see the field as null.
      get { return descriptor; }
    }

    /// <summary>
    /// Backing field for Descriptor. The static constructor assigns it as its last step, and no
    /// other code shown writes to it. If initialisation throws, the field is never read, because
    /// every later touch of the class rethrows TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the bytes first and builds the descriptor second, because the build needs the
    /// decoded bytes. Any failure here permanently breaks this class and any code that depends on
    /// it, not just the first caller. Possible failures are a malformed payload, a dependency class
    /// that fails its own initialisation, or a type list that does not match the payload.
    /// </summary>
    static ActionconfigV1DtosReflection() {
      // The pieces are joined into one base64 string before decoding, so they form a single
      // payload and their split has no meaning of its own. FromBase64String throws FormatException
      // on an illegal character or an invalid length. Decoding only recovers the serialized
      // descriptor bytes, so editing the string by hand changes the message definitions that all
      // the bound classes rely on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvYXBwYWlhZ2VudC92MS9hY3Rpb25jb25maWctdjEtZHRvcy5wcm90",
            "bxIVYXBpLmFwcGFpYWdlbnQudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8i6gMKFUFkZEFjdGlv",
            "bkNvbmZpZ1JlcUR0bxISCgphY3Rpb25OYW1lGAEgASgJEhIKCnBhcmFtZXRl",
            "cnMYAiABKAkSKgoEdHlwZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI2ChB2YWxpZGF0aW9uU2NoZW1hGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjkKE3JlcXVpcmVkUGVybWlzc2lvbnMYBSAD",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHZW5hYmxlZBgG",
            "IAEoCBIRCglkYXRhc2V0SWQYByABKAkSVAoMY3VzdG9tRmllbGRzGAggAygL",
            "Mj4uYXBpLmFwcGFpYWdlbnQudjEuZHRvLkFkZEFjdGlvbkNvbmZpZ1JlcUR0",
            "by5DdXN0b21GaWVsZHNFbnRyeRIqCgRuYW1lGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWFnZW50VHlwZRgKIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrgEChhVcGRhdGVBY3Rp",
            "b25Db25maWdSZXFEdG8SCgoCaWQYASABKAkSMAoKYWN0aW9uTmFtZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpwYXJhbWV0ZXJz",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBHR5cGUY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQdmFsaWRh",
            "dGlvblNjaGVtYRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI5ChNyZXF1aXJlZFBlcm1pc3Npb25zGAYgAygLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEg8KB2VuYWJsZWQYByABKAgSEQoJZGF0YXNldElk",
            "GAggASgJElcKDGN1c3RvbUZpZWxkcxgJIAMoCzJBLmFwaS5hcHBhaWFnZW50",
            "LnYxLmR0by5VcGRhdGVBY3Rpb25Db25maWdSZXFEdG8uQ3VzdG9tRmllbGRz",
            "RW50cnkSKgoEbmFtZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglhZ2VudFR5cGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJMChNBY3Rpb25Db25maWdMaXN0UmVzEjUKBWl0",
            "ZW1zGAEgAygLMiYuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkFjdGlvbkNvbmZp",
            "Z1JlcyJIChFBY3Rpb25JbmZvTGlzdFJlcxIzCgVpdGVtcxgBIAMoCzIkLmFw",
            "aS5hcHBhaWFnZW50LnYxLmR0by5BY3Rpb25JbmZvUmVzIsoECg9BY3Rpb25D",
            "b25maWdSZXMSCgoCaWQYASABKAkSEgoKYWN0aW9uTmFtZRgCIAEoCRISCgpw",
            "YXJhbWV0ZXJzGAMgASgJEioKBHR5cGUYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNgoQdmFsaWRhdGlvblNjaGVtYRgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNyZXF1aXJlZFBlcm1pc3Np",
            "b25zGAYgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB2Vu",
            "YWJsZWQYByABKAgSEQoJZGF0YXNldElkGAggASgJEk4KDGN1c3RvbUZpZWxk",
            "cxgJIAMoCzI4LmFwaS5hcHBhaWFnZW50LnYxLmR0by5BY3Rpb25Db25maWdS",
            "ZXMuQ3VzdG9tRmllbGRzRW50cnkSKgoEbmFtZRgKIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglhZ2VudFR5cGUYCyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJY3JlYXRlZEF0GAwgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCgljcmVhdGVkQnkYDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK2AQoNQWN0",
            "aW9uSW5mb1JlcxISCgphY3Rpb25OYW1lGAEgASgJEkgKEWhhbmRsZXJQYXJh",
            "bWV0ZXJzGAIgAygLMi0uYXBpLmFwcGFpYWdlbnQudjEuZHRvLkFjdGlvblBh",
            "cmFtZXRlckluZm9SZXMSRwoQY29uZmlnUGFyYW1ldGVycxgDIAMoCzItLmFw",
            "aS5hcHBhaWFnZW50LnYxLmR0by5Db25maWdQYXJhbWV0ZXJJbmZvUmVzIlIK",
            "FkFjdGlvblBhcmFtZXRlckluZm9SZXMSDAoEbmFtZRgBIAEoCRIqCgR0eXBl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIlIKFkNvbmZp",
            "Z1BhcmFtZXRlckluZm9SZXMSDAoEbmFtZRgBIAEoCRIqCgR0eXBlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIoUCChZBY3Rpb25Db25m",
            "aWdSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJJCgZlcnJvcnMYAyADKAsy",
            "OS5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQWN0aW9uQ29uZmlnUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI0CgRkYXRhGAQgASgLMiYuYXBpLmFwcGFpYWdlbnQu",
            "djEuZHRvLkFjdGlvbkNvbmZpZ1JlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIv8BChRBY3Rpb25JbmZvUmVzTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSRwoGZXJyb3JzGAMgAygLMjcuYXBpLmFw",
            "cGFpYWdlbnQudjEuZHRvLkFjdGlvbkluZm9SZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjIKBGRhdGEYBCABKAsyJC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQWN0",
            "aW9uSW5mb1JlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIpECChpBY3Rpb25Db25maWdMaXN0UmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBpLmFwcGFpYWdl",
            "bnQudjEuZHRvLkFjdGlvbkNvbmZpZ0xpc3RSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjgKBGRhdGEYBCABKAsyKi5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQWN0",
            "aW9uQ29uZmlnTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIosCChhBY3Rpb25JbmZvTGlzdFJlc01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS5hcHBh",
            "aWFnZW50LnYxLmR0by5BY3Rpb25JbmZvTGlzdFJlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSNgoEZGF0YRgEIAEoCzIoLmFwaS5hcHBhaWFnZW50LnYxLmR0by5B",
            "Y3Rpb25JbmZvTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIocBChNBY3Rpb25Db25maWdQYWdlUmVzEjUK",
            "BWl0ZW1zGAEgAygLMiYuYXBpLmFwcGFpYWdlbnQudjEuZHRvLkFjdGlvbkNv",
            "bmZpZ1JlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIpECChpBY3Rpb25Db25maWdQYWdlUmVz",
            "TWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBp",
            "LmFwcGFpYWdlbnQudjEuZHRvLkFjdGlvbkNvbmZpZ1BhZ2VSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EjgKBGRhdGEYBCABKAsyKi5hcGkuYXBwYWlhZ2VudC52",
            "MS5kdG8uQWN0aW9uQ29uZmlnUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQnqqAiNBcHAuR3JwYy5Qcm90",
            "b2J1Zi5BcHBBSUFnZW50LnYxLkRUT8oCI0FwcFxHcnBjXFByb3RvYnVmXEFw",
            "cEFJQWdlbnRcdjFcRFRP4gIrQXBwXEdycGNcUHJvdG9idWZcQXBwQUlBZ2Vu",
            "dFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array. It then attaches the CLR type information. Reading each dependency's Descriptor
      // while building the array forces those reflection classes to initialise before this one
      // continues. The array therefore has to correspond to the imports recorded in the payload.
      // Each GeneratedClrTypeInfo entry is matched to a top-level message by position, and its
      // name array is matched to that message's fields by position. Reordering entries or names
      // attaches properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddActionConfigReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddActionConfigReqDto.Parser, new[]{ "ActionName", "Parameters", "Type", "ValidationSchema", "RequiredPermissions", "Enabled", "DatasetId", "CustomFields", "Name", "AgentType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateActionConfigReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateActionConfigReqDto.Parser, new[]{ "Id", "ActionName", "Parameters", "Type", "ValidationSchema", "RequiredPermissions", "Enabled", "DatasetId", "CustomFields", "Name", "AgentType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionConfigListRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionConfigListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionInfoListRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionInfoListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionConfigRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionConfigRes.Parser, new[]{ "Id", "ActionName", "Parameters", "Type", "ValidationSchema", "RequiredPermissions", "Enabled", "DatasetId", "CustomFields", "Name", "AgentType", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionInfoRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionInfoRes.Parser, new[]{ "ActionName", "HandlerParameters", "ConfigParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionParameterInfoRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionParameterInfoRes.Parser, new[]{ "Name", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ConfigParameterInfoRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ConfigParameterInfoRes.Parser, new[]{ "Name", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionConfigResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionConfigResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionInfoResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionInfoResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionConfigListResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionConfigListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionInfoListResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionInfoListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionConfigPageRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionConfigPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionConfigPageResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ActionConfigPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
}

#endregion Designer generated code
