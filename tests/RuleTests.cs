/*
 * Pins the encoding rules the job tests rest on. Sample and Filled make a non-default value for
 * each field type they know, recursing into submessages and unwrapping wrappers, so the theory can
 * write one field at a time and read back its tag. The facts cover wrapper presence in binary and
 * JSON, deep cloning with unknown fields, an irregular JSON name and rejection of broken input.
 */
using System;
using System.Collections;
using App.Grpc.Protobuf.AppAIAgent.v1.DTO;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace AppAIAgent.Protos.Client.Tests;

// The rules the jobs rest on.
public class RuleTests
{
    // A non-default value for a field: wrappers take their wrapped value, messages get their first field set.
    static object Sample(FieldDescriptor field) => field.FieldType switch
    {
        FieldType.String => "x",
        FieldType.Double => 1.5,
        FieldType.Bool => true,
        FieldType.UInt32 => 7u,
        FieldType.Int64 => 7L,
        FieldType.Message when field.MessageType.File == WrappersReflection.Descriptor => Sample(field.MessageType.FindFieldByNumber(1)),
        FieldType.Message => Filled(field.MessageType),
        _ => throw new NotSupportedException(field.FullName),
    };

    /// <summary>
    /// Starts from a default instance and sets only its lowest-numbered field; an unlisted field
    /// type throws NotSupportedException from Sample, and a message with no fields fails on the
    /// index.
    /// </summary>
    static IMessage Filled(MessageDescriptor descriptor)
    {
        var message = descriptor.Parser.ParseFrom(new byte[0]);
        var first = descriptor.Fields.InFieldNumberOrder()[0];
        first.Accessor.SetValue(message, Sample(first));
        return message;
    }

    [Theory]
    [InlineData(typeof(AddChatMessageReqDto))]
    [InlineData(typeof(BuiltInAgentConfigRes))]
    [InlineData(typeof(AddGrpcMethodParameterConfigReqDto))]
    [InlineData(typeof(DQueryDatasetOptions))]
    public void ClassesKeptInSrcAreTheOnesTheirDescriptorNamesAndWriteEachFieldUnderItsNumber(System.Type type)
    {
        // The class's static Descriptor must point back to that same class, or the
        // reflection-driven checks below would test another type.
        var descriptor = (MessageDescriptor)type.GetProperty("Descriptor")!.GetValue(null)!;
        Assert.Same(type, descriptor.ClrType);
        foreach (var field in descriptor.Fields.InFieldNumberOrder())
        {
            var message = descriptor.Parser.ParseFrom(new byte[0]);
            // Maps take one string entry through IDictionary, since the accessor returns the map
            // itself rather than accepting a new value.
            if (field.IsMap) ((IDictionary)field.Accessor.GetValue(message))["k"] = "v";
            else field.Accessor.SetValue(message, Sample(field));

            var bytes = message.ToByteArray();
            // Only the first tag is read; with one field set on a fresh instance, it is the only
            // field written.
            var tag = new CodedInputStream(bytes).ReadTag();
            Assert.True(field.FieldNumber == WireFormat.GetTagFieldNumber(tag), $"{field.FullName} written as field {WireFormat.GetTagFieldNumber(tag)}");
            // Doubles are fixed64 and bools varint; every other case is expected length-delimited,
            // so integer samples are expected only inside wrappers, which are messages.
            var wireType = field.FieldType switch { FieldType.Double => WireFormat.WireType.Fixed64, FieldType.Bool => WireFormat.WireType.Varint, _ => WireFormat.WireType.LengthDelimited };
            Assert.Equal(wireType, WireFormat.GetTagWireType(tag));
            Assert.Equal(message, descriptor.Parser.ParseFrom(bytes));
        }
    }

