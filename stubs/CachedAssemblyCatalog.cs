// Stand-in for the MEF caching host's catalog class. The catalog metadata stores this type as its
// CatalogType; the host that defines it is not in any registry, and nothing here calls a member of
// it, so the class is empty.
namespace System.ComponentModel.Composition.Hosting
{
    public class CachedAssemblyCatalog
    {
    }
}
