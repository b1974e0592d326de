/*
 * Exercises the generated classes one area at a time. Each test fills sample requests and
 * responses and passes them either to RoundTrip alone or to Call. Call first looks the method up
 * on the area's single service and decodes both messages with the method's declared types, then
 * round-trips them. Both helpers share one JSON formatter and parser whose registry holds every
 * descriptor holder, so Any payloads can be written and read. The tests then match fragments of
 * the returned JSON, which pins field JSON names, enum and timestamp formats and the formatter's
 * single-line spacing.
 */
using System.Linq;
using App.Grpc.Protobuf.AppAIAgent.v1;
using App.Grpc.Protobuf.AppAIAgent.v1.DTO;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;
using EventConsumer = App.Grpc.Protobuf.AppAIagent.v1.DTO;

namespace AppAIAgent.Protos.Client.Tests;

// One test a job: build the messages, encode and decode them, format them as JSON and parse them back,
// and where the area has a service, reach the messages' parsers through its method.
public class JobTests
{
    /// <summary>
    /// Built from every holder so the formatter can resolve the type URL of a packed Any, as in
    /// Decisions; formatting an Any whose type is missing from the registry throws.
    /// </summary>
    static readonly TypeRegistry Registry = TypeRegistry.FromFiles(DescriptorTests.Holders);
    /// <summary>
    /// Default settings leave out proto3 fields sitting at their default value, so a JSON fragment
    /// showing false, zero or an empty string means that field tracks presence, as wrappers do.
    /// </summary>
    static readonly JsonFormatter Formatter = new(JsonFormatter.Settings.Default.WithTypeRegistry(Registry));
    static readonly JsonParser Parser = new(JsonParser.Settings.Default.WithTypeRegistry(Registry));

    // Binary and JSON round trip through the message's own parser; returns the JSON.
    internal static string RoundTrip(IMessage message)
    {
        // Generated messages compare by value, so this fails on any field lost or altered while
        // encoding and decoding.
        Assert.Equal(message, message.Descriptor.Parser.ParseFrom(message.ToByteArray()));
        var json = Formatter.Format(message);
        // The descriptor overload chooses the target class, since the helper only knows the
        // message through IMessage.
        Assert.Equal(message, Parser.Parse(json, message.Descriptor));
        return json;
    }

    // Finds the method through the service descriptor, decodes both messages with its types' parsers; returns the response's JSON.
    static string Call(FileDescriptor file, string method, IMessage request, IMessage response)
    {
        // Single throws unless the file declares exactly one service; a misspelt method name gives
        // null here and fails on the next line with a NullReferenceException.
        var found = file.Services.Single().FindMethodByName(method);
        // Decoding with the method's declared input type checks that the request class is the one
        // the service expects; a different class would decode into a message that is not equal.
        Assert.Equal(request, found.InputType.Parser.ParseFrom(request.ToByteArray()));
        Assert.Equal(response, found.OutputType.Parser.ParseFrom(response.ToByteArray()));
        // The request's JSON is checked for round trip but dropped; only the response's JSON goes
        // back to the caller.
        RoundTrip(request);
        return RoundTrip(response);
    }

    [Fact]
    public void Datasets()
    {
        // DataType.Database sits in the request and Grpc in the response, so the first assertion
        // below can only match the response's enum, written by its value name.
        var request = new AddDatasetReqDto { Name = "sales", DataType = DataType.Database, Instruction = "sum by month", CustomFields = { ["region"] = "eu" } };
        var response = new DatasetResMessage { Status = 200, Data = new DatasetRes { Id = "d1", Name = "sales", DataType = DataType.Grpc, CreatedAt = new Timestamp { Seconds = 1700000000 } } };
        var json = Call(DatasetV1Reflection.Descriptor, "Add", request, response);
        Assert.Contains("\"dataType\": \"Grpc\"", json);
        // A Timestamp is written as an RFC 3339 UTC string, not as a count of seconds.
        Assert.Contains("\"createdAt\": \"2023-11-14T22:13:20Z\"", json);
    }