    [Fact]
    public void WrapperFieldsKeepUnsetApartFromEmptyOrZero()
    {
        var update = new UpdateDatasetReqDto { Id = "d1", Name = "", ShouldSaved = false };
        var options = new DQueryDatasetOptions { Page = 0, Search = "" };
        foreach (var json in new[] { false, true })
        {
            var decodedUpdate = json ? UpdateDatasetReqDto.Parser.ParseJson(JsonFormatter.Default.Format(update)) : UpdateDatasetReqDto.Parser.ParseFrom(update.ToByteArray());
            Assert.Equal("", decodedUpdate.Name);
            Assert.False(decodedUpdate.ShouldSaved);
            // Fields never set decode as null, while the empty string and false above stay as
            // values.
            Assert.Null(decodedUpdate.Instruction);
            Assert.Null(decodedUpdate.IsEnabled);

            var decodedOptions = json ? DQueryDatasetOptions.Parser.ParseJson(JsonFormatter.Default.Format(options)) : DQueryDatasetOptions.Parser.ParseFrom(options.ToByteArray());
            Assert.Equal(0u, decodedOptions.Page);
            Assert.Null(decodedOptions.PageSize);
            Assert.Equal("", decodedOptions.Search);
            Assert.Null(decodedOptions.GroupBy);
            Assert.Equal(options, decodedOptions);
        }
    }

    [Fact]
    public void QueryOptionsCloneCopiesFiltersDeeplyAndKeepsUnknownFields()
    {
        var original = new DQueryDatasetOptions { FiltersV3 = new FilterRuleSet { Condition = "and", Rules = { new FilterRule { Field = "a" } } } };
        var clone = original.Clone();
        original.FiltersV3.Rules[0].Field = "b";
        original.FiltersV3.Rules.Add(new FilterRule());
        Assert.Equal("a", Assert.Single(clone.FiltersV3.Rules).Field);

        // Field 200 is not in DQueryDatasetOptions: a newer server's field must pass through unchanged.
        var output = new System.IO.MemoryStream();
        var writer = new CodedOutputStream(output);
        writer.WriteTag(200, WireFormat.WireType.LengthDelimited);
        // WriteString writes a length prefix and then the UTF-8 bytes, matching the
        // length-delimited tag above.
        writer.WriteString("from a newer server");
        writer.Flush();
        byte[] bytes = [.. original.ToByteArray(), .. output.ToArray()];
        var withUnknown = DQueryDatasetOptions.Parser.ParseFrom(bytes);
        // Byte-for-byte equality holds because known fields are written first in number order and
        // the kept unknown field after them, as in the input.
        Assert.Equal(bytes, withUnknown.Clone().ToByteArray());
    }

    [Fact]
    public void LlmConfigurationUrlIsUrlInJson()
    {
        var response = new LLMConfigurationRes { Id = "llm1", URl = "http://localhost:11434" };
        var json = JsonFormatter.Default.Format(response);
        // The C# property URl maps to the JSON name uRl, and parsing that name restores the same
        // message.
        Assert.Contains("\"uRl\": \"http://localhost:11434\"", json);
        Assert.Equal(response, LLMConfigurationRes.Parser.ParseJson(json));
    }

    [Fact]
    public void TruncatedOrMalformedBytesThrow()
    {
        var bytes = new DatasetRes { Id = "d1", Name = "sales", CreatedAt = new Timestamp { Seconds = 1 } }.ToByteArray();
        // Dropping the final byte cuts the last written field short, so parsing must throw rather
        // than return a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => DatasetRes.Parser.ParseFrom(bytes[..^1]));
        var options = new DQueryDatasetOptions { GroupBy = "month" }.ToByteArray();
        // Removing two bytes leaves a length prefix pointing past the end.
        Assert.Throws<InvalidProtocolBufferException>(() => DQueryDatasetOptions.Parser.ParseFrom(options[..^2]));
        // A field-1 tag with wire type 7 (none such) and a length that runs past the end.
        Assert.Throws<InvalidProtocolBufferException>(() => AddChatMessageReqDto.Parser.ParseFrom(new byte[] { 0x0F, 0x00 }));
        // Tag 0x0A is field 1, length-delimited, declaring 5 bytes while only one follows.
        Assert.Throws<InvalidProtocolBufferException>(() => BuiltInAgentConfigRes.Parser.ParseFrom(new byte[] { 0x0A, 0x05, 0x61 }));
    }
}
