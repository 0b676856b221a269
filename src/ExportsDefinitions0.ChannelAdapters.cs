/*
 * Builds composition export definitions with the System.ComponentModel.Composition primitives.
 * Each method takes the ComposablePartDefinition that will own the export and passes it to
 * CachingStub0.CreateExportDefinition with nested arguments that alternate string keys and values.
 * It returns that one result in a one-element array. Three methods share one ContractName and add
 * XmlLocalName and XmlNamespace metadata; the fourth carries only a type identity. The methods
 * keep no state, so they can be called in any order.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;

internal static partial class ExportsDefinitions0
{
    /// <summary>
    /// Describes an export whose MembertType is MemberTypes.Method, with XmlLocalName set to
    /// DigitalOutputChannel. The local name and the namespace are each wrapped in a one-element
    /// string array rather than given as bare strings.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> agl(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "DigitalOutputChannel"}, "XmlNamespace", new string[] {
                            "http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Channel.DigitalOutputChannelModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100670506))};
    }

    /// <summary>
    /// Unlike its siblings, passes only three outer pairs: there is no MembertType entry and no XML
    /// names. Its metadata holds only ExportTypeIdentity, which is the same string as ContractName.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> agm(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IChannelAdapterProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IChannelAdapterProvider"), "Accessors", 33555687))};
    }

    /// <summary>
    /// Has the same shape as agl, with XmlLocalName InputChannelAdapter. Its ExportTypeIdentity
    /// string ends in a parenthesised type name, like the other method exports.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> agn(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "InputChannelAdapter"}, "XmlNamespace", new string[] {
                            "http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Channel.InputChannelAdapter(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100670540))};
    }

    /// <summary>
    /// Has the same shape as agn. Only the XmlLocalName OutputChannelAdapter, the type named in
    /// ExportTypeIdentity and the Accessors number set the exports apart, because the contract name
    /// and namespace repeat in all three.
    /// </summary>
    internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ago(ComposablePartDefinition partDefinition)
    {
        return new System.ComponentModel.Composition.Primitives.ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "OutputChannelAdapter"}, "XmlNamespace", new string[] {
                            "http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Channel.OutputChannelAdapter(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100670601))};
    }

}
