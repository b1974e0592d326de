/*
 * Loads the generated reflection holders once and checks that every message and service method
 * they describe resolves to a generated class. JobTests reuses the same holder array to build its
 * JSON type registry.
 */
using System.Linq;
using App.Grpc.Protobuf.AppAIAgent.v1;
using Google.Protobuf.Reflection;
using Xunit;

namespace AppAIAgent.Protos.Client.Tests;

public class DescriptorTests
{
    // Every *Reflection holder of the library, found by its static Descriptor, as a caller would reach them.
    public static FileDescriptor[] Holders { get; } = typeof(DatasetV1Reflection).Assembly.GetTypes()
        .Where(type => type.Name.EndsWith("Reflection"))
        .Select(type => type.GetProperty("Descriptor")?.GetValue(null))
        .OfType<FileDescriptor>()
        .ToArray();

    [Fact]
    public void EveryHolderLoadsAndEveryTypeItNamesHasItsClass()
    {
        Assert.Equal(26 + 11, Holders.Length);
        foreach (var file in Holders)
        {
            foreach (var message in file.MessageTypes)
            {
                Assert.True(message.ClrType != null, message.FullName);
                // Parsing an empty buffer yields a default instance, and Assert.Same proves its
                // descriptor is this exact object, not an equal copy from another holder.
                Assert.Same(message, message.Parser.ParseFrom(new byte[0]).Descriptor);
            }
            foreach (var method in file.Services.SelectMany(service => service.Methods))
            {
                Assert.True(method.InputType.ClrType != null, method.FullName);
                Assert.True(method.OutputType.ClrType != null, method.FullName);
            }
        }
        Assert.Equal(15, Holders.Sum(file => file.Services.Count));
    }
}
