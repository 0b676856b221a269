/*
 * Builds the MEF export definitions of one composable part: every method takes that part's
 * ComposablePartDefinition and returns a new one-element ExportDefinition array whose entry comes
 * from CachingStub0.CreateExportDefinition, given the part and a set of name/value pairs. Each
 * call passes ContractName, Metadata and Accessors, and the seven XmlParserFactoryMethod exports
 * also pass MembertType set to MemberTypes.Method. The nested Metadata always includes
 * ExportTypeIdentity, plus contract-specific keys such as ConvertedType and ConvertedTypeTag,
 * SupportedDefinitionTypes, or XmlLocalName and XmlNamespace. Methods are grouped by contract:
 * measurement providers come first, with one parser-factory export among them, then type
 * converters and batch-rule factories, and last input-model providers alternating with parser
 * factories. No method touches shared state or depends on another, so they can be called in any
 * order.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;

internal static partial class ExportsDefinitions0
{
	/// <summary>
	/// The array is created inside the return statement, so each call yields a fresh one-element
	/// array. partDefinition is never read here; it is only handed on to
	/// CachingStub0.CreateExportDefinition together with the pairs. Across this class, b receives
	/// one name/value pair, c two, d three and e four, so the helper letter at a call site matches
	/// the number of pairs written out there.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aaj(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// ContractName and the nested ExportTypeIdentity are the same IPhysicalMeasurementProvider
		// full name. ExportTypeIdentity is the metadata key that MEF's contract-based imports
		// compare with their required type identity, and the contract name must match as well. If
		// the interface is renamed, both strings have to change together, in this method and in
		// every sibling that spells them. Accessors 33555398 is the lowest value in this provider
		// group.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", 33555398))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aak(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Apart from Accessors, this matches aaj: 33555399 is one above aaj's 33555398. Accessors
		// is the only argument that tells the twelve IPhysicalMeasurementProvider exports in this
		// class apart, so a copied method left with an old value would produce a definition
		// identical to an existing one.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", 33555399))
		};
	}

	/// <summary>
	/// This is the one parser-factory export placed between aak and aam. It passes e four
	/// name/value pairs where the type exports pass d three, and the fourth pair is MembertType.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aal(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// XmlLocalName and XmlNamespace are string arrays, each holding one element here.
		// ExportTypeIdentity is a dotted name followed by a parenthesized parameter type,
		// IElementCreateInfo, rather than a bare type name. The local name
		// UnscaledChannelOutputInfo differs from the name inside ExportTypeIdentity, so editing
		// one leaves the other as it is. Accessors 100668751 opens a separate range used only by
		// the seven parser-factory exports, which run from 100668751 through 100668757 without
		// gaps.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"UnscaledChannelOutputInfo"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/FlexLogger/DAQmx"
			}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.UnscaledOutputProcessingElementOutputInfo(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668751))
		};
	}

	/// <summary>
	/// Accessors moves from aak's 33555399 to 33555403 here, leaving 33555400 to 33555402 unused.
	/// Within each range the values rise with method order and no two methods share one, but the
	/// steps between them are not fixed.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aam(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// aam, aan and aao carry the consecutive Accessors values 33555403, 33555404 and 33555405,
		// and their contract and metadata are the same as aaj's.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", 33555403))
		};
	}

	/// <summary>
	/// Nothing in this method checks its argument. A null partDefinition reaches
	/// CreateExportDefinition unchanged, and whatever that call does with it decides the outcome.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aan(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", 33555404))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aao(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// 33555405 closes the run of three consecutive values that began at aam. The next method,
		// aap, moves on to 33555413.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", 33555405))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aap(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors 33555413 is eight above aao's 33555405 and seven below aaq's 33555420. It is
		// the only value in that stretch, so neighbouring numbers give no hint of the gap size.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", 33555413))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aaq(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// aaq, aar and aas form another run of consecutive values, from 33555420 through 33555422.
		// Nothing else in their calls differs.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", 33555420))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aar(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Because every IPhysicalMeasurementProvider method spells the full interface name twice,
		// any change to that name has to be repeated in all twelve of them, aar among them.
		// Missing one would leave a definition under the old contract.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", 33555421))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aas(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", 33555422))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aat(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// 33555424 skips 33555423 after aas. The next method, aau, skips two more values to reach
		// 33555427.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", 33555424))
		};
	}

	/// <summary>
	/// This is an IPhysicalMeasurementProvider export. The same contract is exported many times, so
	/// imports of it should accept many.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aau(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// This is the last IPhysicalMeasurementProvider export before the TypeConverter block. The
		// group resumes at aca with 33555465, directly after the converter values 33555434 through
		// 33555464 have been used.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", 33555427))
		};
	}

	/// <summary>
	/// From here through abz, every method exports a System.ComponentModel.TypeConverter for one settings
	/// type. ConvertedType holds the full type name, and ConvertedTypeTag holds the same name
	/// without its namespace. For example,
	/// "NationalInstruments.Lumberjack.Providers.DAQmx.Model.PhysicalMeasurement" gives the tag
	/// "PhysicalMeasurement". Both entries have to be renamed together with the type.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aav(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Metadata here is a d call with three pairs, and ExportTypeIdentity is the TypeConverter
		// full name in every converter method. An import that asks for TypeConverter by type
		// identity therefore matches all of them alike, and within the metadata only ConvertedType
		// and its tag show which settings type a converter serves. Accessors 33555434 starts a run
		// of 31 consecutive values that ends at abz's 33555464.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.PhysicalMeasurement", "ConvertedTypeTag", "PhysicalMeasurement", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555434))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aaw(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// PhysicalGeneration sits beside PhysicalMeasurement in the same namespace. Its tag is
		// again the text after the last dot, and its Accessors 33555435 is one above aav's.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.PhysicalGeneration", "ConvertedTypeTag", "PhysicalGeneration", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555435))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aax(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors is 33555436, which is aav's 33555434 plus 2 for the second method after aav.
		// That rule, start plus position, holds for every converter through abz.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.SensorClass", "ConvertedTypeTag", "SensorClass", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555436))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aay(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Of the converters, only this one names a type outside the provider's Model namespace: a
		// Unit type under a MeasurementValueFormatter namespace. The tag still keeps only the last
		// segment, Unit. Two Unit types from different namespaces would therefore share a tag and
		// differ only in ConvertedType.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.CBSCommon.MeasurementValueFormatter.Unit", "ConvertedTypeTag", "Unit", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555437))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aaz(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// TerminalConfiguration is the fourth method after aav, so its Accessors is 33555434 + 4 =
		// 33555438. Its tag is the final segment, TerminalConfiguration.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.TerminalConfiguration", "ConvertedTypeTag", "TerminalConfiguration", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555438))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aba(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// The full name and the tag both end in ThermocoupleType. Accessors is 33555439, the fifth
		// value after aav's.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.ThermocoupleType", "ConvertedTypeTag", "ThermocoupleType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555439))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abb(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// CjcSource is used as it stands in both ConvertedType and ConvertedTypeTag. Accessors is
		// 33555440.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.CjcSource", "ConvertedTypeTag", "CjcSource", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555440))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abc(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Worked example of the tag rule: ConvertedType ends in Model.Scale.ScaleType, one
		// namespace level deeper than most converters here. The tag drops both Model and Scale and
		// keeps only ScaleType, so it is cut at the last dot rather than after a fixed namespace
		// prefix.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Scale.ScaleType", "ConvertedTypeTag", "ScaleType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555441))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abd(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// The same rule applies under the Timing sub-namespace: a name ending in
		// Model.Timing.SampleRateLevel gives the tag SampleRateLevel. Accessors is 33555442, eight
		// above aav's.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Timing.SampleRateLevel", "ConvertedTypeTag", "SampleRateLevel", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555442))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abe(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// BridgeConfiguration is in the plain Model namespace, and its Accessors is 33555443. The
		// value keeps the one-per-method step of the converter block.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.BridgeConfiguration", "ConvertedTypeTag", "BridgeConfiguration", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555443))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abf(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// ShuntElementLocation and abk's CurrentShuntResistorLocation share words but are separate
		// types with separate tags. Each keeps its own converter export, and this one has
		// Accessors 33555444.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.ShuntElementLocation", "ConvertedTypeTag", "ShuntElementLocation", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555444))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abg(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// ShuntCalibrationSource has Accessors 33555445. Its tag matches the last segment of
		// ConvertedType exactly.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.ShuntCalibrationSource", "ConvertedTypeTag", "ShuntCalibrationSource", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555445))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abh(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// ExcitationSource is the twelfth method after aav, so its Accessors works out to 33555434
		// + 12 = 33555446.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.ExcitationSource", "ConvertedTypeTag", "ExcitationSource", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555446))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abi(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// The tag StrainGageBridgeType repeats the final segment of ConvertedType, and Accessors
		// is 33555447.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.StrainGageBridgeType", "ConvertedTypeTag", "StrainGageBridgeType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555447))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abj(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// TedsGageType is written as it stands in both entries. Accessors 33555448 continues the
		// consecutive run.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.TedsGageType", "ConvertedTypeTag", "TedsGageType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555448))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abk(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// CurrentShuntResistorLocation has Accessors 33555449. Its tag is distinct from abf's
		// ShuntElementLocation even though both describe locations.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.CurrentShuntResistorLocation", "ConvertedTypeTag", "CurrentShuntResistorLocation", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555449))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abl(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// The converters are not sorted by tag: Coupling follows CurrentShuntResistorLocation and
		// precedes ResistanceConfiguration. A name gives no clue to a method's place, but the
		// Accessors value still rises by one per method, here to 33555450.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Coupling", "ConvertedTypeTag", "Coupling", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555450))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abm(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// The tag ResistanceConfiguration is the last segment of ConvertedType. Accessors is
		// 33555451.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.ResistanceConfiguration", "ConvertedTypeTag", "ResistanceConfiguration", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555451))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abn(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// RtdAlphaCoefficient is written as it stands. Accessors is 33555452, the eighteenth value
		// after aav's 33555434.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.RtdAlphaCoefficient", "ConvertedTypeTag", "RtdAlphaCoefficient", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555452))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abo(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Edge is the shortest tag in the block, and it is still the whole final segment of
		// ConvertedType. Accessors is 33555453.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Edge", "ConvertedTypeTag", "Edge", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555453))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abp(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// VoltageThresholdType has Accessors 33555454, and its tag follows the last-segment rule.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.VoltageThresholdType", "ConvertedTypeTag", "VoltageThresholdType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555454))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abq(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// DigitalFilterType has Accessors 33555455. Compare abt, whose tag Filter appears inside
		// this one.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.DigitalFilterType", "ConvertedTypeTag", "DigitalFilterType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555455))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abr(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// DecodingType has Accessors 33555456, with the tag equal to the final segment.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.DecodingType", "ConvertedTypeTag", "DecodingType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555456))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abs(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// EncoderZIndexPhase has Accessors 33555457. The tag keeps the whole segment, including
		// the inner capitals.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.EncoderZIndexPhase", "ConvertedTypeTag", "EncoderZIndexPhase", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555457))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abt(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// The tag Filter also appears inside abq's DigitalFilterType, but tags here are always
		// whole final segments, so the two stay different strings. Accessors is 33555458.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Filter", "ConvertedTypeTag", "Filter", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555458))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abu(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// LogicLevelBehavior has Accessors 33555459, the twenty-fifth value after aav's.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.LogicLevelBehavior", "ConvertedTypeTag", "LogicLevelBehavior", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555459))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abv(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// ChannelDirection has Accessors 33555460. Its tag follows the last-segment rule.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.ChannelDirection", "ConvertedTypeTag", "ChannelDirection", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555460))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abw(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// SensorPowerConfiguration and the next converter, SensorPowerType, share a prefix but end
		// in different segments, so their tags differ. Accessors here is 33555461.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.SensorPowerConfiguration", "ConvertedTypeTag", "SensorPowerConfiguration", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555461))
		};
	}

	/// <summary>
	/// This exports a converter for SensorPowerType.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abx(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors 33555462 is 28 above aav's, matching this method's position in the run.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.SensorPowerType", "ConvertedTypeTag", "SensorPowerType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555462))
		};
	}

	/// <summary>
	/// aby through adn: the cache did not hold the converted types of the two TypeConverter exports
	/// nor the element names and model types of the parser exports here, so ConvertedType,
	/// ConvertedTypeTag and ExportTypeIdentity of those are empty strings and XmlLocalName is an
	/// empty array (listed under no element). A type export's Accessors is its part's PartType; a
	/// factory method's is one more than that of the factory-method export before it.
	/// </summary>
	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aby(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// This metadata has the same three keys as the named converters, and only the
		// ConvertedType and ConvertedTypeTag values differ. Accessors 33555463 continues the
		// consecutive run.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "", "ConvertedTypeTag", "", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555463))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> abz(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors 33555464 ends the converter block at 33555434 + 30. The next method, aca, goes
		// on directly with 33555465.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "", "ConvertedTypeTag", "", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33555464))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aca(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// This is the twelfth and last IPhysicalMeasurementProvider export. Its Accessors 33555465
		// lies directly between the converters' 33555464 and the batch-rule factories' 33555466,
		// so the values from 33555434 through 33555492 form one unbroken sequence across three
		// contracts.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IPhysicalMeasurementProvider"), "Accessors", 33555465))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acb(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// The metadata comes from c with two pairs: SupportedDefinitionTypes, given as a single
		// string naming ChannelSpecificationDefinition, and ExportTypeIdentity, which equals the
		// BatchRuleFactory contract name. Accessors 33555466 starts a run of 27 consecutive values
		// that ends at adb.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555466))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acc(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Everything but Accessors repeats acb. An importer that filters BatchRuleFactory exports
		// by SupportedDefinitionTypes sees the same ChannelSpecificationDefinition string on all
		// 27 of them.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555467))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acd(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors is 33555468, acb's 33555466 plus 2 for the second method after acb. Each
		// batch-rule factory follows the same rule: start plus position.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555468))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ace(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555469))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acf(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// SupportedDefinitionTypes is a plain string here, while the parser exports pass
		// XmlLocalName and XmlNamespace as string arrays. The shape of each value differs by
		// contract and is not shared.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555470))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acg(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555471))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ach(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors 33555472 keeps the one-per-method step. A contract or metadata string renamed
		// in one batch-rule method has to be renamed in all 27.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555472))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aci(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555473))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acj(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors is 33555474, eight above acb's, matching this method's position.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555474))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ack(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555475))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acl(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555476))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acm(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors 33555477 is acb's 33555466 plus 11, since acm is the eleventh method after
		// acb.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555477))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acn(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555478))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> aco(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555479))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acp(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors is 33555480. The contract, the SupportedDefinitionTypes string and
		// ExportTypeIdentity are unchanged from acb.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555480))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acq(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555481))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acr(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555482))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acs(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors 33555483 continues the run. Nothing in the metadata tells this export apart
		// from its 26 siblings.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555483))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> act(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555484))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acu(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555485))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acv(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555486))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acw(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors is 33555487, twenty-one above acb's.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555487))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acx(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555488))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acy(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555489))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> acz(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors is 33555490, three short of the run's end at adb.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555490))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ada(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555491))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> adb(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// This is the last batch-rule factory, with Accessors 33555492 = 33555466 + 26. The next
		// type export, ade, moves on to 33555494 and leaves 33555493 unused.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555492))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> adc(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// XmlLocalName is a zero-length array here, so this definition lists no local name, while
		// XmlNamespace still holds one entry, the same string as in aal. Accessors 100668752 is
		// one above aal's 100668751. From here on, each parser-factory value rises by one.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[0], "XmlNamespace", new string[]
			{
				"http://www.ni.com/FlexLogger/DAQmx"
			}, "ExportTypeIdentity", ""), "MembertType", MemberTypes.Method, "Accessors", 100668752))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ade(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// This is the first of five IInputModelProvider exports, with ContractName and
		// ExportTypeIdentity both set to that interface's full name. Accessors 33555494 starts a
		// sequence that climbs by two at each provider: 33555494, 33555496, 33555498, 33555500,
		// 33555502.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"), "Accessors", 33555494))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> adf(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// This parser export repeats adc's metadata. Its Accessors is 100668753, adc's value plus
		// one. From here on, parser and provider methods alternate.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[0], "XmlNamespace", new string[]
			{
				"http://www.ni.com/FlexLogger/DAQmx"
			}, "ExportTypeIdentity", ""), "MembertType", MemberTypes.Method, "Accessors", 100668753))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> adg(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors is 33555496, ade's 33555494 plus 2. The value in between is left unused.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"), "Accessors", 33555496))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> adh(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors 100668754 keeps the parser range consecutive while the provider range moves in
		// steps of two.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[0], "XmlNamespace", new string[]
			{
				"http://www.ni.com/FlexLogger/DAQmx"
			}, "ExportTypeIdentity", ""), "MembertType", MemberTypes.Method, "Accessors", 100668754))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> adi(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors is 33555498. It is the third provider value, 33555494 + 2 × 2.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"), "Accessors", 33555498))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> adj(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors 100668755 follows adh's 100668754. The metadata is again the empty
		// XmlLocalName array, one XmlNamespace entry and the same ExportTypeIdentity.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[0], "XmlNamespace", new string[]
			{
				"http://www.ni.com/FlexLogger/DAQmx"
			}, "ExportTypeIdentity", ""), "MembertType", MemberTypes.Method, "Accessors", 100668755))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> adk(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors 33555500 is the fourth provider value, 33555494 + 3 × 2.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"), "Accessors", 33555500))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> adl(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// Accessors 100668756 is one above adj's. Only this number separates the definition from
		// the other parser exports in the final block.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[0], "XmlNamespace", new string[]
			{
				"http://www.ni.com/FlexLogger/DAQmx"
			}, "ExportTypeIdentity", ""), "MembertType", MemberTypes.Method, "Accessors", 100668756))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> adm(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// This is the last IInputModelProvider export, with Accessors 33555502 = 33555494 + 4 × 2.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.Model.Internal.IInputModelProvider"), "Accessors", 33555502))
		};
	}

	internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> adn(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
	{
		// The last method closes the parser range at 100668757, six above aal's 100668751, giving
		// seven parser-factory exports with consecutive values. Like the others, it returns a
		// fresh one-element array on every call.
		return new System.ComponentModel.Composition.Primitives.ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[0], "XmlNamespace", new string[]
			{
				"http://www.ni.com/FlexLogger/DAQmx"
			}, "ExportTypeIdentity", ""), "MembertType", MemberTypes.Method, "Accessors", 100668757))
		};
	}
}