    [Fact]
    public void DatasetStates()
    {
        var request = new UpdateDatasetStateReqDto { Id = "s1", CustomFields = { ["step"] = "2" } };
        var response = new DatasetStateResMessage { Status = 200, Title = "ok", Data = new DatasetStateRes { Id = "s1", CreatedBy = "ann" } };
        var json = Call(DatasetstateV1Reflection.Descriptor, "Update", request, response);
        Assert.Contains("\"createdBy\": \"ann\"", json);
    }

    [Fact]
    public void DatasetQueryConfigs()
    {
        // The request map holds two entries and the response map one; nothing links them, and only
        // the response's nested map is asserted.
        var request = new AddDatasetQueryConfigReqDto { CustomFields = { ["query"] = "select 1", ["limit"] = "10" } };
        var response = new DatasetQueryConfigResMessage { Status = 201, Data = new DatasetQueryConfigRes { Id = "q1", CustomFields = { ["limit"] = "10" } } };
        var json = Call(DatasetqueryconfigV1Reflection.Descriptor, "Add", request, response);
        // Matches the whole nested object, so any extra set field in Data, or a change of spacing,
        // breaks the assertion.
        Assert.Contains("\"data\": { \"id\": \"q1\", \"customFields\": { \"limit\": \"10\" } }", json);
    }

    [Fact]
    public void DatasetQueries()
    {
        var request = new DQueryDatasetReqDto
        {
            DatasetId = "d1",
            Options = new DQueryDatasetOptions
            {
                Let = { ["year"] = "2026" }, GroupBy = "month", Page = 2, PageSize = 50,
                FiltersV3 = new FilterRuleSet { Condition = "and", Rules = { new FilterRule { Field = "total", Operator = ">", Value = "10" } } },
            },
        };
        var json = RoundTrip(request);
        Assert.Contains("\"groupBy\": \"month\"", json);
        Assert.Contains("\"filtersV3\": { \"condition\": \"and\"", json);
    }

    [Fact]
    public void Decisions()
    {
        // Struct.Parser.ParseJson builds a Struct from JSON text; the formatter writes a Struct
        // back as a plain JSON object, which the first assertion below relies on.
        var process = new ProcessDecisionRequestDto { DatasetName = "sales", RequestData = Struct.Parser.ParseJson("{\"total\": 12}") };
        var decided = new DecisionResMessage { Status = 200, Data = new DecisionRes { NewState = "approved", IsSuccess = true, Result = new ActionRes { Success = true, Message = "sent" } } };
        // ApprovalReason is an empty string, yet the assertion below needs it written out, which
        // the default formatter settings do only for a field with presence.
        var agent = new BuiltInAgentResMessage { Status = 200, Data = new BuiltInAgentRes { ApprovalStatus = "approved", ApprovalReason = "" } };
        // Any.Pack stores the serialized script result with a type URL built from its proto full
        // name; formatting it needs the registry to find that type.
        var llm = new LlmActionRes { Action = "notify", Actions = { new ExecutedActionRes { Result = Any.Pack(new RunPythonScriptRes { Result = "42" }) } } };
        var script = new RunPythonScriptReqDto { ScriptPath = "score.py", JsonInput = "{}" };
        Assert.Contains("\"requestData\": { \"total\": 12 }", RoundTrip(process));
        Assert.Contains("\"newState\": \"approved\"", RoundTrip(decided));
        Assert.Contains("\"approvalReason\": \"\"", RoundTrip(agent));
        // The packed message's fields are written inline after @type, and the URL carries the
        // proto package, not the C# namespace.
        Assert.Contains("\"@type\": \"type.googleapis.com/api.appaiagent.v1.dto.RunPythonScriptRes\", \"result\": \"42\"", RoundTrip(llm));
        Assert.Contains("\"scriptPath\": \"score.py\"", RoundTrip(script));
    }

    [Fact]
    public void DecisionLogs()
    {
        var request = new UpdateDecisionLogReqDto { Id = "l1", CustomFields = { ["note"] = "retried" } };
        var response = new DecisionLogResMessage { Status = 404, Errors = { ["id"] = "not found" } };
        var json = Call(DecisionlogV1Reflection.Descriptor, "Update", request, response);
        Assert.Contains("\"errors\": { \"id\": \"not found\" }", json);
    }

