/*
 * Holds the protobuf file descriptor for the transition request and response messages and exposes
 * it through a read-only Descriptor property. The static constructor decodes an embedded
 * serialized descriptor, links it against three dependency descriptors (protobuf wrappers, the
 * common DTO file and timestamp) and attaches eight message classes with their parsers and
 * property names. Nothing is built until the class is first touched. At that point the runtime
 * runs the constructor once, and reading each dependency's Descriptor inside it triggers that
 * dependency's initialization first. The message classes and any reflection-based code rely on
 * this descriptor being complete before use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1.DTO {
  /// <summary>
  /// Static holder with no instance state. Its only job is to own the descriptor below and build it
  /// during type initialization.
  /// </summary>
  public static class TransitionV1DtosReflection {
      /// <summary>
      /// Written exactly once, by the static constructor, and never reassigned afterwards, so every
      /// reader after initialization sees the same descriptor object.
      /// </summary>
      private static pbr::FileDescriptor descriptor;
      /// <summary>
      /// Reading this property runs the static constructor first. Callers therefore get a fully
      /// linked descriptor rather than null, unless initialization threw.
      /// </summary>
      public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
      /// <summary>
      /// The runtime runs this once per type and makes concurrent first accessors wait until it
      /// finishes, so no locking is needed. If any step throws, the class fails with a
      /// TypeInitializationException, and every later access fails the same way.
      /// </summary>
      static TransitionV1DtosReflection() {
          // The string is a base64 encoding of the serialized descriptor. FromBase64String throws
          // FormatException on invalid characters or padding, which would abort type
          // initialization. The pieces are concatenated constants that form one string.
          byte[] descriptorData = global::System.Convert.FromBase64String(
            "CiphcGkvYXBwYWlhZ2VudC92MS90cmFuc2l0aW9uLXYxLWR0b3MucHJvdG8S" +
            "FWFwaS5hcHBhaWFnZW50LnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw" +
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGh9n" +
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIvECChNBZGRUcmFuc2l0" +
            "aW9uUmVxRHRvEhMKC2Zyb21TdGF0ZUlkGAEgASgJEhEKCXRvU3RhdGVJZBgC" +
            "IAEoCRIbChNjb25kaXRpb25FeHByZXNzaW9uGAMgASgJEhAKCGFjdGlvbklk" +
            "GAQgASgJEhEKCWRhdGFzZXRJZBgFIAEoCRIzCg1mYWlsVG9TdGF0ZUlkGAYg" +
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGZhaWxBY3Rp" +
            "b25JZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgxj" +
            "dXN0b21GaWVsZHMYCCADKAsyPC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uQWRk" +
            "VHJhbnNpdGlvblJlcUR0by5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21G" +
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpkE" +
            "ChZVcGRhdGVUcmFuc2l0aW9uUmVxRHRvEgoKAmlkGAEgASgJEjEKC2Zyb21T" +
            "dGF0ZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K" +
            "CXRvU3RhdGVJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1" +
            "ZRI5ChNjb25kaXRpb25FeHByZXNzaW9uGAQgASgLMhwuZ29vZ2xlLnByb3Rv" +
            "YnVmLlN0cmluZ1ZhbHVlEi4KCGFjdGlvbklkGAUgASgLMhwuZ29vZ2xlLnBy" +
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWRhdGFzZXRJZBgGIAEoCzIcLmdvb2ds" +
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1mYWlsVG9TdGF0ZUlkGAcgASgL" +
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGZhaWxBY3Rpb25J" +
            "ZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgxjdXN0" +
            "b21GaWVsZHMYCSADKAsyPy5hcGkuYXBwYWlhZ2VudC52MS5kdG8uVXBkYXRl" +
            "VHJhbnNpdGlvblJlcUR0by5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21G" +
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIkgK" +
            "EVRyYW5zaXRpb25MaXN0UmVzEjMKBWl0ZW1zGAEgAygLMiQuYXBpLmFwcGFp" +
            "YWdlbnQudjEuZHRvLlRyYW5zaXRpb25SZXMi7wMKDVRyYW5zaXRpb25SZXMS" +
            "CgoCaWQYASABKAkSEwoLZnJvbVN0YXRlSWQYAiABKAkSEQoJdG9TdGF0ZUlk" +
            "GAMgASgJEhsKE2NvbmRpdGlvbkV4cHJlc3Npb24YBCABKAkSEAoIYWN0aW9u" +
            "SWQYBSABKAkSLwoJZGF0YXNldElkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm" +
            "LlN0cmluZ1ZhbHVlEjMKDWZhaWxUb1N0YXRlSWQYByABKAsyHC5nb29nbGUu" +
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZmFpbEFjdGlvbklkGAggASgLMhwu" +
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkwKDGN1c3RvbUZpZWxkcxgJ" +
            "IAMoCzI2LmFwaS5hcHBhaWFnZW50LnYxLmR0by5UcmFuc2l0aW9uUmVzLkN1" +
            "c3RvbUZpZWxkc0VudHJ5Ei0KCWNyZWF0ZWRBdBgKIAEoCzIaLmdvb2dsZS5w" +
            "cm90b2J1Zi5UaW1lc3RhbXASLwoJY3JlYXRlZEJ5GAsgASgLMhwuZ29vZ2xl" +
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK" +
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi/wEKFFRyYW5zaXRpb25S" +
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv" +
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJHCgZlcnJvcnMYAyADKAsyNy5h" +
            "cGkuYXBwYWlhZ2VudC52MS5kdG8uVHJhbnNpdGlvblJlc01lc3NhZ2UuRXJy" +
            "b3JzRW50cnkSMgoEZGF0YRgEIAEoCzIkLmFwaS5hcHBhaWFnZW50LnYxLmR0" +
            "by5UcmFuc2l0aW9uUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN" +
            "CgV2YWx1ZRgCIAEoCToCOAEiiwIKGFRyYW5zaXRpb25MaXN0UmVzTWVzc2Fn" +
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv" +
            "dG9idWYuU3RyaW5nVmFsdWUSSwoGZXJyb3JzGAMgAygLMjsuYXBpLmFwcGFp" +
            "YWdlbnQudjEuZHRvLlRyYW5zaXRpb25MaXN0UmVzTWVzc2FnZS5FcnJvcnNF" +
            "bnRyeRI2CgRkYXRhGAQgASgLMiguYXBpLmFwcGFpYWdlbnQudjEuZHRvLlRy" +
            "YW5zaXRpb25MaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN" +
            "CgV2YWx1ZRgCIAEoCToCOAEigwEKEVRyYW5zaXRpb25QYWdlUmVzEjMKBWl0" +
            "ZW1zGAEgAygLMiQuYXBpLmFwcGFpYWdlbnQudjEuZHRvLlRyYW5zaXRpb25S" +
            "ZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t" +
            "b25QYWdlSW5mb1Jlc0R0byKLAgoYVHJhbnNpdGlvblBhZ2VSZXNNZXNzYWdl" +
            "Eg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90" +
            "b2J1Zi5TdHJpbmdWYWx1ZRJLCgZlcnJvcnMYAyADKAsyOy5hcGkuYXBwYWlh" +
            "Z2VudC52MS5kdG8uVHJhbnNpdGlvblBhZ2VSZXNNZXNzYWdlLkVycm9yc0Vu" +
            "dHJ5EjYKBGRhdGEYBCABKAsyKC5hcGkuYXBwYWlhZ2VudC52MS5kdG8uVHJh" +
            "bnNpdGlvblBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K" +
            "BXZhbHVlGAIgASgJOgI4AUJ6qgIjQXBwLkdycGMuUHJvdG9idWYuQXBwQUlB" +
            "Z2VudC52MS5EVE/KAiNBcHBcR3JwY1xQcm90b2J1ZlxBcHBBSUFnZW50XHYx" +
            "XERUT+ICK0FwcFxHcnBjXFByb3RvYnVmXEFwcEFJQWdlbnRcdjFcR1BCTWV0" +
            "YWRhdGFiBnByb3RvMw==");
          // FromGeneratedCode parses the bytes and cross-links them with the dependency array,
          // which must supply every file the descriptor imports. The outer info has no file-level
          // enums or extensions and lists one entry per message in declaration order. Each entry
          // pairs a class and its parser with property names in field order; oneof names, nested
          // enums and extensions are all absent. Messages with a map field (CustomFields or
          // Errors) carry one null nested entry for the map's entry message, which has no class of
          // its own. TransitionListRes and TransitionPageRes have no map and pass null.
          descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
              new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
              new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddTransitionReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.AddTransitionReqDto.Parser, new[]{ "FromStateId", "ToStateId", "ConditionExpression", "ActionId", "DatasetId", "FailToStateId", "FailActionId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateTransitionReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.UpdateTransitionReqDto.Parser, new[]{ "Id", "FromStateId", "ToStateId", "ConditionExpression", "ActionId", "DatasetId", "FailToStateId", "FailActionId", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionListRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionRes.Parser, new[]{ "Id", "FromStateId", "ToStateId", "ConditionExpression", "ActionId", "DatasetId", "FailToStateId", "FailActionId", "CustomFields", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionListResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionPageRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionPageResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.TransitionPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
      }
  }
}
#endregion Designer generated code
