/*
 * Builds MEF export definitions (System.ComponentModel.Composition) for a set of model types, one
 * static method per export. Each method takes the ComposablePartDefinition that owns the export
 * and returns a new one-element ExportDefinition array made by
 * CachingStub0.CreateExportDefinition. The methods use two argument shapes. A provider-interface
 * shape pairs a contract name with an ExportTypeIdentity that repeats it. An
 * XmlParserFactoryMethod shape carries an XML element name, an XML namespace and the identity of a
 * model taking IElementCreateInfo, and adds MembertType set to MemberTypes.Method. The methods
 * share no fields and need no call order, since every argument apart from cpd is a literal or a
 * fresh array.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;

internal static partial class ExportsDefinitions0
{
  /// <summary>
  /// Provider-shaped export for the IScaleModelProvider contract. The contract name and the
  /// ExportTypeIdentity metadata are the same full interface name, and every provider-shaped method
  /// here keeps those two strings equal, so an edit to one has to be repeated in the other.
  /// </summary>
  internal static IEnumerable<ExportDefinition> vy(ComposablePartDefinition cpd)
  {
    // The outer call passes three name/value pairs: ContractName, Metadata and Accessors. The
    // Metadata value is built from the single ExportTypeIdentity pair. The Accessors integer
    // 33555065 is an unexplained literal; among the provider-shaped methods these literals rise in
    // declaration order and none repeats.
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"), "Accessors", 33555065))};
  }
  /// <summary>
  /// XML factory export for PulseCounterScaleModel under the XmlParserFactoryMethod contract. The
  /// outer call passes four pairs instead of three, because it adds MembertType with
  /// MemberTypes.Method, which the provider-shaped exports leave out.
  /// </summary>
  internal static IEnumerable<ExportDefinition> vz(ComposablePartDefinition cpd)
  {
    // XmlLocalName and XmlNamespace are each given as a one-element string array, not a plain
    // string, so anything reading this metadata gets arrays for those keys. ExportTypeIdentity is
    // a plain string: the model's full name followed by its IElementCreateInfo parameter list in
    // parentheses. The namespace literal is identical in every factory export below.
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"PulseCounterScaleModel"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Scale.PulseCounterScaleModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666740))};
  }
  /// <summary>
  /// Second IScaleModelProvider export. Its arguments match vy exactly except for the Accessors
  /// literal 33555068, so that literal is the only thing passed that tells the two apart.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wa(ComposablePartDefinition cpd)
  {
    // Same contract, same identity string and same pair order as vy. Only the Accessors integer
    // changes.
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"), "Accessors", 33555068))};
  }
  /// <summary>
  /// XML factory export for PulsesPerRevolutionScalePropertyModel. It begins a run of seven factory
  /// exports, wb through wh, with no provider export between them, unlike the stretches before and
  /// after it where the two shapes alternate.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wb(ComposablePartDefinition cpd)
  {
    // The element name and the model name in the identity are the same word, so the XmlLocalName
    // can be checked against the identity by eye.
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"PulsesPerRevolutionScalePropertyModel"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Scale.PulsesPerRevolutionScalePropertyModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666751))};
  }
  /// <summary>
  /// XML factory export whose XmlLocalName, ResettableInitialAnglePropertyModel, lacks the word
  /// Scale that appears in the identity's ResettableInitialAngleScalePropertyModel. The two are
  /// separate literals, so neither is derived from the other, and renaming the model type leaves
  /// the element name unchanged.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wc(ComposablePartDefinition cpd)
  {
    // Accessors here is 100666758, still above wb's 100666751. The factory-shaped literals keep
    // rising in declaration order.
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"ResettableInitialAnglePropertyModel"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Scale.ResettableInitialAngleScalePropertyModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666758))};
  }
  /// <summary>
  /// Same naming split as wc. The element name is ResettableInitialPositionPropertyModel, while the
  /// identity names ResettableInitialPositionScalePropertyModel.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wd(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"ResettableInitialPositionPropertyModel"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Scale.ResettableInitialPositionScalePropertyModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666762))};
  }
  /// <summary>
  /// Same split again. The element name is ResettableInitialValuePropertyModel, while the identity
  /// names ResettableInitialValueScalePropertyModel; each string has to be edited separately.
  /// </summary>
  internal static IEnumerable<ExportDefinition> we(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"ResettableInitialValuePropertyModel"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Scale.ResettableInitialValueScalePropertyModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666765))};
  }
  /// <summary>
  /// XML factory export for SensitivityScalePropertyModel, whose element name matches the model
  /// name. Accessors jumps from we's 100666765 to 100666819, so these literals rise but are not
  /// consecutive.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wf(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"SensitivityScalePropertyModel"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Scale.SensitivityScalePropertyModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666819))};
  }
  /// <summary>
  /// XML factory export for SlopeScalePropertyModel. The element name equals the model name, and
  /// Accessors rises to 100666830.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wg(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"SlopeScalePropertyModel"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Scale.SlopeScalePropertyModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666830))};
  }
  /// <summary>
  /// XML factory export for StrainScaleModel, the last of the seven-export factory run. The next
  /// method switches back to a provider-shaped export.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wh(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"StrainScaleModel"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Scale.StrainScaleModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666841))};
  }
  /// <summary>
  /// Third IScaleModelProvider export, with Accessors 33555078. Its argument list matches vy and wa
  /// in every other respect.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wi(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"), "Accessors", 33555078))};
  }
  /// <summary>
  /// XML factory export for TwoPointScaleModel. The element name and the model name agree, and the
  /// identity keeps the IElementCreateInfo parameter list like every factory identity here.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wj(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"TwoPointScaleModel"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Scale.TwoPointScaleModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666877))};
  }
  /// <summary>
  /// Fourth and last IScaleModelProvider export among these methods, with Accessors 33555080. After
  /// it the provider contract changes to IOutputModelProvider.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wk(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IScaleModelProvider"), "Accessors", 33555080))};
  }
  /// <summary>
  /// First output-model factory export, for CurrentOutputModel. Its element name is a prefixed form
  /// ending in CurrentOutput rather than the model's own name. Because the two strings differ, a
  /// search on one will not find the other.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wl(ComposablePartDefinition cpd)
  {
    // The identity moves to the Output model namespace, while the factory contract and XML
    // namespace literal stay the same as for the scale models.
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"DAQmxCurrentOutput"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Output.CurrentOutputModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666959))};
  }
  /// <summary>
  /// IOutputModelProvider export. The shape and pair order are the same as the scale-provider
  /// exports; only the contract string and the identity string change, and they still equal each
  /// other.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wm(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IOutputModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IOutputModelProvider"), "Accessors", 33555097))};
  }
  /// <summary>
  /// XML factory export for DigitalLineOutputModel. As with wl, the element name is prefixed and
  /// drops the Model suffix.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wn(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"DAQmxDigitalLineOutput"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Output.DigitalLineOutputModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666969))};
  }
  /// <summary>
  /// Second IOutputModelProvider export, with Accessors 33555099. Its arguments otherwise match wm.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wo(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IOutputModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IOutputModelProvider"), "Accessors", 33555099))};
  }
  /// <summary>
  /// XML factory export for VoltageOutputModel, with a prefixed element name ending in
  /// VoltageOutput.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wp(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"DAQmxVoltageOutput"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Output.VoltageOutputModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666996))};
  }
  /// <summary>
  /// Third and last IOutputModelProvider export here. Its Accessors value, 33555103, skips past
  /// 33555100 through 33555102 but keeps the ascending order.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wq(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IOutputModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IOutputModelProvider"), "Accessors", 33555103))};
  }
  /// <summary>
  /// XML factory export for ResistanceSensorModel, with element name ResistanceSensor, which drops
  /// the Model suffix. From here to the end the methods strictly alternate between a sensor factory
  /// export and an ISensorModelProvider export.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wr(ComposablePartDefinition cpd)
  {
    // The identity moves to the Sensor model namespace. The factory contract name and the XML
    // namespace literal are unchanged.
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"ResistanceSensor"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.ResistanceSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667030))};
  }
  /// <summary>
  /// ISensorModelProvider export. The sensor-provider Accessors literals step by exactly two,
  /// 33555109 through 33555123, across ws, wu, ww, wy, xa, xc, xe and xg.
  /// </summary>
  internal static IEnumerable<ExportDefinition> ws(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555109))};
  }
  /// <summary>
  /// XML factory export whose element name, EventCounterSensor, differs in its first word from the
  /// identity's EdgeCounterSensorModel. A rename on either side will not show up in the other
  /// string.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wt(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"EventCounterSensor"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.EdgeCounterSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667042))};
  }
  /// <summary>
  /// Second ISensorModelProvider export, with Accessors 33555111.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wu(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555111))};
  }
  /// <summary>
  /// XML factory export for LvdtSensorModel, with element name LvdtSensor.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wv(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"LvdtSensor"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.LvdtSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667053))};
  }
  /// <summary>
  /// Third ISensorModelProvider export, with Accessors 33555113.
  /// </summary>
  internal static IEnumerable<ExportDefinition> ww(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555113))};
  }
  /// <summary>
  /// XML factory export for PositionEncoderSensorModel. It is the only sensor factory here whose
  /// element name keeps the Model suffix, so the suffix rule seen in the other sensor exports does
  /// not hold for it.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wx(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"PositionEncoderSensorModel"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.PositionEncoderSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667068))};
  }
  /// <summary>
  /// Fourth ISensorModelProvider export, with Accessors 33555115.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wy(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555115))};
  }
  /// <summary>
  /// XML factory export for LinearVelocityEncoderSensorModel, with element name
  /// LinearVelocityEncoderSensor.
  /// </summary>
  internal static IEnumerable<ExportDefinition> wz(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"LinearVelocityEncoderSensor"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.LinearVelocityEncoderSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667081))};
  }
  /// <summary>
  /// Fifth ISensorModelProvider export, with Accessors 33555117.
  /// </summary>
  internal static IEnumerable<ExportDefinition> xa(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555117))};
  }
  /// <summary>
  /// XML factory export for AngularVelocityEncoderSensorModel, with element name
  /// AngularVelocityEncoderSensor.
  /// </summary>
  internal static IEnumerable<ExportDefinition> xb(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"AngularVelocityEncoderSensor"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.AngularVelocityEncoderSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667091))};
  }
  /// <summary>
  /// Sixth ISensorModelProvider export, with Accessors 33555119.
  /// </summary>
  internal static IEnumerable<ExportDefinition> xc(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555119))};
  }
  /// <summary>
  /// XML factory export for AngularVelocityFrequencyCounterSensorModel, with element name
  /// AngularVelocityFrequencyCounterSensor.
  /// </summary>
  internal static IEnumerable<ExportDefinition> xd(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"AngularVelocityFrequencyCounterSensor"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.AngularVelocityFrequencyCounterSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667099))};
  }
  /// <summary>
  /// Seventh ISensorModelProvider export, with Accessors 33555121.
  /// </summary>
  internal static IEnumerable<ExportDefinition> xe(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555121))};
  }
  /// <summary>
  /// XML factory export for FrequencyCounterSensorModel, with element name FrequencyCounterSensor.
  /// </summary>
  internal static IEnumerable<ExportDefinition> xf(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"FrequencyCounterSensor"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.FrequencyCounterSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667107))};
  }
  /// <summary>
  /// Eighth and last ISensorModelProvider export, with Accessors 33555123, the highest
  /// provider-shaped literal in these methods.
  /// </summary>
  internal static IEnumerable<ExportDefinition> xg(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.ISensorModelProvider"), "Accessors", 33555123))};
  }
  /// <summary>
  /// XML factory export for LinearVelocityFrequencyCounterSensorModel. Its Accessors value,
  /// 100667115, is the highest among the factory-shaped methods and closes the ascending sequence.
  /// </summary>
  internal static IEnumerable<ExportDefinition> xh(ComposablePartDefinition cpd)
  {
    return new ExportDefinition[] {CachingStub0.CreateExportDefinition(cpd, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {"LinearVelocityFrequencyCounterSensor"}, "XmlNamespace", new string[] {"http://www.ni.com/FlexLogger/DAQmx"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Sensor.LinearVelocityFrequencyCounterSensorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667115))};
  }
}