    [Fact]
    public void DecisionRecords()
    {
        // GetPage on the record service takes the shared common paging request, which Call
        // verifies through the method's declared input type.
        var request = new CommonGetPageReqDto { Page = 1, PageSize = 20, Sort = "createdAt desc" };
        var response = new DecisionRecordPageResMessage
        {
            Status = 200,
            Data = new DecisionRecordPageRes { Items = { new DecisionRecordRes { Id = "r1" } }, PageInfo = new CommonPageInfoResDto { Page = 1, PageSize = 20, TotalCount = 1 } },
        };
        var json = Call(DecisionrecordV1Reflection.Descriptor, "GetPage", request, response);
        // This message's status field is expected under a capitalised JSON name, unlike the
        // lower-case names asserted elsewhere.
        Assert.Contains("\"Status\": 200", json);
        Assert.Contains("\"pageInfo\": { \"page\": 1, \"pageSize\": 20, \"totalCount\": 1 }", json);
    }

    [Fact]
    public void Transitions()
    {
        var request = new AddTransitionReqDto { FromStateId = "new", ToStateId = "done", FailActionId = "alert", CustomFields = { ["why"] = "paid" } };
        var response = new TransitionResMessage { Status = 200, Data = new TransitionRes { Id = "t1", FromStateId = "new", FailToStateId = "open" } };
        var json = Call(TransitionV1Reflection.Descriptor, "Add", request, response);
        Assert.Contains("\"failToStateId\": \"open\"", json);
    }

    [Fact]
    public void ActionConfigs()
    {
        // The empty permission is kept as an element: repeated fields write every entry, empty
        // ones included.
        var config = new AddActionConfigReqDto { ActionName = "email", Enabled = true, RequiredPermissions = { "mail.send", "" }, CustomFields = { ["to"] = "ops" } };
        var info = new ActionInfoResMessage
        {
            Status = 200,
            Data = new ActionInfoRes { ActionName = "email", HandlerParameters = { new ActionParameterInfoRes { Name = "to", Type = "string" } } },
        };
        Assert.Contains("\"requiredPermissions\": [ \"mail.send\", \"\" ]", RoundTrip(config));
        Assert.Contains("\"handlerParameters\": [ { \"name\": \"to\", \"type\": \"string\" } ]", RoundTrip(info));
    }

    [Fact]
    public void AgentLogs()
    {
        var log = new AddAgentLogReqDto { InstanceId = "i1", Message = "started", Level = 2, LogEventType = "run", CustomFields = { ["host"] = "a" } };
        var page = new AgentLogPageResMessage { Status = 200, Data = new AgentLogPageRes { Items = { new AgentLogRes { Id = "g1", Level = 2 } } } };
        Assert.Contains("\"logEventType\": \"run\"", RoundTrip(log));
        // Level is a plain integer here and appears in JSON as a number.
        Assert.Contains("\"items\": [ { \"id\": \"g1\", \"level\": 2 } ]", RoundTrip(page));
    }

    [Fact]
    public void BuiltInAgentConfigs()
    {
        var request = new AddBuiltInAgentConfigReqDto { AgentId = "a1", Threshold = 0.75, CronExpression = "0 * * * *", CustomFields = { ["team"] = "x" } };
        var response = new BuiltInAgentConfigResMessage { Status = 200, Data = new BuiltInAgentConfigRes { Id = "c1", Threshold = 0.75, Subtitle = "hourly", CustomFields = { ["team"] = "x" } } };
        var json = Call(BuiltinagentconfigV1Reflection.Descriptor, "Add", request, response);
        Assert.Contains("\"subtitle\": \"hourly\"", json);
    }

