/*
 * Builds MEF export definitions for composable parts. Each static method takes a part's
 * ComposablePartDefinition and returns a new one-element array. The array's single
 * ExportDefinition comes from CachingStub0.CreateExportDefinition. Its second argument is built
 * from StandardDictionaryGeneratorStub calls laid out as key/value pairs: ContractName, a nested
 * Metadata call that always carries ExportTypeIdentity, an integer Accessors entry, and
 * MembertType for the XML parser factory exports. The methods read no fields and share no state,
 * so no call order is needed, and the part definition is only passed through; many methods repeat
 * a contract and differ only in Accessors.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition;

internal static partial class ExportsDefinitions0
{
    /// <summary>
    /// Exports the ITopLevelTimingModelProvider contract. The Metadata call gives
    /// ExportTypeIdentity the same full name as ContractName, which is the shape every type-level
    /// export in this class follows. yw repeats this contract, and the Accessors integer is the
    /// only argument that tells the two apart.
    /// </summary>
    internal static IEnumerable<ExportDefinition> yu(ComposablePartDefinition partDefinition)
    {
        // The array always holds exactly one element, so enumerating the result never yields an
        // empty sequence. A new array is built on every call, so one caller's copy cannot change
        // what another caller gets.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.ITopLevelTimingModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.ITopLevelTimingModelProvider"), "Accessors", (Int32)33555214)),
        };
    }
    /// <summary>
    /// Registers an XmlParserFactoryMethod export instead of a type. The XML element name
    /// OnDemandTiming is tied to an identity string that names a TimingModel member with a single
    /// IElementCreateInfo parameter, so ExportTypeIdentity is a signature and not a copy of
    /// ContractName.
    /// </summary>
    internal static IEnumerable<ExportDefinition> yv(ComposablePartDefinition partDefinition)
    {
        // Across every call in this class, b gets one key/value pair, c gets two, d gets three and
        // e gets four. Here the outer e gets four pairs and the nested d gets three, so adding or
        // removing an entry goes with a different helper letter. XmlLocalName and XmlNamespace are
        // wrapped in one-element string arrays, and MembertType carries the System.Reflection
        // value MemberTypes.Method.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new String[]
            {
                "OnDemandTiming",
            }, "XmlNamespace", new String[]
            {
                "http://www.ni.com/FlexLogger/DAQmx",
            }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.TimingModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", (Int32)100667768)),
        };
    }
    /// <summary>
    /// Same contract and metadata as yu, with only the Accessors integer differing. If the two held
    /// the same value, their argument lists would be identical.
    /// </summary>
    internal static IEnumerable<ExportDefinition> yw(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.ITopLevelTimingModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.ITopLevelTimingModelProvider"), "Accessors", (Int32)33555217)),
        };
    }
    /// <summary>
    /// Second XML parser export. The element name SampleTiming, in the same namespace string as yv,
    /// maps to a TopLevelSampleTimingModel member taking IElementCreateInfo. The element name and
    /// the type name differ, so neither can be derived from the other when editing.
    /// </summary>
    internal static IEnumerable<ExportDefinition> yx(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new String[]
            {
                "SampleTiming",
            }, "XmlNamespace", new String[]
            {
                "http://www.ni.com/FlexLogger/DAQmx",
            }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.TopLevelSampleTimingModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", (Int32)100667788)),
        };
    }
    /// <summary>
    /// First IHardwareDisplayStrategyProvider export. zw, zx and aad carry the same contract and
    /// metadata, each with its own Accessors value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> yy(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"), "Accessors", (Int32)33555220)),
        };
    }
    /// <summary>
    /// First IHardwareFilterManagementStrategyProvider export. zc, zd, ze, zh and zo repeat it
    /// exactly apart from Accessors, giving six exports under this one contract.
    /// </summary>
    internal static IEnumerable<ExportDefinition> yz(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IHardwareFilterManagementStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IHardwareFilterManagementStrategyProvider"), "Accessors", (Int32)33555225)),
        };
    }
    /// <summary>
    /// The only IDigitalFilterModelProvider export in this class. Within the plain form, Accessors
    /// values ascend down the class, and this one is exactly one above yz's.
    /// </summary>
    internal static IEnumerable<ExportDefinition> za(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IDigitalFilterModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IDigitalFilterModelProvider"), "Accessors", (Int32)33555226)),
        };
    }
    /// <summary>
    /// First ICalibrationModeDetailsProviderFactory export. zj and zk repeat this contract, so it
    /// is exported three times here, told apart only by Accessors.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zb(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ICalibrationModeDetailsProviderFactory", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ICalibrationModeDetailsProviderFactory"), "Accessors", (Int32)33555239)),
        };
    }
    /// <summary>
    /// Repeats yz's contract. zc, zd and ze sit in consecutive methods, and the Accessors literal
    /// is the only argument that changes between them.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zc(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IHardwareFilterManagementStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IHardwareFilterManagementStrategyProvider"), "Accessors", (Int32)33555241)),
        };
    }
    /// <summary>
    /// Identical to zc except for Accessors, which is two above zc's value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zd(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IHardwareFilterManagementStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IHardwareFilterManagementStrategyProvider"), "Accessors", (Int32)33555243)),
        };
    }
    /// <summary>
    /// Identical again except for Accessors, two above zd's. Each value is a literal that nothing
    /// in this class computes, and the gaps between neighbours are uneven elsewhere, so it must be
    /// copied exactly.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ze(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IHardwareFilterManagementStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IHardwareFilterManagementStrategyProvider"), "Accessors", (Int32)33555245)),
        };
    }
    /// <summary>
    /// ISynchronizationModelProvider export. zz repeats this contract with a later, larger
    /// Accessors value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zf(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.Sync.ISynchronizationModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Sync.ISynchronizationModelProvider"), "Accessors", (Int32)33555251)),
        };
    }
    /// <summary>
    /// First IPhysicalMeasurementProvider export. aaa, aae, aaf, aag, aah and aai repeat it, making
    /// this the most-exported contract after BatchRuleFactory.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zg(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", (Int32)33555253)),
        };
    }
    /// <summary>
    /// Fifth IHardwareFilterManagementStrategyProvider export, after yz, zc, zd and ze, with the
    /// same metadata and its own Accessors value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zh(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IHardwareFilterManagementStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IHardwareFilterManagementStrategyProvider"), "Accessors", (Int32)33555255)),
        };
    }
    /// <summary>
    /// First BatchRuleFactory export. Its Metadata call uses c with two pairs:
    /// SupportedDefinitionTypes, set to the ChannelSpecificationDefinition type name as a plain
    /// string, and ExportTypeIdentity. The same argument list, apart from Accessors, recurs in zl,
    /// zm, zn, zp, zq, zr, zs, zt, zu, zv and aab.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zi(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (Int32)33555256)),
        };
    }
    /// <summary>
    /// Second ICalibrationModeDetailsProviderFactory export, matching zb in every argument but
    /// Accessors.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zj(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ICalibrationModeDetailsProviderFactory", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ICalibrationModeDetailsProviderFactory"), "Accessors", (Int32)33555259)),
        };
    }
    /// <summary>
    /// Third and last ICalibrationModeDetailsProviderFactory export in this class.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zk(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ICalibrationModeDetailsProviderFactory", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ICalibrationModeDetailsProviderFactory"), "Accessors", (Int32)33555262)),
        };
    }
    /// <summary>
    /// BatchRuleFactory again. SupportedDefinitionTypes is passed as a bare string, unlike
    /// XmlLocalName and XmlNamespace in the XML exports, which are arrays even with one entry.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zl(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (Int32)33555264)),
        };
    }
    /// <summary>
    /// BatchRuleFactory, identical to zi and zl except for Accessors.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zm(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (Int32)33555268)),
        };
    }
    /// <summary>
    /// BatchRuleFactory, closing the short zl to zn run. Its Accessors value is eleven above zm's,
    /// which shows the literals have uneven gaps and none can be inferred from its neighbours.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zn(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (Int32)33555279)),
        };
    }
    /// <summary>
    /// Sixth and last IHardwareFilterManagementStrategyProvider export, placed between two runs of
    /// BatchRuleFactory exports.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zo(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IHardwareFilterManagementStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IHardwareFilterManagementStrategyProvider"), "Accessors", (Int32)33555283)),
        };
    }
    /// <summary>
    /// Starts the longest unbroken run of one contract in this class: BatchRuleFactory from zp
    /// through zv, seven methods in a row.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zp(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (Int32)33555284)),
        };
    }
    /// <summary>
    /// Same BatchRuleFactory arguments as zp, with an Accessors value two above zp's.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zq(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (Int32)33555286)),
        };
    }
    /// <summary>
    /// BatchRuleFactory again, with the same Metadata pairs built through c and its own Accessors
    /// literal.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zr(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (Int32)33555288)),
        };
    }
    /// <summary>
    /// BatchRuleFactory. Like every method here, it returns a one-element array regardless of which
    /// part definition it receives.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zs(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (Int32)33555290)),
        };
    }
    /// <summary>
    /// BatchRuleFactory, with ExportTypeIdentity repeating the contract name exactly as in the
    /// other type-level exports.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zt(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (Int32)33555292)),
        };
    }
    /// <summary>
    /// BatchRuleFactory, next to last in the zp to zv run.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zu(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (Int32)33555294)),
        };
    }
    /// <summary>
    /// Last method of the zp to zv BatchRuleFactory run. Only aab exports this contract after it.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zv(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (Int32)33555296)),
        };
    }
    /// <summary>
    /// Second IHardwareDisplayStrategyProvider export after yy, with the same metadata.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zw(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"), "Accessors", (Int32)33555299)),
        };
    }
    /// <summary>
    /// Third IHardwareDisplayStrategyProvider export; aad is the fourth.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zx(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"), "Accessors", (Int32)33555307)),
        };
    }
    /// <summary>
    /// XML parser export for the element OutputChannelOutputInfo, bound to an
    /// OutputChannelProcessingElementOutputInfo member taking IElementCreateInfo. Its Accessors
    /// value is in the larger form used by all four XML exports, and those values also ascend down
    /// the class.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zy(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new String[]
            {
                "OutputChannelOutputInfo",
            }, "XmlNamespace", new String[]
            {
                "http://www.ni.com/FlexLogger/DAQmx",
            }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.OutputChannelProcessingElementOutputInfo(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", (Int32)100668142)),
        };
    }
    /// <summary>
    /// Second ISynchronizationModelProvider export, with the same metadata as zf.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zz(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.Sync.ISynchronizationModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Sync.ISynchronizationModelProvider"), "Accessors", (Int32)33555312)),
        };
    }
    /// <summary>
    /// Second IPhysicalMeasurementProvider export after zg, separated from the rest of that group
    /// by later exports.
    /// </summary>
    internal static IEnumerable<ExportDefinition> aaa(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", (Int32)33555314)),
        };
    }
    /// <summary>
    /// Twelfth and last BatchRuleFactory export, standing apart from both earlier runs of that
    /// contract.
    /// </summary>
    internal static IEnumerable<ExportDefinition> aab(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", (Int32)33555319)),
        };
    }
    /// <summary>
    /// Last XML parser export, mapping ResampledChannelOutputInfo to a
    /// ResampledProcessingElementOutputInfo member. The XmlNamespace array holds the same single
    /// string in all four XML methods, so their parsers differ only by local name and identity.
    /// </summary>
    internal static IEnumerable<ExportDefinition> aac(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new String[]
            {
                "ResampledChannelOutputInfo",
            }, "XmlNamespace", new String[]
            {
                "http://www.ni.com/FlexLogger/DAQmx",
            }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ResampledProcessingElementOutputInfo(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", (Int32)100668189)),
        };
    }
    /// <summary>
    /// Fourth and last IHardwareDisplayStrategyProvider export.
    /// </summary>
    internal static IEnumerable<ExportDefinition> aad(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"), "Accessors", (Int32)33555330)),
        };
    }
    /// <summary>
    /// From here to the end of the class, every method exports IPhysicalMeasurementProvider and
    /// differs only in Accessors.
    /// </summary>
    internal static IEnumerable<ExportDefinition> aae(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", (Int32)33555361)),
        };
    }
    /// <summary>
    /// IPhysicalMeasurementProvider again, with a plain-form Accessors literal larger than aae's.
    /// </summary>
    internal static IEnumerable<ExportDefinition> aaf(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", (Int32)33555382)),
        };
    }
    /// <summary>
    /// Its Accessors value is exactly one above aaf's, so aaf and aag hold adjacent values.
    /// </summary>
    internal static IEnumerable<ExportDefinition> aag(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", (Int32)33555383)),
        };
    }
    /// <summary>
    /// IPhysicalMeasurementProvider, with the same Metadata built through b and its own Accessors
    /// literal.
    /// </summary>
    internal static IEnumerable<ExportDefinition> aah(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", (Int32)33555393)),
        };
    }
    /// <summary>
    /// Last method in the class, holding the highest plain-form Accessors value. It is the seventh
    /// IPhysicalMeasurementProvider export.
    /// </summary>
    internal static IEnumerable<ExportDefinition> aai(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", (Int32)33555397)),
        };
    }
}
