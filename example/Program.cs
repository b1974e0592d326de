// No arguments: lists every service method that the library describes.
// <full message name> '<json>': parses the JSON into that message, encodes it, decodes it and prints it again.
using System;
using System.Linq;
using App.Grpc.Protobuf.AppAIAgent.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;

// Gathers file descriptors from every type in this assembly whose name ends in "Reflection"; types
// without a static Descriptor property yield null and OfType drops them.
var files = typeof(DatasetV1Reflection).Assembly.GetTypes()
    .Where(type => type.Name.EndsWith("Reflection"))
    .Select(type => type.GetProperty("Descriptor")?.GetValue(null))
    .OfType<FileDescriptor>()
    .ToArray();

if (args.Length == 0)
{
    // Services are sorted with an ordinal comparison, so the listing order does not depend on
    // culture.
    foreach (var service in files.SelectMany(file => file.Services).OrderBy(service => service.Name, StringComparer.Ordinal))
    {
        foreach (var method in service.Methods)
        {
            Console.WriteLine($"{service.Name}.{method.Name}({method.InputType.FullName}) -> {method.OutputType.FullName}");
        }
    }
    return 0;
}

// Matches the full name exactly and case-sensitively, package prefix included.
var descriptor = files.SelectMany(file => file.MessageTypes).FirstOrDefault(message => message.FullName == args[0]);
if (descriptor == null)
{
    Console.Error.WriteLine($"unknown message: {args[0]}");
    return 1;
}

var registry = TypeRegistry.FromFiles(files);
// With no JSON argument, "{}" yields a message holding only default values.
var message = new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(registry)).Parse(args.ElementAtOrDefault(1) ?? "{}", descriptor);
var bytes = message.ToByteArray();
// Decodes from the bytes alone, so the printed JSON shows only what survived binary encoding.
var decoded = descriptor.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes");
Console.WriteLine(new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(registry)).Format(decoded));
return 0;