    [Fact]
    public void BuiltInAgentConfigInstances()
    {
        var request = new UpdateBuiltInAgentConfigInstanceReqDto { Id = "n1", IsSuccess = false, Threshold = 0.5 };
        var response = new BuiltInAgentConfigInstanceResMessage { Status = 200, Data = new BuiltInAgentConfigInstanceRes { Id = "n1", IsSuccess = false, InstanceState = "idle" } };
        var json = Call(BuiltinagentconfiginstanceV1Reflection.Descriptor, "Update", request, response);
        // The response's IsSuccess is false yet still appears, so that field keeps presence rather
        // than being dropped as a default.
        Assert.Contains("\"isSuccess\": false", json);
    }

    [Fact]
    public void BuiltInAgentTrendConfigs()
    {
        var request = new AddBuiltInAgentTrendConfigReqDto { AgentTrendId = "t1", Weight = 2.5, TrendType = "up", IsRequired = true };
        var response = new BuiltInAgentTrendConfigResMessage { Status = 200, Data = new BuiltInAgentTrendConfigRes { Id = "t1", Weight = 2.5, TrendType = "up" } };
        var json = Call(BuiltinagenttrendconfigV1Reflection.Descriptor, "Add", request, response);
        Assert.Contains("\"weight\": 2.5", json);
    }

    [Fact]
    public void BuiltInAgentTrendConfigInstances()
    {
        var request = new AddBuiltInAgentTrendConfigInstanceReqDto { CustomFields = { ["trend"] = "up", ["window"] = "7d" } };
        var response = new BuiltInAgentTrendConfigInstanceResMessage { Status = 201, Data = new BuiltInAgentTrendConfigInstanceRes { Id = "ti1", CreatedAt = new Timestamp() } };
        var json = Call(BuiltinagenttrendconfiginstanceV1Reflection.Descriptor, "Add", request, response);
        // A Timestamp left at zero is still a set submessage, so it is written, as the Unix epoch.
        Assert.Contains("\"createdAt\": \"1970-01-01T00:00:00Z\"", json);
    }

    [Fact]
    public void ChatMessages()
    {
        var message = new AddChatMessageReqDto { SessionId = "s1", Role = "user", Content = "hello", ViewType = "markdown" };
        // Data here is a string field holding JSON text, so it is written as a quoted string, not
        // as an object.
        var page = new ChatMessagePageResMessage { Status = 200, Data = new ChatMessagePageRes { Items = { new ChatMessageRes { Id = "m1", Data = "{}" } } } };
        Assert.Contains("\"viewType\": \"markdown\"", RoundTrip(message));
        Assert.Contains("\"items\": [ { \"id\": \"m1\", \"data\": \"{}\" } ]", RoundTrip(page));
    }

    [Fact]
    public void LlmConfigurations()
    {
        var request = new CreateLLMRequestByIdReqDto { Id = "llm1", Instruction = "summarise", Data = Struct.Parser.ParseJson("{\"text\": \"long\"}") };
        var response = new CreateLLMRequestByIdResMessage { Status = 200, Data = new CreateLLMRequestByIdRes { Res = "short" } };
        // The method name must match the service's declaration exactly, capitals included, for
        // FindMethodByName to find it.
        var json = Call(LlmconfigurationV1Reflection.Descriptor, "CreateLLMRequestById", request, response);
        Assert.Contains("\"res\": \"short\"", json);
    }

    [Fact]
    public void OcrTextExtractionAndResumes()
    {
        // Path is a repeated string; the resume below is only round-tripped, without a method
        // lookup.
        var request = new OcrTextMultifilesWithLLMExctractorReqDto { Path = { "a.pdf", "b.pdf" }, LLMConfigurationId = "llm1" };
        var resume = new ResumeResMessage
        {
            Status = 200,
            Data = new ResumeResDto
            {
                PersonalHeader = new PersonalHeaderResDto { Name = "Ann", JobTitle = "Engineer" },
                Languages = { new LanguageResDto { Language = "French", Level = LanguageLevel.Fluent } },
            },
        };
        Assert.Contains("\"path\": [ \"a.pdf\", \"b.pdf\" ]", RoundTrip(request));
        var json = RoundTrip(resume);
        Assert.Contains("\"personalHeader\": { \"name\": \"Ann\", \"jobTitle\": \"Engineer\" }", json);
        // The C# member Fluent is written under the enum's proto value name, in capitals.
        Assert.Contains("\"level\": \"FLUENT\"", json);
    }

