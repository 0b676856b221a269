/*
 * Describes what each part in this group exports to a composition catalog. Each method takes a
 * ComposablePartDefinition and returns a one-element array holding the ExportDefinition that
 * CachingStub0.CreateExportDefinition builds from that part and a list of name/value arguments.
 * Two shapes recur. Service exports give only a contract name, an ExportTypeIdentity equal to it,
 * and an Accessors number. XML parser exports use the XmlParserFactoryMethod contract, add
 * XmlLocalName and XmlNamespace arrays, name a model constructor that takes IElementCreateInfo,
 * and set MembertType to MemberTypes.Method. No method keeps state, so they can be called in any
 * order; input providers and input parsers mostly alternate, followed by the filter exports.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.Hosting;
using System.Reflection;

internal static partial class ExportsDefinitions0
{
        /// <summary>
        /// Exports the part under the IInputModelProvider contract, with ExportTypeIdentity
        /// repeating that contract name; its Accessors value 33555562 appears in no other method
        /// here, which is how this export differs from its identical-looking siblings.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ado(ComposablePartDefinition part)
        {
            // The outer call receives three key/value pairs (ContractName, Metadata, Accessors)
            // and the inner metadata call one pair; across this file b is always called with two
            // arguments, d with six and e with eight, so adding or removing a key changes which
            // helper the call site uses.
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555562))};
        }

        /// <summary>
        /// Registers the parser factory for the DAQmxCurrentInput element: the metadata pairs that
        /// local name with the shared DAQmx namespace string and names the CurrentInputModel
        /// constructor taking IElementCreateInfo as the ExportTypeIdentity.
        /// </summary>
        internal static IEnumerable<ExportDefinition> adp(ComposablePartDefinition part)
        {
            // Parser exports carry a fourth outer pair, MembertType set to MemberTypes.Method,
            // hence e with eight arguments here and d with six for the metadata; every parser
            // export in this file spells that key MembertType, so lookups keyed on it see the same
            // spelling throughout.
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DAQmxCurrentInput"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Input.CurrentInputModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669555))};
        }

        /// <summary>
        /// Another IInputModelProvider export, built exactly like the first except for Accessors
        /// 33555565; only that number ties it to a particular part member.
        /// </summary>
        internal static IEnumerable<ExportDefinition> adq(ComposablePartDefinition part)
        {
            // A new array is allocated on every call, so each caller gets its own one-element
            // sequence rather than a shared instance.
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555565))};
        }

        /// <summary>
        /// Parser export for the DAQmxDigitalInput element, constructed through
        /// DigitalInputModel(IElementCreateInfo); Accessors here is 100669584.
        /// </summary>
        internal static IEnumerable<ExportDefinition> adr(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DAQmxDigitalInput"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Input.DigitalInputModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669584))};
        }

        /// <summary>
        /// IInputModelProvider export distinguished by Accessors 33555567.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ads(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555567))};
        }

        /// <summary>
        /// Parser export for DAQmxEdgeCounterInput building EdgeCounterInputModel. XmlLocalName and
        /// XmlNamespace are single-element string arrays here, as in every parser export in this
        /// file, so each export maps exactly one element name.
        /// </summary>
        internal static IEnumerable<ExportDefinition> adt(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DAQmxEdgeCounterInput"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Input.EdgeCounterInputModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669604))};
        }

        /// <summary>
        /// IInputModelProvider export distinguished by Accessors 33555569.
        /// </summary>
        internal static IEnumerable<ExportDefinition> adu(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555569))};
        }

        /// <summary>
        /// Parser export for DAQmxFrequencyInput, building FrequencyInputModel through its
        /// IElementCreateInfo constructor, with Accessors 100669643.
        /// </summary>
        internal static IEnumerable<ExportDefinition> adv(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DAQmxFrequencyInput"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Input.FrequencyInputModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669643))};
        }

        /// <summary>
        /// IInputModelProvider export distinguished by Accessors 33555573.
        /// </summary>
        internal static IEnumerable<ExportDefinition> adw(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555573))};
        }

        /// <summary>
        /// Parser export for DAQmxIepeInput, building IepeInputModel; the namespace string matches
        /// the one used by all the other parser exports in this file.
        /// </summary>
        internal static IEnumerable<ExportDefinition> adx(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DAQmxIepeInput"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Input.IepeInputModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669655))};
        }

        /// <summary>
        /// IInputModelProvider export distinguished by Accessors 33555575.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ady(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555575))};
        }

        /// <summary>
        /// Parser export whose XmlLocalName is DAQmxLinearPositionEncoderInputModel, mapped to the
        /// LinearPositionEncoderInputModel constructor; the local name is matched as written, Model
        /// suffix included.
        /// </summary>
        internal static IEnumerable<ExportDefinition> adz(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DAQmxLinearPositionEncoderInputModel"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Input.LinearPositionEncoderInputModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669683))};
        }

        /// <summary>
        /// IInputModelProvider export distinguished by Accessors 33555578.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aea(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555578))};
        }

        /// <summary>
        /// Parser export for DAQmxLinearVelocityEncoderInput, building
        /// LinearVelocityEncoderInputModel, with Accessors 100669694.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aeb(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DAQmxLinearVelocityEncoderInput"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Input.LinearVelocityEncoderInputModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669694))};
        }

        /// <summary>
        /// IInputModelProvider export distinguished by Accessors 33555580.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aec(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555580))};
        }

        /// <summary>
        /// Parser export for DAQmxPulseWidthInput, building PulseWidthInputModel through its
        /// IElementCreateInfo constructor.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aed(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DAQmxPulseWidthInput"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Input.PulseWidthInputModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669729))};
        }

        /// <summary>
        /// IInputModelProvider export distinguished by Accessors 33555583.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aee(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555583))};
        }

        /// <summary>
        /// Parser export for DAQmxRtdInput, building RtdInputModel, with Accessors 100669776.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aef(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DAQmxRtdInput"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Input.RtdInputModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669776))};
        }

        /// <summary>
        /// IInputModelProvider export distinguished by Accessors 33555586.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aeg(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555586))};
        }

        /// <summary>
        /// Parser export for DAQmxStrainInput, building StrainInputModel through its
        /// IElementCreateInfo constructor.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aeh(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DAQmxStrainInput"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Input.StrainInputModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669789))};
        }

        /// <summary>
        /// IInputModelProvider export distinguished by Accessors 33555588.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aei(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555588))};
        }

        /// <summary>
        /// Parser export for DAQmxThermocoupleInput, building ThermocoupleInputModel, with
        /// Accessors 100669808.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aej(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DAQmxThermocoupleInput"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Input.ThermocoupleInputModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669808))};
        }

        /// <summary>
        /// IInputModelProvider export distinguished by Accessors 33555590.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aek(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555590))};
        }

        /// <summary>
        /// Last parser export for a type in the Model.Input namespace: DAQmxVoltageInput builds
        /// VoltageInputModel; the exports after it concern filtering.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ael(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DAQmxVoltageInput"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Input.VoltageInputModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669828))};
        }

        /// <summary>
        /// Final IInputModelProvider export, Accessors 33555592; unlike the earlier ones it is not
        /// followed by an input parser export, since the next method starts the filter group.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aem(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"),"Accessors",33555592))};
        }

        /// <summary>
        /// Exports under IDigitalFilterConfigurationStrategyProvider from the
        /// Model.Filtering.Internal namespace, in the same shape as the input providers; this
        /// method and the five after it share the contract and differ only in Accessors, here
        /// 33555600.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aen(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.IDigitalFilterConfigurationStrategyProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.IDigitalFilterConfigurationStrategyProvider"),"Accessors",33555600))};
        }

        /// <summary>
        /// Digital filter strategy provider export, Accessors 33555603.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aeo(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.IDigitalFilterConfigurationStrategyProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.IDigitalFilterConfigurationStrategyProvider"),"Accessors",33555603))};
        }

        /// <summary>
        /// Digital filter strategy provider export, Accessors 33555606.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aep(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.IDigitalFilterConfigurationStrategyProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.IDigitalFilterConfigurationStrategyProvider"),"Accessors",33555606))};
        }

        /// <summary>
        /// Digital filter strategy provider export, Accessors 33555608.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aeq(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.IDigitalFilterConfigurationStrategyProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.IDigitalFilterConfigurationStrategyProvider"),"Accessors",33555608))};
        }

        /// <summary>
        /// Digital filter strategy provider export, Accessors 33555610.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aer(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.IDigitalFilterConfigurationStrategyProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.IDigitalFilterConfigurationStrategyProvider"),"Accessors",33555610))};
        }

        /// <summary>
        /// Last of the six digital filter strategy provider exports, Accessors 33555612.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aes(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.IDigitalFilterConfigurationStrategyProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.Internal.IDigitalFilterConfigurationStrategyProvider"),"Accessors",33555612))};
        }

        /// <summary>
        /// Parser export for the DigitalFilterModel element, building Filtering.DigitalFilterModel;
        /// unlike the input elements its local name has no DAQmx prefix, although it uses the same
        /// namespace string.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aet(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"DigitalFilterModel"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.DigitalFilterModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669930))};
        }

        /// <summary>
        /// Parser export for BrickwallFilterModel, building the Filtering type of that name; this
        /// and the previous method are two parser exports in a row with no provider between them.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aeu(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"BrickwallFilterModel"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.BrickwallFilterModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669951))};
        }

        /// <summary>
        /// Exports under IFilterModelProvider, which sits in Model.Internal beside
        /// IInputModelProvider rather than in Model.Filtering.Internal; Accessors 33555618 sets it
        /// apart from the two later exports of this contract.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aev(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider"),"Accessors",33555618))};
        }

        /// <summary>
        /// Parser export for ButterworthFilterModel, building the Filtering type of that name
        /// through its IElementCreateInfo constructor, Accessors 100669960.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aew(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"ButterworthFilterModel"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.ButterworthFilterModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669960))};
        }

        /// <summary>
        /// IFilterModelProvider export distinguished by Accessors 33555620.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aex(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider"),"Accessors",33555620))};
        }

        /// <summary>
        /// Parser export for CSeriesCustomAdcTimingModeBasedFilterModel, building the Filtering
        /// type of the same name, with Accessors 100669968.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aey(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new String[]{"CSeriesCustomAdcTimingModeBasedFilterModel"},"XmlNamespace",new String[]{"http://www.ni.com/FlexLogger/DAQmx"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filtering.CSeriesCustomAdcTimingModeBasedFilterModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",MemberTypes.Method,"Accessors",100669968))};
        }

        /// <summary>
        /// Last export in the file: an IFilterModelProvider export distinguished by Accessors
        /// 33555622.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aez(ComposablePartDefinition part)
        {
            return new ExportDefinition[]{CachingStub0.CreateExportDefinition(part,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IFilterModelProvider"),"Accessors",33555622))};
        }
}
