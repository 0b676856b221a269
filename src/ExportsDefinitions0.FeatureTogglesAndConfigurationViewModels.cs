/*
 * Supplies the composition host with ready-made MEF export definitions, one method per exporting
 * part, so contract names and metadata are known without inspecting the exporting types. Each
 * method forwards its ComposablePartDefinition to CachingStub0.CreateExportDefinition together
 * with a ContractName, a Metadata set and an integer under the Accessors key, and returns the
 * result inside a new one-element array. One method describes a feature-toggle provider whose
 * metadata carries fifteen parallel per-toggle arrays, and another describes a namespace schema
 * declared shared. The remaining thirty-six all declare the same configuration view model provider
 * contract with identical metadata, told apart only by that integer. No state is shared, so calls
 * may come in any order or repeat, and warning 1591 (missing XML comments on visible members) is
 * off for the whole file and restored after the class.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

/// <summary>
/// Stub classes which provide ExportProvider with all necessary information
/// about composition structure without the need for assembly analysis.
/// </summary>
internal static partial class ExportsDefinitions0
{
    /// <summary>
    /// Declares the feature-toggle provider export. Its ContractName and ExportTypeIdentity hold
    /// the same string. MEF imports that demand a type identity compare against that metadata
    /// entry, so editing one string without the other stops such imports matching. The Accessors
    /// integer 33554438 is the lowest in the file, and the values climb from here to 33554520 in
    /// the last method, a span of 82 over thirty-eight methods.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qd(ComposablePartDefinition partDefinition)
    {
        // The metadata is Weight 0.0 followed by seven arrays of fifteen entries each, and index i
        // in every array belongs to the same toggle, so adding or removing one means editing all
        // seven at the same position. Only index 0 has a LearnMoreLink and a
        // UserVisibleAtReadiness of 0; all others have null and 2. RequiredFeatureToggles uses
        // empty arrays rather than null, except at indices 10 and 11, which both name the
        // preference at index 9. EnabledAtReadiness is 0 at indices 5, 9, 10, 12 and 13 and -1
        // elsewhere.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider", "Metadata", StandardDictionaryGeneratorStub.j("Weight", 0.0, "FeatureCategory", new string[]
            {
                "DAQmx",
                "DAQmx",
                "DAQmx",
                "DAQmx",
                "DAQmx",
                "DAQmx",
                "DAQmx",
                "DAQmx",
                "DAQmx",
                "DAQmx",
                "DAQmx",
                "DAQmx",
                "DAQmx",
                "DAQmx",
                "DAQmx"
            }, "FeatureName", new string[]
            {
                "Enable downsampling from a coerced hardware sample rate to a slower sample rate. This will disable more efficient and anti-aliased downsampling.",
                "Enable DAQ OK-Cancel Dialog",
                "Enable Logging DAQ Unscaled Outputs",
                "Enable value scaling on Unit Change",
                "Enable Comb filters",
                "Enable signal-based synchronization",
                "Enable synchronization of simulated devices",
                "Enable Digital IO PXI family devices",
                "Enable scan for virtual TEDS",
                "Enable the use of on-board counters",
                "Enable the use of on-board counters for X Series",
                "Enable frequency measurements for on-board counters",
                "Enable USB X Series family of devices",
                "Enable mapped outputs for DAQ",
                "Enable NI 9326 device support"
            }, "LearnMoreLink", new string[]
            {
                "https://docs.example/documentation/en/flexlogger/latest/manual/configuring-data-rates/",
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null
            }, "FeatureTogglePreferenceName", new string[]
            {
                "FlexLogger.EnableDataRateResampling",
                "FlexLogger.DAQmx.FeatureToggle.DAQOKCancelDialog",
                "FlexLogger.DAQmx.FeatureToggle.UserVisibleUnscaledOutputs",
                "FlexLogger.DAQmx.FeatureToggle.ValueScalingOnUnitChange",
                "FlexLogger.DAQmx.FeatureToggle.CombFilters",
                "FlexLogger.DAQmx.FeatureToggle.SignalBasedSynchronization",
                "FlexLogger.DAQmx.FeatureToggle.SimulatedDeviceSynchronization",
                "FlexLogger.DAQmx.FeatureToggle.DigitalPxiFamily",
                "FlexLogger.DAQmx.FeatureToggle.ScanForVirtualTeds",
                "FlexLogger.DAQmx.FeatureToggle.LegacyCounters",
                "FlexLogger.DAQmx.FeatureToggle.XSeriesCounters",
                "FlexLogger.DAQmx.FeatureToggle.LegacyCounterFrequencySupport",
                "FlexLogger.DAQmx.FeatureToggle.XSeriesUsbDeviceSupport",
                "FlexLogger.DAQmx.FeatureToggle.MappedOutputsForDAQ",
                "FlexLogger.DAQmx.FeatureToggle.NI9326DeviceSupport"
            }, "RequiredFeatureToggles", new IEnumerable<string>[]
            {
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[0],
                new string[]
                {
                    "FlexLogger.DAQmx.FeatureToggle.LegacyCounters"
                },
                new string[]
                {
                    "FlexLogger.DAQmx.FeatureToggle.LegacyCounters"
                },
                new string[0],
                new string[0],
                new string[0]
            }, "EnabledAtReadiness", new int[]
            {
                -1,
                -1,
                -1,
                -1,
                -1,
                0,
                -1,
                -1,
                -1,
                0,
                0,
                -1,
                0,
                0,
                -1
            }, "UserVisibleAtReadiness", new int[]
            {
                0,
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                2,
                2
            }, "ExportTypeIdentity", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider"), "Accessors", 33554438))
        };
    }

    /// <summary>
    /// Declares the namespace schema export, again with the contract name copied into
    /// ExportTypeIdentity. Its Accessors value 33554439 sits one above the feature-toggle method's.
    /// Alongside the type identity, the metadata holds a namespace name and a schema version
    /// string.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qe(ComposablePartDefinition partDefinition)
    {
        // This is the only metadata here that sets CreationPolicy.Shared. It is filed under the
        // key MEF checks against the creation policy an import requires: an import asking for
        // NonShared would not match this export, while one asking for Any or Shared would. The
        // other methods leave the policy unstated.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema", "Metadata", StandardDictionaryGeneratorStub.e("NamespaceName", "http://www.ni.com/FlexLogger/DAQmx", "SchemaVersion", "8.4.0f1", "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554439))
        };
    }

    /// <summary>
    /// Opens a run of thirty-six methods whose contract and metadata strings are identical and that
    /// differ only in the Accessors integer. Here the value is 33554446, seven above the namespace
    /// schema method's 33554439, the widest gap between neighbours in the file.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qf(ComposablePartDefinition partDefinition)
    {
        // Because the contract name is repeated as the type identity, each export in this run
        // satisfies an import of this contract on both name and identity. An import that collects
        // many exports can therefore receive one from each part described here.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554446))
        };
    }

    /// <summary>
    /// The value is 33554448, two above the previous method's. Values rise through the file and
    /// none repeats, so when a method is copied for a new part, this integer is the only argument
    /// that would tell the copy apart.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qg(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554448))
        };
    }

    /// <summary>
    /// The value 33554451 is three above qg's 33554448. Within the run of thirty-six the step is
    /// two, except in four places (here and at qu, rf and rn), where it is three.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qh(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554451))
        };
    }

    /// <summary>
    /// The value 33554453 starts twelve methods, qi through qt, that step evenly by two up to
    /// 33554475: eleven steps of two add 22.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qi(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554453))
        };
    }

    /// <summary>
    /// The value is 33554455. The partDefinition argument reaches CreateExportDefinition untouched,
    /// with no check or copy in this method, so any null handling happens inside that call.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qj(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554455))
        };
    }

    /// <summary>
    /// The value is 33554457. The metadata argument comes from StandardDictionaryGeneratorStub.b
    /// given a single key and value, whereas the first two methods pass nine and four key-value
    /// pairs to j and e.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qk(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554457))
        };
    }

    /// <summary>
    /// The value is 33554459. Each call allocates a new array, so a caller that replaces the
    /// element of the returned array leaves later calls unaffected.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ql(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554459))
        };
    }

    /// <summary>
    /// The value is 33554461. The outer StandardDictionaryGeneratorStub.d call receives the same
    /// three keys in every method, ContractName, Metadata and Accessors, in that order; only the
    /// values vary.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qm(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554461))
        };
    }

    /// <summary>
    /// The value is 33554463. The contract string appears twice in this call, once as ContractName
    /// and once as ExportTypeIdentity, and both must be edited together to keep type-identity
    /// matching intact.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qn(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554463))
        };
    }

    /// <summary>
    /// The value is 33554465. The returned array holds exactly one element, so a caller enumerating
    /// the result sees a single export definition for this part on every call.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qo(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554465))
        };
    }

    /// <summary>
    /// The value is 33554467, eight steps of two after qh's 33554451.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qp(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554467))
        };
    }

    /// <summary>
    /// The value is 33554469. Like every method in the run, it passes no metadata beyond
    /// ExportTypeIdentity, so no weight, category or creation policy is stated for these exports.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qq(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554469))
        };
    }

    /// <summary>
    /// The value is 33554471. ExportTypeIdentity is given here as a literal, so the stated identity
    /// is exactly the contract string and is not worked out from any type when the program runs.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qr(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554471))
        };
    }

    /// <summary>
    /// The value is 33554473. Apart from this integer, the call is character for character the same
    /// as qr's and qt's, so any change to the contract string has to be repeated in all thirty-six
    /// methods of the run.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qs(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554473))
        };
    }

    /// <summary>
    /// The value 33554475 closes the twelve-method run of steps of two that began at qi's 33554453.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qt(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554475))
        };
    }

    /// <summary>
    /// The value 33554478 is three above qt's, the second of the four steps of three in the run.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qu(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554478))
        };
    }

    /// <summary>
    /// The value 33554480 starts ten methods, qv through re, that step by two from 33554480 to
    /// 33554498, a rise of 18 over nine steps.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qv(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554480))
        };
    }

    internal static IEnumerable<ExportDefinition> qw(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554482))
        };
    }

    /// <summary>
    /// The value 33554484 is the third in the qv-to-re run: 33554480 plus two steps of two.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qx(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554484))
        };
    }

    /// <summary>
    /// The value 33554486 is four steps of two past qv's 33554480.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qy(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554486))
        };
    }

    /// <summary>
    /// The value 33554488 is the fifth of that run, with ra and rb following at 33554490 and
    /// 33554492.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qz(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554488))
        };
    }

    /// <summary>
    /// The value 33554490 is five steps of two from 33554480, halfway through the qv-to-re run.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ra(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554490))
        };
    }

    internal static IEnumerable<ExportDefinition> rb(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554492))
        };
    }

    /// <summary>
    /// The value 33554494 is two below rd's and two above rb's.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rc(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554494))
        };
    }

    /// <summary>
    /// The value 33554496 is one step below re's 33554498, where the ten-method run ends.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rd(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554496))
        };
    }

    internal static IEnumerable<ExportDefinition> re(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554498))
        };
    }

    /// <summary>
    /// The value 33554501 is three above re's 33554498, the third step of three.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rf(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554501))
        };
    }

    /// <summary>
    /// The value 33554503 begins seven methods, rg through rm, stepping by two to 33554515: six
    /// steps adding 12.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rg(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554503))
        };
    }

    internal static IEnumerable<ExportDefinition> rh(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554505))
        };
    }

    internal static IEnumerable<ExportDefinition> ri(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554507))
        };
    }

    /// <summary>
    /// The value 33554509 is the middle of those seven, three steps of two from both rg's 33554503
    /// and rm's 33554515.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rj(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554509))
        };
    }

    /// <summary>
    /// The value 33554511 is two steps of two below rm's 33554515, where the seven-method run ends.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rk(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554511))
        };
    }

    internal static IEnumerable<ExportDefinition> rl(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554513))
        };
    }

    /// <summary>
    /// The value 33554515 ends the seven-method run; the next method jumps by three.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rm(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554515))
        };
    }

    /// <summary>
    /// The value 33554518 is three above rm's 33554515, the last of the four steps of three.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rn(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554518))
        };
    }

    /// <summary>
    /// This last method has the file's highest Accessors value, 33554520. Across all thirty-eight
    /// methods the values run upward from 33554438 without a repeat. The gaps between neighbours
    /// are one step of one, one of seven, thirty-one of two and four of three, adding to 82.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ro(ComposablePartDefinition partDefinition)
    {
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554520))
        };
    }
}

#pragma warning restore 1591
