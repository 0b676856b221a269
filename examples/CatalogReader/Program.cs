// Plays the MEF caching host over the precomputed catalog: finds the catalog class, prints its
// identity, then lists the contracts of its index or the parts of one contract.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

// The unsafe block is needed to call the function pointers taken from the catalog index.
unsafe
{
    // Passing true makes GetType throw when no class is named "CachingStub" plus the value
    // GetRootStub returns.
    Type catalog = typeof(EntryPoint).Assembly.GetType("CachingStub" + EntryPoint.GetRootStub(), true);
    // Invokes a public static parameterless method of the catalog class by name and returns its
    // result.
    object Call(string name) => catalog.GetMethod(name).Invoke(null, null);

    var metadata = (IDictionary<string, object>)Call("GetCatalogMetadata");
    var assembly = (IDictionary<string, object>)metadata["Assembly"];
    Console.WriteLine($"Catalog {catalog.FullName}, identifier {Call("GetCatalogIdentifier")}");
    Console.WriteLine($"  Location:  {assembly["Location"]}");
    Console.WriteLine($"  TimeStamp: {assembly["TimeStamp"]}");
    Console.WriteLine($"  FullName:  {assembly["FullName"]}");
    Console.WriteLine($"  Catalog type: {metadata["System.ComponentModel.Composition.Caching.CatalogType"]}");

    // The factories must be set before any part is built at 88, since the loop at 98 relies on the
    // imports they produce.
    CachingHost.AssignFactories();
    var index = (IDictionary<string, IEnumerable<IntPtr>>)Call("GetCatalogIndex");
    // With no argument, each contract prints with its part count right-aligned in four columns.
    if (args.Length == 0)
    {
        foreach (var entry in index)
        {
            Console.WriteLine($"{entry.Value.Count(),4}  {entry.Key}");
        }
        return 0;
    }
    if (!index.TryGetValue(args[0], out var pointers))
    {
        Console.WriteLine($"No part exports {args[0]}.");
        return 1;
    }
    foreach (IntPtr pointer in pointers)
    {
        // Each pointer is cast to a parameterless function returning a part definition and called
        // to build that part.
        ComposablePartDefinition part = ((delegate*<ComposablePartDefinition>)pointer)();
        Console.WriteLine($"Part {part.Metadata["PartType"]}");
        foreach (ExportDefinition export in part.ExportDefinitions)
        {
            Console.WriteLine($"  export {export.ContractName}");
            foreach (var item in export.Metadata)
            {
                Console.WriteLine($"    {item.Key} = {Format(item.Value)}");
            }
        }
        // The explicit foreach type casts each import and would throw for any kind other than
        // ContractBasedImportDefinition.
        foreach (ContractBasedImportDefinition import in part.ImportDefinitions)
        {
            Console.WriteLine($"  import {import.ContractName} ({import.RequiredTypeIdentity})");
        }
    }
    return 0;
}

// Strings are excluded although enumerable; a string array of "a" and "b" formats as "[a, b]",
// nested arrays recurse, and null prints "null".
static string Format(object value) => value is IEnumerable items && value is not string
    ? "[" + string.Join(", ", items.Cast<object>().Select(Format)) + "]"
    : value?.ToString() ?? "null";
