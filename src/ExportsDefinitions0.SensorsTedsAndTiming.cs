/*
 * Builds composition export definitions, one per method, for the sensor, TEDS and timing contracts
 * named in its strings. Each method passes the part definition it receives, along with nested
 * key/value metadata, to CachingStub0.CreateExportDefinition and returns the result wrapped in a
 * one-element array. Two shapes recur. Provider exports use an interface name as both ContractName
 * and ExportTypeIdentity. Parser exports use the XmlParserFactoryMethod contract, tag a method
 * member, and carry an XML element name and namespace. No field is declared here, so the methods
 * share no state, can be called in any order, and each call builds a new array.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;

internal static partial class ExportsDefinitions0
    {
        /// <summary>
        /// First of eleven ISensorModelProvider exports, found at xi, xk and then every second
        /// method through yc. Their argument lists are identical except for the Accessors number,
        /// so that number alone tells them apart. A copied method left with the old number produces
        /// two exports with the same Accessors value.
        /// </summary>
        internal static IEnumerable<ExportDefinition> xi(ComposablePartDefinition partDefinition)
        {
            // The outer call gets three key/value pairs: ContractName, Metadata and Accessors. The
            // metadata is built from one ExportTypeIdentity pair whose string equals the contract
            // name character for character, so renaming the interface means editing both strings
            // together.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555125)) };
        }

        /// <summary>
        /// Opens the sensor parser exports, which alternate with the provider exports from xj to
        /// yb. There are ten of them, one for each XML element name from BridgeSensor through
        /// VoltageSensor.
        /// </summary>
        internal static IEnumerable<ExportDefinition> xj(ComposablePartDefinition partDefinition)
        {
            // Unlike the provider shape, the outer call here gets four pairs: the contract, the
            // metadata, a MembertType of MemberTypes.Method, and Accessors. The inner metadata has
            // three pairs. XmlLocalName and XmlNamespace are each wrapped in a one-element string
            // array, while ExportTypeIdentity stays a plain string.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "BridgeSensor" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.BridgeSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667161)) };
        }

        internal static IEnumerable<ExportDefinition> xk(ComposablePartDefinition partDefinition)
        {
            // ExportTypeIdentity in a provider export is the bare interface name with no parameter
            // list. That is the visible difference from parser exports, whose identity ends in a
            // constructor-style list taking IElementCreateInfo.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555127)) };
        }

        internal static IEnumerable<ExportDefinition> xl(ComposablePartDefinition partDefinition)
        {
            // Worked example of how the names pair up. The local name CurrentSensor goes with an
            // identity of CurrentSensorModel taking IElementCreateInfo. Across the ten sensor
            // parser exports, the local name is the model type name without its Model suffix.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "CurrentSensor" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.CurrentSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667173)) };
        }

        internal static IEnumerable<ExportDefinition> xm(ComposablePartDefinition partDefinition)
        {
            // Within the sensor provider run, the Accessors values rise in method order: 33555125
            // for xi, 33555127 for xk, 33555129 here. The steps between neighbours are not all the
            // same size.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555129)) };
        }

        internal static IEnumerable<ExportDefinition> xn(ComposablePartDefinition partDefinition)
        {
            // CurrentShuntSensor is its own export, separate from CurrentSensor in xl. Its
            // XmlLocalName, the type inside ExportTypeIdentity and the Accessors number all
            // differ, while the namespace string is shared by every parser export in the file.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "CurrentShuntSensor" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.CurrentShuntSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667181)) };
        }

        internal static IEnumerable<ExportDefinition> xo(ComposablePartDefinition partDefinition)
        {
            // Same contract and metadata as xi, xk and xm. Only 33555131 as the Accessors value
            // distinguishes this definition from the rest of the provider run.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555131)) };
        }

        internal static IEnumerable<ExportDefinition> xp(ComposablePartDefinition partDefinition)
        {
            // partDefinition is passed straight through without any check here, so what happens on
            // a null part depends entirely on CreateExportDefinition.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "DigitalSensor" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.DigitalSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667251)) };
        }

        internal static IEnumerable<ExportDefinition> xq(ComposablePartDefinition partDefinition)
        {
            // The result is an array rather than a lazy sequence. The caller's IEnumerable
            // therefore always holds exactly one element, and enumerating it twice yields the same
            // definition object both times.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555134)) };
        }

        internal static IEnumerable<ExportDefinition> xr(ComposablePartDefinition partDefinition)
        {
            // IepeSensor follows the pattern shown in xl: the element name is the model type name
            // with Model removed. Changing one of the two names without the other breaks that
            // correspondence.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "IepeSensor" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.IepeSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667267)) };
        }

        internal static IEnumerable<ExportDefinition> xs(ComposablePartDefinition partDefinition)
        {
            // Sixth ISensorModelProvider export. Removing one of these changes how many provider
            // definitions carry this contract, but nothing else in this class refers to the
            // method.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555136)) };
        }

        internal static IEnumerable<ExportDefinition> xt(ComposablePartDefinition partDefinition)
        {
            // The RtdSensor element name is passed inside a one-element array, the same as the
            // namespace. Passing a bare string here would make this export's metadata differ in
            // shape from the other parser exports.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "RtdSensor" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.RtdSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667289)) };
        }

        internal static IEnumerable<ExportDefinition> xu(ComposablePartDefinition partDefinition)
        {
            // Provider export whose arguments, Accessors aside, match xs exactly.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555138)) };
        }

        internal static IEnumerable<ExportDefinition> xv(ComposablePartDefinition partDefinition)
        {
            // RvdtSensor export. The method kind is recorded through the System.Reflection
            // MemberTypes enum rather than as a string, so the metadata value is an enum member.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "RvdtSensor" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.RvdtSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667307)) };
        }

        internal static IEnumerable<ExportDefinition> xw(ComposablePartDefinition partDefinition)
        {
            // Provider export with Accessors 33555140. It sits between the RvdtSensor and
            // StrainSensor parser exports, keeping the alternation unbroken.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555140)) };
        }

        internal static IEnumerable<ExportDefinition> xx(ComposablePartDefinition partDefinition)
        {
            // StrainSensor parser export. Like every parser export here, it nests the metadata
            // built from three pairs inside the outer call of four pairs.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "StrainSensor" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.StrainSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667320)) };
        }

        internal static IEnumerable<ExportDefinition> xy(ComposablePartDefinition partDefinition)
        {
            // Provider export with Accessors 33555142. The next provider number, in ya, is three
            // higher rather than two.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555142)) };
        }

        internal static IEnumerable<ExportDefinition> xz(ComposablePartDefinition partDefinition)
        {
            // ThermocoupleSensor parser export. Its identity string names the model type with a
            // single IElementCreateInfo parameter, matching the other sensor entries.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "ThermocoupleSensor" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.ThermocoupleSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667361)) };
        }

        internal static IEnumerable<ExportDefinition> ya(ComposablePartDefinition partDefinition)
        {
            // Tenth ISensorModelProvider export. The run ends with one more, in yc, so the
            // provider entries outnumber the sensor parser entries by one.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555145)) };
        }

        internal static IEnumerable<ExportDefinition> yb(ComposablePartDefinition partDefinition)
        {
            // Last sensor parser export. After yc, the file switches to a run of provider exports
            // that have no parser exports between them.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "VoltageSensor" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.VoltageSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667376)) };
        }

        internal static IEnumerable<ExportDefinition> yc(ComposablePartDefinition partDefinition)
        {
            // Eleventh and final ISensorModelProvider export. It both closes the alternation that
            // xi opened and closes the sensor group.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555147)) };
        }

        /// <summary>
        /// Nine exports in a row, yd through yl, share the
        /// ITedsChannelConfigurationStrategyProvider contract. As in the sensor providers, the
        /// Accessors number is the only argument that varies between them.
        /// </summary>
        internal static IEnumerable<ExportDefinition> yd(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider"), "Accessors", 33555171)) };
        }

        /// <summary>
        /// Second TEDS provider export. Its identity string again equals its contract name,
        /// following the rule noted for the provider shape.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ye(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider"), "Accessors", 33555173)) };
        }

        internal static IEnumerable<ExportDefinition> yf(ComposablePartDefinition partDefinition)
        {
            // Third TEDS provider export. The Accessors value moves from 33555173 to 33555175
            // here.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider"), "Accessors", 33555175)) };
        }

        internal static IEnumerable<ExportDefinition> yg(ComposablePartDefinition partDefinition)
        {
            // Fourth TEDS provider export. The gap to the previous Accessors value is four, larger
            // than the gaps before it.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider"), "Accessors", 33555179)) };
        }

        internal static IEnumerable<ExportDefinition> yh(ComposablePartDefinition partDefinition)
        {
            // Fifth TEDS provider export. Its Accessors value, 33555184, is five above yg's.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider"), "Accessors", 33555184)) };
        }

        internal static IEnumerable<ExportDefinition> yi(ComposablePartDefinition partDefinition)
        {
            // Sixth TEDS provider export. From here to yl, each Accessors value is two above the
            // one before.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider"), "Accessors", 33555186)) };
        }

        internal static IEnumerable<ExportDefinition> yj(ComposablePartDefinition partDefinition)
        {
            // Seventh TEDS provider export, built the same way as the rest of the run.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider"), "Accessors", 33555188)) };
        }

        internal static IEnumerable<ExportDefinition> yk(ComposablePartDefinition partDefinition)
        {
            // Eighth TEDS provider export.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider"), "Accessors", 33555190)) };
        }

        internal static IEnumerable<ExportDefinition> yl(ComposablePartDefinition partDefinition)
        {
            // Ninth and last TEDS provider export. No XML parser export follows this contract
            // anywhere in the file.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Teds.ITedsChannelConfigurationStrategyProvider"), "Accessors", 33555192)) };
        }

        internal static IEnumerable<ExportDefinition> ym(ComposablePartDefinition partDefinition)
        {
            // The timing group mixes three IChassisTimingModelProvider exports (ym, yo, yq) with
            // five parser exports. The alternation holds only through yr; after it, ys and yt are
            // two parser exports in a row.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.IChassisTimingModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.IChassisTimingModelProvider"), "Accessors", 33555199)) };
        }

        internal static IEnumerable<ExportDefinition> yn(ComposablePartDefinition partDefinition)
        {
            // Here the XmlLocalName equals the model type name in full, LegacyCounterTimingModel.
            // The sensor entries instead drop Model from the local name, so that rule does not
            // carry over to timing exports.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "LegacyCounterTimingModel" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.LegacyCounterTimingModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667682)) };
        }

        internal static IEnumerable<ExportDefinition> yo(ComposablePartDefinition partDefinition)
        {
            // Second IChassisTimingModelProvider export, four Accessors values above the first.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.IChassisTimingModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.IChassisTimingModelProvider"), "Accessors", 33555203)) };
        }

        internal static IEnumerable<ExportDefinition> yp(ComposablePartDefinition partDefinition)
        {
            // ChassisOnDemandTimingModel keeps its full type name as the element name, just as yn
            // does.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "ChassisOnDemandTimingModel" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.ChassisOnDemandTimingModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667726)) };
        }

        internal static IEnumerable<ExportDefinition> yq(ComposablePartDefinition partDefinition)
        {
            // Third and last IChassisTimingModelProvider export.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.IChassisTimingModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.IChassisTimingModelProvider"), "Accessors", 33555205)) };
        }

        internal static IEnumerable<ExportDefinition> yr(ComposablePartDefinition partDefinition)
        {
            // ChassisSampleTimingModel parser export. It is the last timing entry that has a model
            // type of the same name.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "ChassisSampleTimingModel" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.ChassisSampleTimingModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667732)) };
        }

        internal static IEnumerable<ExportDefinition> ys(ComposablePartDefinition partDefinition)
        {
            // ChassisTimingOwner here and TopLevelTimingOwner in yt carry the same
            // ExportTypeIdentity, TimingOwner taking IElementCreateInfo. Two XML element names
            // therefore lead to one factory identity, and only XmlLocalName and Accessors separate
            // the two exports.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "ChassisTimingOwner" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.TimingOwner(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667741)) };
        }

        internal static IEnumerable<ExportDefinition> yt(ComposablePartDefinition partDefinition)
        {
            // Last export in the file. Its element name shares no prefix with the TimingOwner
            // type, so for these owner entries the local name cannot be derived from the identity
            // and the two strings must be kept right independently.
            return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "TopLevelTimingOwner" }, "XmlNamespace", new string[] { "http://www.ni.com/FlexLogger/DAQmx" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.TimingOwner(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667755)) };
        }
    }
