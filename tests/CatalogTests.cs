/*
 * Checks the precomputed catalog class CachingStub0 through the same factories the example
 * assigns. Each test builds parts by calling the function pointers stored in the catalog index,
 * either one at a time with Build or for one contract with Parts. It then checks the catalog
 * metadata, the index counts, export metadata and imports. The factories are static fields shared
 * by all tests, so the tests run serially, and the last test wraps the export factory and restores
 * it afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using Xunit;

/// <summary>
/// Serial running matters because the tests write the static factory fields of CachingStub0, and
/// one test swaps a factory while it runs.
/// </summary>
[CollectionDefinition("Catalog factories", DisableParallelization = true)]
public class CatalogFactoriesCollection
{
}

[Collection("Catalog factories")]
public unsafe class CatalogTests
{
    private const string Parser = "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod";

    /// <summary>
    /// xUnit makes a new instance for each test, so the factories are assigned again before every
    /// test, even after a test has replaced one.
    /// </summary>
    public CatalogTests()
    {
        CachingHost.AssignFactories();
    }

    private static ComposablePartDefinition Build(IntPtr pointer) => ((delegate*<ComposablePartDefinition>)pointer)();

    /// <summary>
    /// Throws KeyNotFoundException when no entry of the index has the contract as its key.
    /// </summary>
    private static List<ComposablePartDefinition> Parts(string contract) => CachingStub0.GetCatalogIndex()[contract].Select(Build).ToList();

    [Fact]
    public void RootStubNamesTheCatalogAndItsMetadataDescribesTheAssembly()
    {
        Assert.Equal(typeof(CachingStub0), typeof(EntryPoint).Assembly.GetType("CachingStub" + EntryPoint.GetRootStub()));
        Assert.Equal("0", CachingStub0.GetCatalogIdentifier());
        var metadata = CachingStub0.GetCatalogMetadata();
        var assembly = (IDictionary<string, object>)metadata["Assembly"];
        string fullName = (string)assembly["FullName"];
        Assert.EndsWith(fullName.Substring(0, fullName.IndexOf(',')) + ".dll", (string)assembly["Location"]);
        Assert.IsType<long>(assembly["TimeStamp"]);
        Assert.Contains("Version=8.0.0.0", fullName);
        Assert.Equal(typeof(CachedAssemblyCatalog), metadata["System.ComponentModel.Composition.Caching.CatalogType"]);
    }

    [Fact]
    public void EveryIndexEntryBuildsAPartThatExportsItsContract()
    {
        var index = CachingStub0.GetCatalogIndex();
        foreach (var entry in index)
        {
            foreach (IntPtr pointer in entry.Value)
            {
                Assert.Contains(entry.Key, Build(pointer).ExportDefinitions.Select(export => export.ContractName));
            }
        }
        Assert.Equal(37, index.Count);
        // Sum and distinct count differ by one, so exactly one pointer appears twice in the index,
        // under two contracts.
        Assert.Equal(428, index.Values.Sum(pointers => pointers.Count()));
        Assert.Equal(427, index.Values.SelectMany(pointers => pointers).Distinct().Count());
    }

    [Fact]
    public void ExportsCarryTheMetadataTheirContractsNeed()
    {
        // Single fails unless exactly one parser export lists BridgeSensor among its XmlLocalName
        // values.
        var bridge = Parts(Parser).SelectMany(part => part.ExportDefinitions)
            .Single(export => ((string[])export.Metadata["XmlLocalName"]).Contains("BridgeSensor"));
        var schema = Parts("NationalInstruments.DynamicProperties.INamespaceSchema").Single().ExportDefinitions.Single();
        // The bridge export's XmlNamespace must be a one-element array that holds the schema
        // part's NamespaceName.
        Assert.Equal(new[] { (string)schema.Metadata["NamespaceName"] }, (string[])bridge.Metadata["XmlNamespace"]);

        var toggles = Parts("NationalInstruments.FeatureToggles.IFeatureTogglesProvider").Single().ExportDefinitions.Single();
        var lengths = toggles.Metadata.Values.OfType<Array>().Select(array => array.Length).ToList();
        Assert.Equal(7, lengths.Count);
        // All seven array-valued metadata entries must have one common length, so they line up
        // index by index.
        Assert.Single(lengths.Distinct());

        foreach (var converter in Parts("System.ComponentModel.TypeConverter").SelectMany(part => part.ExportDefinitions))
        {
            string type = (string)converter.Metadata["ConvertedType"];
            // A ConvertedType of "A.B.C" must have the tag "C"; with no dot, LastIndexOf gives -1
            // and the whole name is expected.
            Assert.Equal(type.Substring(type.LastIndexOf('.') + 1), converter.Metadata["ConvertedTypeTag"]);
        }
    }

    [Fact]
    public void ImportsComeThroughTheImportFactoryAndAPartWithoutThemHasNone()
    {
        var importers = Parts("NationalInstruments.DynamicProperties.INamespaceSchema").Concat(Parts("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"));
        foreach (var part in importers)
        {
            var import = Assert.IsType<ContractBasedImportDefinition>(Assert.Single(part.ImportDefinitions));
            Assert.Equal("NationalInstruments.Composition.ICompositionHost", import.ContractName);
            Assert.Equal("NationalInstruments.Composition.ICompositionHost", import.RequiredTypeIdentity);
            // IsPrerequisite is true only when the factory finds an ImportType of "Parameter", so
            // these imports lack that type and the reflector's import below has it.
            Assert.False(import.IsPrerequisite);
        }
        Assert.True(Assert.Single(Parts("NationalInstruments.Hmi.Core.SystemReflection.ICeipReflector").Single().ImportDefinitions).IsPrerequisite);
        // The part's import producer is null, so CachedPartDefinition gives an empty array.
        Assert.Empty(Parts("NationalInstruments.FeatureToggles.IFeatureTogglesProvider").Single().ImportDefinitions);
    }

    [Fact]
    public void PartTypesAreDistinctAndEachTypeExportPointsAtItsPart()
    {
        var received = new List<(ComposablePartDefinition Part, IDictionary<string, object> Data)>();
        var host = CachingStub0.ExportDefinitionFactory;
        // The wrapper records each part and data pair and still returns the host's export, so
        // parts are built as before.
        CachingStub0.ExportDefinitionFactory = (part, data) =>
        {
            received.Add((part, data));
            return host(part, data);
        };
        try
        {
            // Distinct makes the shared pointer build its part only once, so the counts compare
            // one part per PartType.
            var parts = CachingStub0.GetCatalogIndex().Values.SelectMany(pointers => pointers).Distinct().Select(Build).ToList();
            Assert.Equal(parts.Count, parts.Select(part => part.Metadata["PartType"]).Distinct().Count());
            // Data without a "MembertType" key is taken as a type export, whose Accessors must
            // equal the owning part's PartType.
            foreach (var (part, data) in received.Where(item => !item.Data.ContainsKey("MembertType")))
            {
                Assert.Equal(part.Metadata["PartType"], data["Accessors"]);
            }
        }
        finally
        {
            // Restoring in finally keeps the wrapper out of later tests, even when an assertion
            // fails.
            CachingStub0.ExportDefinitionFactory = host;
        }
    }
}
