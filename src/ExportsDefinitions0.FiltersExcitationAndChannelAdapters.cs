/*
 * Builds composition export definitions for filter, cutoff-frequency, excitation and channel model
 * types, with one static method per export. Each method takes the part definition being described
 * and returns a freshly allocated array holding one ExportDefinition from
 * CachingStub0.CreateExportDefinition. Two metadata shapes occur. Parser-factory exports pair the
 * XmlParserFactoryMethod contract with an XML local name, a shared XML namespace, a type identity
 * that spells out an IElementCreateInfo parameter, and a method member type. Provider exports name
 * an internal provider interface as both contract and type identity. The methods share no state
 * and can be called in any order.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;

internal static partial class ExportsDefinitions0
{
  /// <summary>
  /// Parser-factory export whose metadata ties the XML local name CombFilterModel, in the shared
  /// namespace, to the identity string CombFilterModel(IElementCreateInfo).
  /// </summary>
  internal static IEnumerable<ExportDefinition> afa(ComposablePartDefinition partDefinition)
  {
    // The arguments to StandardDictionaryGeneratorStub.e alternate string keys and values in four
    // pairs: ContractName, Metadata, MembertType and Accessors. The nested call to d carries three
    // pairs: XmlLocalName, XmlNamespace and ExportTypeIdentity. Local name and namespace are each
    // wrapped in a one-element string array, while the type identity stays a plain string, so the
    // values under these keys differ in type.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "CombFilterModel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.CombFilterModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100669987))
    };
  }

  /// <summary>
  /// This is the first of five exports under the IFilterModelProvider contract; the others are afe,
  /// afg, afi and afk. All five are identical except for the Accessors integer, so copying one
  /// method's value into another would make two exports indistinguishable.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afb(ComposablePartDefinition partDefinition)
  {
    // Provider exports pass three key/value pairs: the contract name, a metadata set and
    // Accessors. Unlike the parser-factory exports, they give no MembertType pair.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider"), "Accessors", 33555626))
    };
  }

  /// <summary>
  /// This is one of three exports for ICutoffFrequencyCalculationStrategyProvider, together with
  /// afl and afm. As with the filter providers, only the Accessors integer differs between them.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afc(ComposablePartDefinition partDefinition)
  {
    // The metadata passed to b holds one pair, ExportTypeIdentity, whose value repeats the
    // contract name verbatim. Renaming the interface therefore means changing both strings in this
    // line together.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.ICutoffFrequencyCalculationStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.ICutoffFrequencyCalculationStrategyProvider"), "Accessors", 33555628))
    };
  }

  /// <summary>
  /// Parser-factory export for the local name HardwareDefinedFilterModel, which matches the simple
  /// type name inside its identity string.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afd(ComposablePartDefinition partDefinition)
  {
    // Same shape as afa. Only the local name, the identity string and the Accessors value change,
    // and the namespace string is the same one every factory export in this class uses.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "HardwareDefinedFilterModel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.HardwareDefinedFilterModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670048))
    };
  }

  /// <summary>
  /// Second IFilterModelProvider export; it has the same contract and identity as afb and differs
  /// only in its Accessors value.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afe(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider"), "Accessors", 33555632))
    };
  }

  /// <summary>
  /// Parser-factory export for PredefinedAdcTimingModeBasedFilterModel in the same namespace as the
  /// other filter models.
  /// </summary>
  internal static IEnumerable<ExportDefinition> aff(ComposablePartDefinition partDefinition)
  {
    // The identity string gives the type name followed by its parameter list in parentheses, here
    // a single IElementCreateInfo. Keep the string in step with the parameter list it spells out.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "PredefinedAdcTimingModeBasedFilterModel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.PredefinedAdcTimingModeBasedFilterModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670105))
    };
  }

  /// <summary>
  /// Third IFilterModelProvider export, again distinguished from its siblings only by Accessors.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afg(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider"), "Accessors", 33555635))
    };
  }

  /// <summary>
  /// Parser-factory export mapping local name PxiAnalogLowpassFilterModel to the identity of the
  /// same name with an IElementCreateInfo parameter.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afh(ComposablePartDefinition partDefinition)
  {
    // MemberTypes.Method is the System.Reflection enum value for a method member. Every
    // parser-factory export in this class sets it, and no provider export does.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "PxiAnalogLowpassFilterModel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.PxiAnalogLowpassFilterModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670114))
    };
  }

  /// <summary>
  /// Fourth IFilterModelProvider export; its Accessors value is the only difference from afb, afe
  /// and afg.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afi(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider"), "Accessors", 33555637))
    };
  }

  /// <summary>
  /// Parser-factory export for SCExpressCustomAdcTimingModeBasedFilterModel, the last filter model
  /// factory entry here.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afj(ComposablePartDefinition partDefinition)
  {
    // As with every factory export, the local name sits in a one-element array. An element named
    // in the shared namespace with this local name is therefore tied to the identity string below.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "SCExpressCustomAdcTimingModeBasedFilterModel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.SCExpressCustomAdcTimingModeBasedFilterModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670128))
    };
  }

  /// <summary>
  /// Fifth and last IFilterModelProvider export in this class.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afk(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider"), "Accessors", 33555640))
    };
  }

  /// <summary>
  /// Second ICutoffFrequencyCalculationStrategyProvider export; same contract and identity as afc
  /// with a different Accessors value.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afl(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.ICutoffFrequencyCalculationStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.ICutoffFrequencyCalculationStrategyProvider"), "Accessors", 33555642))
    };
  }

  /// <summary>
  /// Third and last ICutoffFrequencyCalculationStrategyProvider export. Its Accessors value differs
  /// from both afc and afl.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afm(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.ICutoffFrequencyCalculationStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.ICutoffFrequencyCalculationStrategyProvider"), "Accessors", 33555644))
    };
  }

  /// <summary>
  /// First of seven IExcitationModelProvider exports: afn, afp, afr, aft, afv, afx and afz. All
  /// seven share contract and identity and differ only in Accessors.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afn(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider"), "Accessors", 33555657))
    };
  }

  /// <summary>
  /// Parser-factory export whose local name CurrentExcitationModel differs from the type named in
  /// its identity string, ExcitationApiModel(IElementCreateInfo).
  /// </summary>
  internal static IEnumerable<ExportDefinition> afo(ComposablePartDefinition partDefinition)
  {
    // Six excitation local names share this identity string: CurrentExcitationModel here, and
    // those in afq, afs, afw, afy and aga. These entries are therefore told apart only by local
    // name and Accessors.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "CurrentExcitationModel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Excitation.ExcitationApiModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670227))
    };
  }

  /// <summary>
  /// Second IExcitationModelProvider export; only its Accessors value sets it apart from afn.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afp(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider"), "Accessors", 33555659))
    };
  }

  /// <summary>
  /// Parser-factory export mapping DifferentialTransformerVoltageExcitationModel to the shared
  /// ExcitationApiModel identity.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afq(ComposablePartDefinition partDefinition)
  {
    // Only the local name and the Accessors value distinguish this entry from afo. Editing the
    // identity string here without editing its siblings would split them onto different
    // identities.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "DifferentialTransformerVoltageExcitationModel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Excitation.ExcitationApiModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670239))
    };
  }

  /// <summary>
  /// Third IExcitationModelProvider export.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afr(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider"), "Accessors", 33555663))
    };
  }

  /// <summary>
  /// Parser-factory export for the local name IepeExcitationModel, again pointing at
  /// ExcitationApiModel(IElementCreateInfo).
  /// </summary>
  internal static IEnumerable<ExportDefinition> afs(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "IepeExcitationModel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Excitation.ExcitationApiModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670275))
    };
  }

  /// <summary>
  /// Fourth IExcitationModelProvider export; same metadata as the other six apart from Accessors.
  /// </summary>
  internal static IEnumerable<ExportDefinition> aft(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider"), "Accessors", 33555665))
    };
  }

  /// <summary>
  /// Parser-factory export mapping local name PoweredSensorApiModel to identity
  /// ExcitationModel(IElementCreateInfo). It is the only excitation factory entry here whose
  /// identity is not ExcitationApiModel.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afu(ComposablePartDefinition partDefinition)
  {
    // Keep this local name and identity pairing as it stands. The two strings are independent, so
    // nothing checks that the local name resembles the type it maps to.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "PoweredSensorApiModel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Excitation.ExcitationModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670297))
    };
  }

  /// <summary>
  /// Fifth IExcitationModelProvider export.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afv(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider"), "Accessors", 33555667))
    };
  }

  /// <summary>
  /// Parser-factory export for RtdExcitationModel, which shares the ExcitationApiModel identity.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afw(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "RtdExcitationModel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Excitation.ExcitationApiModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670315))
    };
  }

  /// <summary>
  /// Sixth IExcitationModelProvider export, distinguished only by its Accessors integer.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afx(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider"), "Accessors", 33555669))
    };
  }

  /// <summary>
  /// Parser-factory export for SensorPowerExcitationModel, mapped to
  /// ExcitationApiModel(IElementCreateInfo).
  /// </summary>
  internal static IEnumerable<ExportDefinition> afy(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "SensorPowerExcitationModel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Excitation.ExcitationApiModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670327))
    };
  }

  /// <summary>
  /// Seventh and last IExcitationModelProvider export.
  /// </summary>
  internal static IEnumerable<ExportDefinition> afz(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IExcitationModelProvider"), "Accessors", 33555671))
    };
  }

  /// <summary>
  /// Parser-factory export for VoltageExcitationModel, the sixth local name mapped to the
  /// ExcitationApiModel identity.
  /// </summary>
  internal static IEnumerable<ExportDefinition> aga(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "VoltageExcitationModel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Excitation.ExcitationApiModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670341))
    };
  }

  /// <summary>
  /// Parser-factory export for the local name LegacyCounterInputChannel. As with every channel
  /// entry, the local name drops the Model suffix that appears in the identity string
  /// LegacyCounterInputChannelModel(IElementCreateInfo).
  /// </summary>
  internal static IEnumerable<ExportDefinition> agb(ComposablePartDefinition partDefinition)
  {
    // This entry is kept separate from CounterInputChannel in agh. Each has its own local name,
    // identity and Accessors value.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "LegacyCounterInputChannel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Channel.LegacyCounterInputChannelModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670351))
    };
  }

  /// <summary>
  /// First of five IChannelAdapterProvider exports: agc, age, agg, agi and agk. They share contract
  /// and identity and differ only in Accessors.
  /// </summary>
  internal static IEnumerable<ExportDefinition> agc(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IChannelAdapterProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IChannelAdapterProvider"), "Accessors", 33555676))
    };
  }

  /// <summary>
  /// Parser-factory export mapping local name AnalogInputChannel to
  /// AnalogInputChannelModel(IElementCreateInfo).
  /// </summary>
  internal static IEnumerable<ExportDefinition> agd(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "AnalogInputChannel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Channel.AnalogInputChannelModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670369))
    };
  }

  /// <summary>
  /// Second IChannelAdapterProvider export.
  /// </summary>
  internal static IEnumerable<ExportDefinition> age(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IChannelAdapterProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IChannelAdapterProvider"), "Accessors", 33555678))
    };
  }

  /// <summary>
  /// Parser-factory export for AnalogOutputChannel, mapped to AnalogOutputChannelModel with an
  /// IElementCreateInfo parameter.
  /// </summary>
  internal static IEnumerable<ExportDefinition> agf(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "AnalogOutputChannel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Channel.AnalogOutputChannelModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670405))
    };
  }

  /// <summary>
  /// Third IChannelAdapterProvider export; its Accessors value differs from agc and age.
  /// </summary>
  internal static IEnumerable<ExportDefinition> agg(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IChannelAdapterProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IChannelAdapterProvider"), "Accessors", 33555680))
    };
  }

  /// <summary>
  /// Parser-factory export for CounterInputChannel, which maps to CounterInputChannelModel rather
  /// than the legacy type used in agb.
  /// </summary>
  internal static IEnumerable<ExportDefinition> agh(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "CounterInputChannel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Channel.CounterInputChannelModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670459))
    };
  }

  /// <summary>
  /// Fourth IChannelAdapterProvider export.
  /// </summary>
  internal static IEnumerable<ExportDefinition> agi(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IChannelAdapterProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IChannelAdapterProvider"), "Accessors", 33555683))
    };
  }

  /// <summary>
  /// Parser-factory export for DigitalInputChannel, the last factory entry in this class, mapped to
  /// DigitalInputChannelModel(IElementCreateInfo).
  /// </summary>
  internal static IEnumerable<ExportDefinition> agj(ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]
      {
        "DigitalInputChannel"
      }, "XmlNamespace", new string[1]
      {
        "http://www.ni.com/FlexLogger/DAQmx"
      }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Channel.DigitalInputChannelModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670484))
    };
  }

  /// <summary>
  /// Fifth and last IChannelAdapterProvider export.
  /// </summary>
  internal static IEnumerable<ExportDefinition> agk(ComposablePartDefinition partDefinition)
  {
    // Like every method here, it allocates a new one-element array on each call, so callers never
    // share an array instance between calls.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IChannelAdapterProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IChannelAdapterProvider"), "Accessors", 33555685))
    };
  }
}