    [Fact]
    public void GrpcMethodConfigs()
    {
        // GetById takes the shared by-id request; Call confirms that it is the method's declared
        // input type.
        var request = new CommonActionByIdReqDto { Id = "gm1" };
        var response = new GrpcMethodConfigResMessage { Status = 200, Title = "found", Data = new GrpcMethodConfigRes { Id = "gm1", CustomFields = { ["service"] = "billing" } } };
        var json = Call(GrpcmethodconfigV1Reflection.Descriptor, "GetById", request, response);
        Assert.Contains("\"customFields\": { \"service\": \"billing\" }", json);
    }

    [Fact]
    public void GrpcMethodParameterConfigs()
    {
        var request = new AddGrpcMethodParameterConfigReqDto { GrpcMethodConfigId = "gm1", ParameterName = "id", IsNullable = false, CustomFields = { ["from"] = "path" } };
        var response = new GrpcMethodParameterConfigResMessage { Status = 200, Data = new GrpcMethodParameterConfigRes { Id = "p1", ParameterName = "id", IsNullable = false, Source = "route" } };
        var json = Call(GrpcmethodparameterconfigV1Reflection.Descriptor, "Add", request, response);
        Assert.Contains("\"isNullable\": false", json);
    }

    [Fact]
    public void GrpcResponseMappings()
    {
        var request = new CommonActionByIdsReqDto { Ids = { "rm1", "rm2" } };
        var response = new GrpcResponseMappingListResMessage { Status = 200, Data = new GrpcResponseMappingListRes { Items = { new GrpcResponseMappingRes { Id = "rm1" }, new GrpcResponseMappingRes { Id = "rm2" } } } };
        var json = Call(GrpcresponsemappingV1Reflection.Descriptor, "GetAllByIds", request, response);
        Assert.Contains("{ \"id\": \"rm2\" }", json);
    }

    [Fact]
    public void EventConsumers()
    {
        // These classes come through the EventConsumer alias, a namespace apart from the other DTO
        // types imported above.
        var request = new EventConsumer.UpdateEventConsumerRequestV1 { Id = "e1", CustomFields = { ["topic"] = "orders" } };
        var response = new EventConsumer.EventConsumerResDtoMessageV1 { Status = 200, Data = new EventConsumer.EventConsumerResDtoV1 { Id = "e1", CustomFields = { ["topic"] = "orders" } } };
        var json = Call(AiAgentCommonEventConsumerV1Reflection.Descriptor, "Update", request, response);
        Assert.Contains("\"topic\": \"orders\"", json);
    }

    [Fact]
    public void CommonRequestsAndLookups()
    {
        var request = new CommonGetAllReqDto { Module = "sales", FiltersV3 = new FilterRuleSet { Condition = "or", Rules = { new FilterRule { Field = "name", Operator = "=", Value = "a" } } } };
        var response = new CommonLookupListResDtoMessage { Status = 200, Data = new CommonLookupListResDto { Items = { new CommonLookupResDto { Id = "d1", Name = "sales" } } } };
        var page = new CommonLookupPageResDtoMessage { Status = 200, Data = new CommonLookupPageResDto { PageInfo = new CommonPageInfoResDto { TotalCount = 1 } } };
        var empty = new CommondEmptyResDtoMessage { Status = 400, Errors = { ["id"] = "required" } };
        // LookupGetAll is a method of the dataset service, so this reuses the dataset holder
        // rather than a separate lookup file.
        Assert.Contains("{ \"id\": \"d1\", \"name\": \"sales\" }", Call(DatasetV1Reflection.Descriptor, "LookupGetAll", request, response));
        // Call returned only the response's JSON, so the request is round-tripped again to inspect
        // its filter rules.
        Assert.Contains("\"rules\": [ { \"field\": \"name\", \"operator\": \"=\", \"value\": \"a\" } ]", RoundTrip(request));
        Assert.Contains("\"totalCount\": 1", RoundTrip(page));
        Assert.Contains("\"errors\": { \"id\": \"required\" }", RoundTrip(empty));
    }
}
