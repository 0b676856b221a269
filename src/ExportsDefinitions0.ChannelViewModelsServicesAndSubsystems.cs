using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition;
using System.Reflection;
using Microsoft.Internal;


static partial class ExportsDefinitions0
{
	/// <summary>
	/// Each method builds the export list of one part and passes that part to
	/// CachingStub0.CreateExportDefinition. Every call returns new arrays and dictionaries. The
	/// data keys are ContractName, Metadata and Accessors, plus MembertType for method exports. For
	/// type exports, ExportTypeIdentity equals ContractName. Within the 0x02 values and within the
	/// 0x06 values, Accessors rises strictly in file order; only vd's two exports share one value.
	/// tf through tm are eight IConfigurationViewModelProvider exports that differ only in
	/// Accessors: 0x020001ac, ae, b0, b2, b5, b7, b9, bc, each a step of 2 or 3.
	/// </summary>
	internal static IEnumerable<ExportDefinition> tf(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}}}, {"Accessors", (int)0x020001ac}}) };
	}
	internal static IEnumerable<ExportDefinition> tg(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}}}, {"Accessors", (int)0x020001ae}}) };
	}
	internal static IEnumerable<ExportDefinition> th(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}}}, {"Accessors", (int)0x020001b0}}) };
	}
	internal static IEnumerable<ExportDefinition> ti(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}}}, {"Accessors", (int)0x020001b2}}) };
	}
	internal static IEnumerable<ExportDefinition> tj(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}}}, {"Accessors", (int)0x020001b5}}) };
	}
	internal static IEnumerable<ExportDefinition> tk(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}}}, {"Accessors", (int)0x020001b7}}) };
	}
	internal static IEnumerable<ExportDefinition> tl(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}}}, {"Accessors", (int)0x020001b9}}) };
	}
	internal static IEnumerable<ExportDefinition> tm(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"}}}, {"Accessors", (int)0x020001bc}}) };
	}
	/// <summary>
	/// tn through tr export IChannelViewModelProvider at 0x020001be, c0, c4, c7, c9, continuing on
	/// from tm's 0x020001bc.
	/// </summary>
	internal static IEnumerable<ExportDefinition> tn(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Channel.Internal.IChannelViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Channel.Internal.IChannelViewModelProvider"}}}, {"Accessors", (int)0x020001be}}) };
	}
	internal static IEnumerable<ExportDefinition> to(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Channel.Internal.IChannelViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Channel.Internal.IChannelViewModelProvider"}}}, {"Accessors", (int)0x020001c0}}) };
	}
	internal static IEnumerable<ExportDefinition> tp(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Channel.Internal.IChannelViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Channel.Internal.IChannelViewModelProvider"}}}, {"Accessors", (int)0x020001c4}}) };
	}
	internal static IEnumerable<ExportDefinition> tq(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Channel.Internal.IChannelViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Channel.Internal.IChannelViewModelProvider"}}}, {"Accessors", (int)0x020001c7}}) };
	}
	internal static IEnumerable<ExportDefinition> tr(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Channel.Internal.IChannelViewModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Channel.Internal.IChannelViewModelProvider"}}}, {"Accessors", (int)0x020001c9}}) };
	}
	/// <summary>
	/// This is a single IIOTableCellAdornerProvider export, and its metadata holds only
	/// ExportTypeIdentity.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ts(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.IOTable.IIOTableCellAdornerProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.IOTable.IIOTableCellAdornerProvider"}}}, {"Accessors", (int)0x020001ce}}) };
	}
	/// <summary>
	/// tt, tu and tw are IEnvoyServiceFactory exports. Every metadata value except
	/// ExportTypeIdentity is an array. ProvidedInterface has two entries: the first is a
	/// comma-joined list of four type names, the second a single interface. BindsToKeywords,
	/// ImmediateBind and MustSignalModelLoadedFromUIThread have one entry each. A reader must index
	/// into these arrays; the reader program prints ImmediateBind as "[True]".
	/// </summary>
	internal static IEnumerable<ExportDefinition> tt(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}, {"Metadata", new Dictionary<string, object>() { {"ProvidedInterface", new string[2] { "NationalInstruments.Lumberjack.Providers.DAQmx.Services.DAQmxMappedOutputsManagerService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.Lumberjack.Providers.DAQmx.Services.ProcessingElementModelObserverService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService"}}, {"BindsToKeywords", new string[1] { "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}}, {"ImmediateBind", new bool[1] { true }}, {"MustSignalModelLoadedFromUIThread", new bool[1] { true }}, {"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}}}, {"Accessors", (int)0x020001d1}}) };
	}
	internal static IEnumerable<ExportDefinition> tu(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}, {"Metadata", new Dictionary<string, object>() { {"ProvidedInterface", new string[2] { "NationalInstruments.Lumberjack.Providers.DAQmx.Services.CounterOwnersManagerService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService"}}, {"BindsToKeywords", new string[1] { "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}}, {"ImmediateBind", new bool[1] { true }}, {"MustSignalModelLoadedFromUIThread", new bool[1] { true }}, {"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}}}, {"Accessors", (int)0x020001d3}}) };
	}
	/// <summary>
	/// Unlike tt, tu and tw, the first ProvidedInterface entry here names only EnvoyService, and
	/// the second is IImmediateBindService. There is also no MustSignalModelLoadedFromUIThread key.
	/// </summary>
	internal static IEnumerable<ExportDefinition> tv(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}, {"Metadata", new Dictionary<string, object>() { {"ProvidedInterface", new string[2] { "NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IImmediateBindService"}}, {"BindsToKeywords", new string[1] { "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}}, {"ImmediateBind", new bool[1] { true }}, {"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}}}, {"Accessors", (int)0x020001d5}}) };
	}
	internal static IEnumerable<ExportDefinition> tw(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}, {"Metadata", new Dictionary<string, object>() { {"ProvidedInterface", new string[2] { "NationalInstruments.Lumberjack.Providers.DAQmx.Services.TedsScanStateObserverService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.Lumberjack.Providers.DAQmx.Services.ProcessingElementModelObserverService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService"}}, {"BindsToKeywords", new string[1] { "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}}, {"ImmediateBind", new bool[1] { true }}, {"MustSignalModelLoadedFromUIThread", new bool[1] { true }}, {"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}}}, {"Accessors", (int)0x020001d7}}) };
	}
	internal static IEnumerable<ExportDefinition> tx(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Hmi.Core.SystemReflection.ICeipReflector"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Hmi.Core.SystemReflection.ICeipReflector"}}}, {"Accessors", (int)0x020001d9}}) };
	}
	/// <summary>
	/// ty, tz and ub bind through BindsToModelDefinitionType rather than BindsToKeywords. Their
	/// second ProvidedInterface entry is IBindOnTargetedService, and they have no
	/// MustSignalModelLoadedFromUIThread key. A reader that looks up one binding key finds none of
	/// the exports that use the other.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ty(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}, {"Metadata", new Dictionary<string, object>() { {"ProvidedInterface", new string[2] { "NationalInstruments.Lumberjack.Providers.DAQmx.Services.SerialDiDoReconfigureService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.Lumberjack.Providers.DAQmx.Services.ProcessingElementModelObserverService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"}}, {"BindsToModelDefinitionType", new string[1] { "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}}, {"ImmediateBind", new bool[1] { true }}, {"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}}}, {"Accessors", (int)0x020001da}}) };
	}
	internal static IEnumerable<ExportDefinition> tz(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}, {"Metadata", new Dictionary<string, object>() { {"ProvidedInterface", new string[2] { "NationalInstruments.Lumberjack.Providers.DAQmx.Services.LowpassFilterCutoffFrequencyUpdateAlertService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.Lumberjack.Providers.DAQmx.Services.ProcessingElementModelObserverService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"}}, {"BindsToModelDefinitionType", new string[1] { "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}}, {"ImmediateBind", new bool[1] { true }}, {"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}}}, {"Accessors", (int)0x020001dc}}) };
	}
	/// <summary>
	/// 0x020001df falls between tz's 0x020001dc and ub's 0x020001e0, which keeps the rising order.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ua(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.ProjectExplorer.IProjectExplorerInitialization"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.ProjectExplorer.IProjectExplorerInitialization"}}}, {"Accessors", (int)0x020001df}}) };
	}
	/// <summary>
	/// The first ProvidedInterface entry here lists five type names, one more than tt's four,
	/// because IConfigurationStatusObserver is added.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ub(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}, {"Metadata", new Dictionary<string, object>() { {"ProvidedInterface", new string[2] { "NationalInstruments.Lumberjack.Providers.DAQmx.Services.CounterSampleTimingService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.Lumberjack.Core.Logging.IConfigurationStatusObserver,NationalInstruments.Lumberjack.Providers.DAQmx.Services.ProcessingElementModelObserverService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"}}, {"BindsToModelDefinitionType", new string[1] { "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}}, {"ImmediateBind", new bool[1] { true }}, {"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}}}, {"Accessors", (int)0x020001e0}}) };
	}
	/// <summary>
	/// From uc to un, each IChannelSubsystemModelsProvider type export is followed by an
	/// XmlParserFactoryMethod export, except that ug follows uf directly. Type Accessors jump here
	/// from ub's 0x020001e0 to 0x0200020e.
	/// </summary>
	internal static IEnumerable<ExportDefinition> uc(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.IChannelSubsystemModelsProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.IChannelSubsystemModelsProvider"}}}, {"Accessors", (int)0x0200020e}}) };
	}
	/// <summary>
	/// Parser exports carry MembertType set to MemberTypes.Method, and their Accessors start with
	/// 0x06 rather than 0x02. ExportTypeIdentity is a type name followed by its parameter type in
	/// parentheses. XmlLocalName holds that type's short name, here
	/// AnalogInputChannelSubsystemModel. Every parser export in this class has the same one-entry
	/// XmlNamespace array.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ud(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[1] { "AnalogInputChannelSubsystemModel"}}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.AnalogInputChannelSubsystemModel(NationalInstruments.SourceModel.IElementCreateInfo)"}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000a6c}}) };
	}
	internal static IEnumerable<ExportDefinition> ue(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.IChannelSubsystemModelsProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.IChannelSubsystemModelsProvider"}}}, {"Accessors", (int)0x02000210}}) };
	}
	internal static IEnumerable<ExportDefinition> uf(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[1] { "AnalogOutputChannelSubsystemModel"}}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.AnalogOutputChannelSubsystemModel(NationalInstruments.SourceModel.IElementCreateInfo)"}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000a76}}) };
	}
	internal static IEnumerable<ExportDefinition> ug(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[1] { "ConnectorModel"}}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.ConnectorModel(NationalInstruments.SourceModel.IElementCreateInfo)"}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000abf}}) };
	}
	internal static IEnumerable<ExportDefinition> uh(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.IChannelSubsystemModelsProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.IChannelSubsystemModelsProvider"}}}, {"Accessors", (int)0x02000215}}) };
	}
	internal static IEnumerable<ExportDefinition> ui(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[1] { "CounterInputChannelSubsystemModel"}}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.CounterInputChannelSubsystemModel(NationalInstruments.SourceModel.IElementCreateInfo)"}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000ae2}}) };
	}
	internal static IEnumerable<ExportDefinition> uj(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.IChannelSubsystemModelsProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.IChannelSubsystemModelsProvider"}}}, {"Accessors", (int)0x02000217}}) };
	}
	internal static IEnumerable<ExportDefinition> uk(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[1] { "DigitalInputChannelSubsystemModel"}}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.DigitalInputChannelSubsystemModel(NationalInstruments.SourceModel.IElementCreateInfo)"}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000af1}}) };
	}
	internal static IEnumerable<ExportDefinition> ul(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.IChannelSubsystemModelsProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.IChannelSubsystemModelsProvider"}}}, {"Accessors", (int)0x0200021b}}) };
	}
	internal static IEnumerable<ExportDefinition> um(ComposablePartDefinition partDefinition) {
		// Among the named parser exports, method Accessors skip values: ud 0x06000a6c, uf a76, ug
		// abf, ui ae2, uk af1, um b08. They step by one only from uo on.
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[1] { "DigitalIOChannelSubsystemModel"}}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.DigitalIOChannelSubsystemModel(NationalInstruments.SourceModel.IElementCreateInfo)"}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b08}}) };
	}
	internal static IEnumerable<ExportDefinition> un(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.IChannelSubsystemModelsProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.IChannelSubsystemModelsProvider"}}}, {"Accessors", (int)0x0200021d}}) };
	}
	// uo through vx: the cache did not hold the element names and model types of the parser
	// exports here, so XmlLocalName is an empty array (listed under no element) and
	// ExportTypeIdentity is empty. A factory method's Accessors is one more than that of the
	// factory-method export before it; a type export's Accessors is its part's PartType.
	internal static IEnumerable<ExportDefinition> uo(ComposablePartDefinition partDefinition) {
		// uo's 0x06000b09 is um's 0x06000b08 plus one. The run ends at vx with 0x06000b1b, which
		// makes nineteen method exports, uo through vx.
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b09}}) };
	}
	internal static IEnumerable<ExportDefinition> up(ComposablePartDefinition partDefinition) {
		// up, ur, us, ut and uu export IHardwareDisplayStrategyProvider at 0x02000220, 227, 22c,
		// 231 and 233. After them, uw exports IHardwareInformationProvider at 0x02000238.
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"}}}, {"Accessors", (int)0x02000220}}) };
	}
	internal static IEnumerable<ExportDefinition> uq(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b0a}}) };
	}
	internal static IEnumerable<ExportDefinition> ur(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"}}}, {"Accessors", (int)0x02000227}}) };
	}
	internal static IEnumerable<ExportDefinition> us(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"}}}, {"Accessors", (int)0x0200022c}}) };
	}
	internal static IEnumerable<ExportDefinition> ut(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"}}}, {"Accessors", (int)0x02000231}}) };
	}
	internal static IEnumerable<ExportDefinition> uu(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareDisplayStrategyProvider"}}}, {"Accessors", (int)0x02000233}}) };
	}
	internal static IEnumerable<ExportDefinition> uv(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b0b}}) };
	}
	internal static IEnumerable<ExportDefinition> uw(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareInformationProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareTopology.IHardwareInformationProvider"}}}, {"Accessors", (int)0x02000238}}) };
	}
	internal static IEnumerable<ExportDefinition> ux(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b0c}}) };
	}
	/// <summary>
	/// uy and uz follow ux with no type export between them, so three method exports take
	/// 0x06000b0c, b0d and b0e in a row. The step counts method exports, not parts.
	/// </summary>
	internal static IEnumerable<ExportDefinition> uy(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b0d}}) };
	}
	internal static IEnumerable<ExportDefinition> uz(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b0e}}) };
	}
	internal static IEnumerable<ExportDefinition> va(ComposablePartDefinition partDefinition) {
		// va and vc export IUnitModelProvider, at 0x0200024b and 0x0200024f.
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IUnitModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IUnitModelProvider"}}}, {"Accessors", (int)0x0200024b}}) };
	}
	internal static IEnumerable<ExportDefinition> vb(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b0f}}) };
	}
	internal static IEnumerable<ExportDefinition> vc(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IUnitModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IUnitModelProvider"}}}, {"Accessors", (int)0x0200024f}}) };
	}
	internal static IEnumerable<ExportDefinition> vd(ComposablePartDefinition partDefinition) {
		// This is the only producer here with two exports. IProcessingElementModelType and
		// IControllerCreator share Accessors 0x0200025e, and the reader program lists both under
		// one Part line.
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"}}}, {"Accessors", (int)0x0200025e}}), CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"}}}, {"Accessors", (int)0x0200025e}}) };
	}
	internal static IEnumerable<ExportDefinition> ve(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b10}}) };
	}
	internal static IEnumerable<ExportDefinition> vf(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b11}}) };
	}
	internal static IEnumerable<ExportDefinition> vg(ComposablePartDefinition partDefinition) {
		// vg, vi, vk, vn, vq, vs, vu and vw are eight IScaleModelProvider exports, at 0x02000265,
		// 267, 269, 26c, 26f, 272, 274 and 276. One or two method exports fall between each pair.
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}}}, {"Accessors", (int)0x02000265}}) };
	}
	internal static IEnumerable<ExportDefinition> vh(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b12}}) };
	}
	internal static IEnumerable<ExportDefinition> vi(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}}}, {"Accessors", (int)0x02000267}}) };
	}
	internal static IEnumerable<ExportDefinition> vj(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b13}}) };
	}
	internal static IEnumerable<ExportDefinition> vk(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}}}, {"Accessors", (int)0x02000269}}) };
	}
	internal static IEnumerable<ExportDefinition> vl(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b14}}) };
	}
	internal static IEnumerable<ExportDefinition> vm(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b15}}) };
	}
	internal static IEnumerable<ExportDefinition> vn(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}}}, {"Accessors", (int)0x0200026c}}) };
	}
	internal static IEnumerable<ExportDefinition> vo(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b16}}) };
	}
	internal static IEnumerable<ExportDefinition> vp(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b17}}) };
	}
	internal static IEnumerable<ExportDefinition> vq(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}}}, {"Accessors", (int)0x0200026f}}) };
	}
	internal static IEnumerable<ExportDefinition> vr(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b18}}) };
	}
	internal static IEnumerable<ExportDefinition> vs(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}}}, {"Accessors", (int)0x02000272}}) };
	}
	internal static IEnumerable<ExportDefinition> vt(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b19}}) };
	}
	internal static IEnumerable<ExportDefinition> vu(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}}}, {"Accessors", (int)0x02000274}}) };
	}
	internal static IEnumerable<ExportDefinition> vv(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b1a}}) };
	}
	internal static IEnumerable<ExportDefinition> vw(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}, {"Metadata", new Dictionary<string, object>() { {"ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"}}}, {"Accessors", (int)0x02000276}}) };
	}
	internal static IEnumerable<ExportDefinition> vx(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>() { {"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"}, {"Metadata", new Dictionary<string, object>() { {"XmlLocalName", new string[0]}, {"XmlNamespace", new string[1] { "http://www.ni.com/FlexLogger/DAQmx"}}, {"ExportTypeIdentity", ""}}}, {"MembertType", MemberTypes.Method}, {"Accessors", (int)0x06000b1b}}) };
	}
}
