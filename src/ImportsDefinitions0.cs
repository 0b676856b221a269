/*
 * Builds composition import definitions, each declaring a dependency on a contract whose
 * ContractName and RequiredTypeIdentity are the same string ending in ICompositionHost. Every
 * method passes the owning ComposablePartDefinition, with nested arguments that alternate keys and
 * values, to CachingStub0.CreateImportDefinition, and returns the one result in a one-element
 * array. The methods differ only in how they describe the import site. Most give an Accessors
 * entry with two numbered slots, each pairing a MetadataToken with a literal assembly description;
 * agu and agx describe a constructor parameter instead, and agz gives bare tokens. In every call
 * shown, c receives two key/value pairs, d three and e four, and each method call builds a new
 * array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Reflection;

internal static class ImportsDefinitions0
{
    /// <summary>
    /// This is the only accessor-based import whose MetadataToken pair is 100679665 and 100679666
    /// rather than the pair the later methods share. The assembly Location, TimeStamp and FullName
    /// are literals and are not computed from any loaded assembly in this method, so editing them
    /// changes only what is passed along.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> agp(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[] {
                CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100679665, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100679666, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")))))
            };
    }

    /// <summary>
    /// This is the first of seven methods (agq, agr, ags, agt, agv, agw, agy) that pass identical
    /// arguments, with tokens 100681704 and 100681705. They differ only in the partDefinition
    /// passed in, so each yields its own ImportDefinition tied to that part. Editing one leaves the
    /// other six unchanged.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> agq(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[] {
                CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100681704, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100681705, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")))))
            };
    }

    /// <summary>
    /// Accessor slots "0" and "1" each carry their own copy of the same assembly description. Only
    /// the MetadataToken differs between the two slots, and only by one: 100681704 against
    /// 100681705.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> agr(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[] {
                CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100681704, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100681705, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")))))
            };
    }

    /// <summary>
    /// The Accessors value is keyed by the strings "0" and "1" rather than by integers. Each slot
    /// nests a second level holding exactly two keys, MetadataToken and Assembly, and Assembly
    /// nests a third level with three keys.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> ags(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[] {
                CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100681704, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100681705, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")))))
            };
    }

    /// <summary>
    /// Passes the same arguments as agq. ContractName and RequiredTypeIdentity hold one identical
    /// string here and in every method of this class, so a change to one should be made to both to
    /// keep that pattern.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> agt(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[] {
                CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100681704, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100681705, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")))))
            };
    }

    /// <summary>
    /// Describes a constructor parameter instead of accessors. ImportType is "Parameter", and the
    /// Parameter entry gives ParameterPosition 0 with ParameterConstructor 100665662. Four outer
    /// pairs are passed here, against three in the accessor-based methods, which fits the four-pair
    /// pattern of e.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> agu(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[] {
                CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "ImportType", "Parameter", "Parameter", StandardDictionaryGeneratorStub.c("ParameterPosition", 0, "ParameterConstructor", 100665662)))
            };
    }

    /// <summary>
    /// Identical to agq. The assembly TimeStamp is a long literal, passed unchanged next to the
    /// string Location and FullName inside the same nested call.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> agv(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[] {
                CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100681704, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100681705, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")))))
            };
    }

    /// <summary>
    /// Identical to agq. Both slots repeat the same Assembly description, so only the MetadataToken
    /// numbers tell slot "0" from slot "1".
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> agw(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[] {
                CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100681704, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100681705, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")))))
            };
    }

    /// <summary>
    /// Has the same parameter shape as agu, at position 0. It differs only in ParameterConstructor
    /// 100665718, so the two describe position 0 of two distinct constructor tokens.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> agx(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[] {
                CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "ImportType", "Parameter", "Parameter", StandardDictionaryGeneratorStub.c("ParameterPosition", 0, "ParameterConstructor", 100665718)))
            };
    }

    /// <summary>
    /// The last of the seven identical accessor-based methods. Like them, it returns an array
    /// holding exactly one ImportDefinition built from the same nested arguments.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> agy(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[] {
                CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100681704, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100681705, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\agent\\w\\1\\s\\Binaries\\WPF\\Libraries\\PlatformFramework\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637427856774094880, "FullName", "NationalInstruments.PlatformFramework, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")))))
            };
    }

    /// <summary>
    /// Gives Accessors as a plain int array of two tokens, 100666523 and 100666524, with no "0"/"1"
    /// keys and no assembly description, unlike every other Accessors entry in this class. The
    /// values are consecutive, like the token pairs in the keyed form.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ImportDefinition> agz(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ImportDefinition[] {
                CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[] {
                            100666523, 100666524}))
            };
    }

}
