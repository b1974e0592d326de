#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = System.Collections.Generic;
namespace App.Grpc.Protobuf.AppAIAgent.v1.DTO {

  /// <summary>Holder for reflection information generated from api/appaiagent/v1/ocrtextextractor-v1-dtos.proto</summary>
  public static class OcrtextextractorV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Holds the linked descriptor, which is shared by everything that asks for it. Nothing outside
    /// can read it while it is still null, because the runtime runs the static constructor before
    /// any static member of the class is first used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property triggers the static constructor, so that read pays the
    /// one-time cost of decoding and linking. Every later read returns the same FileDescriptor
    /// instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no lazy work or null check of its own; it relies entirely on the static
      // constructor having already run.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this constructor at most once per application domain and serializes
    /// concurrent first accesses, so no extra locking is needed. If decoding or linking throws,
    /// type initialization fails, and every later access to this class throws
    /// TypeInitializationException rather than retrying.
    /// </summary>
    static OcrtextextractorV1DtosReflection() {
      // The chunks are joined in order by string.Concat and then decoded from base64 into the
      // bytes of a serialized descriptor. Any change to a chunk, to its order or to its padding
      // either breaks decoding or silently changes the described schema. A changed schema would no
      // longer match the property lists given to FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvYXBwYWlhZ2VudC92MS9vY3J0ZXh0ZXh0cmFjdG9yLXYxLWR0b3Mu",
            "cHJvdG8SFWFwaS5hcHBhaWFnZW50LnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvIicKF09jclRleHRFeGN0cmFjdG9yUmVxRHRvEgwKBHBhdGgYASABKAki",
            "egoeT2NyVGV4dFdpdGhMTE1FeGN0cmFjdG9yUmVxRHRvEgwKBHBhdGgYASAB",
            "KAkSGgoSbExNQ29uZmlndXJhdGlvbklkGAIgASgJEi4KCGxhbmd1YWdlGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIoQBCihPY3JUZXh0",
            "TXVsdGlmaWxlc1dpdGhMTE1FeGN0cmFjdG9yUmVxRHRvEgwKBHBhdGgYASAD",
            "KAkSGgoSbExNQ29uZmlndXJhdGlvbklkGAIgASgJEi4KCGxhbmd1YWdlGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIlYKGE9jclRleHRF",
            "eGN0cmFjdG9yTGlzdFJlcxI6CgVpdGVtcxgBIAMoCzIrLmFwaS5hcHBhaWFn",
            "ZW50LnYxLmR0by5PY3JUZXh0RXhjdHJhY3RvclJlcyIkChRPY3JUZXh0RXhj",
            "dHJhY3RvclJlcxIMCgR0ZXh0GAEgASgJIpQCChtPY3JUZXh0RXhjdHJhY3Rv",
            "clJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMoCzI+",
            "LmFwaS5hcHBhaWFnZW50LnYxLmR0by5PY3JUZXh0RXhjdHJhY3RvclJlc01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5hcHBhaWFn",
            "ZW50LnYxLmR0by5PY3JUZXh0RXhjdHJhY3RvclJlcxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqACCh9PY3JUZXh0",
            "RXhjdHJhY3Rvckxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZl",
            "cnJvcnMYAyADKAsyQi5hcGkuYXBwYWlhZ2VudC52MS5kdG8uT2NyVGV4dEV4",
            "Y3RyYWN0b3JMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQg",
            "ASgLMi8uYXBpLmFwcGFpYWdlbnQudjEuZHRvLk9jclRleHRFeGN0cmFjdG9y",
            "TGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIpEBChhPY3JUZXh0RXhjdHJhY3RvclBhZ2VSZXMSOgoFaXRl",
            "bXMYASADKAsyKy5hcGkuYXBwYWlhZ2VudC52MS5kdG8uT2NyVGV4dEV4Y3Ry",
            "YWN0b3JSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byKgAgofT2NyVGV4dEV4Y3RyYWN0b3JQ",
            "YWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMgAygL",
            "MkIuYXBpLmFwcGFpYWdlbnQudjEuZHRvLk9jclRleHRFeGN0cmFjdG9yUGFn",
            "ZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS5h",
            "cHBhaWFnZW50LnYxLmR0by5PY3JUZXh0RXhjdHJhY3RvclBhZ2VSZXMaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASL2",
            "AQoQUmVzdW1lUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQwoGZXJyb3Jz",
            "GAMgAygLMjMuYXBpLmFwcGFpYWdlbnQudjEuZHRvLlJlc3VtZVJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSMQoEZGF0YRgEIAEoCzIjLmFwaS5hcHBhaWFnZW50",
            "LnYxLmR0by5SZXN1bWVSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASLEBAoMUmVzdW1lUmVzRHRvEkQKD3Bl",
            "cnNvbmFsX2hlYWRlchgBIAEoCzIrLmFwaS5hcHBhaWFnZW50LnYxLmR0by5Q",
            "ZXJzb25hbEhlYWRlclJlc0R0bxJMChNjb250YWN0X2luZm9ybWF0aW9uGAIg",
            "ASgLMi8uYXBpLmFwcGFpYWdlbnQudjEuZHRvLkNvbnRhY3RJbmZvcm1hdGlv",
            "blJlc0R0bxI7CgpleHBlcmllbmNlGAMgAygLMicuYXBpLmFwcGFpYWdlbnQu",
            "djEuZHRvLkV4cGVyaWVuY2VSZXNEdG8SNgoIcHJvamVjdHMYBCADKAsyJC5h",
            "cGkuYXBwYWlhZ2VudC52MS5kdG8uUHJvamVjdFJlc0R0bxJCCg5jZXJ0aWZp",
            "Y2F0aW9ucxgFIAMoCzIqLmFwaS5hcHBhaWFnZW50LnYxLmR0by5DZXJ0aWZp",
            "Y2F0aW9uUmVzRHRvEjMKBnNraWxscxgGIAEoCzIjLmFwaS5hcHBhaWFnZW50",
            "LnYxLmR0by5Ta2lsbHNSZXNEdG8SOAoJbGFuZ3VhZ2VzGAcgAygLMiUuYXBp",
            "LmFwcGFpYWdlbnQudjEuZHRvLkxhbmd1YWdlUmVzRHRvEjkKCWVkdWNhdGlv",
            "bhgIIAMoCzImLmFwaS5hcHBhaWFnZW50LnYxLmR0by5FZHVjYXRpb25SZXNE",
            "dG8SPQoIbWV0YWRhdGEYCSABKAsyKy5hcGkuYXBwYWlhZ2VudC52MS5kdG8u",
            "UmVzdW1lTWV0YWRhdGFSZXNEdG8iSAoUUGVyc29uYWxIZWFkZXJSZXNEdG8S",
            "DAoEbmFtZRgBIAEoCRIRCglqb2JfdGl0bGUYAiABKAkSDwoHc3VtbWFyeRgD",
            "IAEoCSJ/ChhDb250YWN0SW5mb3JtYXRpb25SZXNEdG8SDQoFZW1haWwYASAB",
            "KAkSDQoFcGhvbmUYAiABKAkSEAoIbG9jYXRpb24YAyABKAkSDwoHd2Vic2l0",
            "ZRgEIAEoCRIOCgZnaXRodWIYBSABKAkSEgoKYmlydGhfZGF0ZRgGIAEoCSKA",
            "AQoQRXhwZXJpZW5jZVJlc0R0bxIRCglqb2JfdGl0bGUYASABKAkSDwoHY29t",
            "cGFueRgCIAEoCRISCgpkYXRlX3JhbmdlGAMgASgJEhAKCGxvY2F0aW9uGAQg",
            "ASgJEhMKC2Rlc2NyaXB0aW9uGAUgASgJEg0KBXRhc2tzGAYgAygJIj8KDVBy",
            "b2plY3RSZXNEdG8SDAoEbmFtZRgBIAEoCRILCgN1cmwYAiABKAkSEwoLZGVz",
            "Y3JpcHRpb24YAyABKAkiSAoTQ2VydGlmaWNhdGlvblJlc0R0bxINCgV0aXRs",
            "ZRgBIAEoCRIUCgxvcmdhbml6YXRpb24YAiABKAkSDAoEZGF0ZRgDIAEoCSI9",
            "CgxTa2lsbHNSZXNEdG8SEwoLc29mdF9za2lsbHMYASADKAkSGAoQdGVjaG5p",
            "Y2FsX3NraWxscxgCIAMoCSJsCg5MYW5ndWFnZVJlc0R0bxIQCghsYW5ndWFn",
            "ZRgBIAEoCRITCgtwcm9maWNpZW5jeRgCIAEoBRIzCgVsZXZlbBgDIAEoDjIk",
            "LmFwaS5hcHBhaWFnZW50LnYxLmR0by5MYW5ndWFnZUxldmVsIkoKD0VkdWNh",
            "dGlvblJlc0R0bxIOCgZkZWdyZWUYASABKAkSEwoLaW5zdGl0dXRpb24YAiAB",
            "KAkSEgoKZGF0ZV9yYW5nZRgDIAEoCSJ0ChRSZXN1bWVNZXRhZGF0YVJlc0R0",
            "bxIZChFkZXRlY3RlZF9sYW5ndWFnZRgBIAEoCRIYChBjb25maWRlbmNlX3Nj",
            "b3JlGAIgASgBEhIKCmNoYXJfY291bnQYAyABKAUSEwoLc291cmNlX2ZpbGUY",
            "BCABKAkqcgoNTGFuZ3VhZ2VMZXZlbBIeChpMQU5HVUFHRV9MRVZFTF9VTlNQ",
            "RUNJRklFRBAAEgoKBk5BVElWRRABEgoKBkZMVUVOVBACEgwKCEFEVkFOQ0VE",
            "EAMSEAoMSU5URVJNRURJQVRFEAQSCQoFQkFTSUMQBUJ6qgIjQXBwLkdycGMu",
            "UHJvdG9idWYuQXBwQUlBZ2VudC52MS5EVE/KAiNBcHBcR3JwY1xQcm90b2J1",
            "ZlxBcHBBSUFnZW50XHYxXERUT+ICK0FwcFxHcnBjXFByb3RvYnVmXEFwcEFJ",
            "QWdlbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LanguageLevel), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorReqDto.Parser, new[]{ "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextWithLLMExctractorReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextWithLLMExctractorReqDto.Parser, new[]{ "Path", "LLMConfigurationId", "Language" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextMultifilesWithLLMExctractorReqDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextMultifilesWithLLMExctractorReqDto.Parser, new[]{ "Path", "LLMConfigurationId", "Language" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorListRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorRes.Parser, new[]{ "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorListResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorPageRes), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorPageResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.OcrTextExctractorPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ResumeResMessage), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ResumeResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ResumeResDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ResumeResDto.Parser, new[]{ "PersonalHeader", "ContactInformation", "Experience", "Projects", "Certifications", "Skills", "Languages", "Education", "Metadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.PersonalHeaderResDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.PersonalHeaderResDto.Parser, new[]{ "Name", "JobTitle", "Summary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ContactInformationResDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ContactInformationResDto.Parser, new[]{ "Email", "Phone", "Location", "Website", "Github", "BirthDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ExperienceResDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ExperienceResDto.Parser, new[]{ "JobTitle", "Company", "DateRange", "Location", "Description", "Tasks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ProjectResDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ProjectResDto.Parser, new[]{ "Name", "Url", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.CertificationResDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.CertificationResDto.Parser, new[]{ "Title", "Organization", "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.SkillsResDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.SkillsResDto.Parser, new[]{ "SoftSkills", "TechnicalSkills" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LanguageResDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.LanguageResDto.Parser, new[]{ "Language", "Proficiency", "Level" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.EducationResDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.EducationResDto.Parser, new[]{ "Degree", "Institution", "DateRange" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ResumeMetadataResDto), global::App.Grpc.Protobuf.AppAIAgent.v1.DTO.ResumeMetadataResDto.Parser, new[]{ "DetectedLanguage", "ConfidenceScore", "CharCount", "SourceFile" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
