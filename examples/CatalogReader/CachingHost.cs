// The MEF caching host's part, which no registry serves: it assigns the three factory fields of
// CachingStub0 as that host does, and keeps each part the catalog builds in a small part
// definition of its own. The CatalogReader example and the tests compile this same file.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

public static class CachingHost
{
    public static void AssignFactories()
    {
        CachingStub0.ExportDefinitionFactory = (part, data) => new ExportDefinition((string)data["ContractName"], (IDictionary<string, object>)data["Metadata"]);
        CachingStub0.ImportDefinitionFactory = (part, data) => new ContractBasedImportDefinition((string)data["ContractName"], (string)data["RequiredTypeIdentity"], null, ImportCardinality.ExactlyOne, false, data.TryGetValue("ImportType", out object importType) && "Parameter".Equals(importType), CreationPolicy.Any);
        CachingStub0.PartDefinitionFactory = (metadata, imports, exports) => new CachedPartDefinition(metadata, imports, exports);
    }
}

/// <summary>
/// Keeps the part metadata and the exports and imports that the catalog's producers give for the
/// part; a null producer gives none.
/// </summary>
public class CachedPartDefinition : ComposablePartDefinition
{
    private readonly IDictionary<string, object> metadata;
    private readonly ImportDefinition[] importDefinitions;
    private readonly ExportDefinition[] exportDefinitions;

    public CachedPartDefinition(IDictionary<string, object> metadata, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports)
    {
        this.metadata = metadata;
        importDefinitions = imports == null ? Array.Empty<ImportDefinition>() : imports(this).ToArray();
        exportDefinitions = exports == null ? Array.Empty<ExportDefinition>() : exports(this).ToArray();
    }

    public override IDictionary<string, object> Metadata => metadata;

    public override IEnumerable<ImportDefinition> ImportDefinitions => importDefinitions;

    public override IEnumerable<ExportDefinition> ExportDefinitions => exportDefinitions;

    public override ComposablePart CreatePart()
    {
        throw new NotSupportedException("The plug-in assembly whose types the PartType tokens name is not present, so no part can be created from the cached catalog.");
    }
}
