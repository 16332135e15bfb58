/*
 * Supplies the decorator attribute sets for heartbeat result parameters of the partial
 * DatasetParameterContainer, one private static factory method per parameter. Each factory returns
 * a fresh array that describes how the parameter is read over CDI, how it is shown and checked,
 * and which label and unit resources it uses. Three shapes repeat: enumerated verification
 * results, float measurements or limits checked by FloatMinMaxRule, and one string and one U16
 * counter. The two limit parameters also carry a dependency on a type parameter, so their default
 * and unit are dynamic rather than constant.
 */
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.FDI.EDD;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CodeGeneration;
using CoDIA.Extension.Frameworks.CodeGeneration;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompiledConstructors.Resolvers;
using CoDIA.Extension.Frameworks.CompiledConstructors.Resolvers;
using CoDIA.Extension.Frameworks.CompiledConstructors.Binders;
using CoDIA.Extension.Frameworks.CompiledConstructors.Contexts;
using CoDIA.Extension.Frameworks.CompiledConstructors.Processors;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompiledConstructors.Processors;
using CoDIA.Extension.Frameworks.Contexts;
using C1 = CoDIA.Extension.Frameworks.EDDDataObjects;
using C2 = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using C3 = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using C4 = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using C5 = ZenbeFen.Components.CoDIA.DeviceModel;
using C6 = CoDIA.Extension.Frameworks.DataObjects.Type1;
using C7 = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using C8 = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using C9 = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Coil current deviation as a float percentage. The unit is fixed by
		/// ConstantUnitAttribute, unlike the limit parameters further down, whose unit is dynamic.
		/// "6.4f" is a printf-style format, so 1.5 displays as 1.5000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_2_Attrs()
		{
			// Every call builds a new array, so a caller that changes its copy does not affect the
			// attributes handed to any other caller.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute(141, 83, 1),
				new C7.ConstantHelpLinkAttribute(""),
				new C3.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new C7.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bb16fcd4-d1f9-8fb0-6e4c-495042644946", "%", "UNIT"),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1e-05f)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "283e7051-1744-37f8-120f-48041c8dd3cb", "Coil current deviation", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Upper limit for test 1 of slot 3. This is one of two parameters in this part that pair
		/// DynamicFloatDefaultAttribute and DynamicUnitAttribute with a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_2_Attrs()
		{
			// The dependency names its source parameter only as the string
			// "MIDHBTR_InputOutputSlot3Data1Type_2". Renaming that parameter will not cause a
			// compile error, so this string must be changed by hand to keep the link.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C7.NotPersistentAttribute(),
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute(141, 63, 1),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.DynamicFloatDefaultAttribute(0),
				new C3.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1e-05f)),
				new C7.DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a281-92db-0fed59588cb2", "unit", "UNIT"),
				new C8.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_2_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot3Data1Type_2" }),
				new C7.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe3f-4100-3d2e0c3312fd", "I/O module 3 test 1", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Enumerated verification result for slot 1, validated by EDDEnumValidationRule against
		/// VerificationResult_ENUM16. Its U16 default, 33161, is the same one every result
		/// parameter in this part uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_2_Attrs()
		{
			// Unlike the slot 2 and slot 3 result entries that follow, this one starts with
			// NotPersistentAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C7.NotPersistentAttribute(),
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute(141, 28, 1),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.ConstantU16DefaultAttribute(33161),
				new C3.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "14306357-2b3a-0347-4c45-442fbf7cb8b5", "Input/output 1", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Result for slot 2. Its attribute list matches slot 1 except for the CDI second argument
		/// (41), the label key and the label text. It also has no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_2_Attrs()
		{
			// The second CDI argument is what tells this parameter apart from its siblings; here
			// it is 41, against 28 for slot 1 and 48 for slot 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute(141, 41, 1),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.ConstantU16DefaultAttribute(33161),
				new C3.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "15306357-2b3a-0347-4c45-442fc07cb8b5", "Input/output 2", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Result for slot 3, declared the same way as slot 2. Here the CDI arguments and the
		/// default are given with explicit ushort and byte casts instead of plain literals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_2_Attrs()
		{
			// Both literal styles pass the same numbers, so the two styles can be mixed without
			// changing the values stored.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)48, (byte)1),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.ConstantU16DefaultAttribute((ushort)33161),
				new C3.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "InputOutputX_3", "16306357-2b3a-0347-4c45-442fc17cb8b5", "Input/output 3", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Pass or fail style result of the coil circuit measurement. It pairs with
		/// MIDHBTR_ImeasLowSideActual_2, which follows and uses the next CDI second argument (99
		/// after 98).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_2_Attrs()
		{
			// A shared enum type plus EDDEnumValidationRule means a value is checked against
			// VerificationResult_ENUM16 rather than against a numeric range.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)98, (byte)1),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.ConstantU16DefaultAttribute((ushort)33161),
				new C3.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "5e356524-0c67-ee40-3d10-2529b393c4d4", "Coil circuit measurement", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Measured coil circuit value as a float percentage. It is displayed with "6.2f", two
		/// decimals, so 12.345 shows as 12.35.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_2_Attrs()
		{
			// FloatMinMaxRule receives 1e-05f as its only extra argument; the same value is used
			// by every float parameter in this part.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)99, (byte)1),
				new C7.ConstantHelpLinkAttribute(""),
				new C3.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new C7.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf0ce29a-e497-6b66-3050-695017535c7a", "%", "UNIT"),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1e-05f)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "5e33592f-0e57-7cda-cfaa-b6b4b382c2d5", "Coil circuit value", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Operating time held as a 14-character string. It is the only parameter here whose CDI
		/// attribute takes a leading true and whose label carries a ConstantHelpAttribute as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_2_Attrs()
		{
			// The default is 14 spaces, and it passes the regex. That regex accepts 0 to 14
			// characters from U+0020 to U+007E or U+00A1 to U+00FF, so "12345 h" passes while a
			// 15-character value or a tab fails. EDDStringSizeAttribute(14) matches that upper
			// bound.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C7.NotPersistentAttribute(),
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute(true, 141, 9, 1),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.ConstantStringDefaultAttribute("              "),
				new C7.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new C3.EDDStringSizeAttribute((ushort)14),
				new C7.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "16564c48-4265-c2d9-c7c7-b9aababdc29a", "Operating time (counter)", "Betriebsstundenzähler"),
				new C7.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a68b", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Aggregated I/O module verification result, not persisted. It has the same enum, default
		/// and rule as the per-slot results.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_2_Attrs()
		{
			// 13 lies between the overall result (10) and the sensor electronic result (12) among
			// these verification summary entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C7.NotPersistentAttribute(),
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)13, (byte)1),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.ConstantU16DefaultAttribute((ushort)33161),
				new C3.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "IOModule", "49462233-525a-4140-08c4-e6cbb69bb79a", "I/O module", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Overall verification result. It is built like the other non-persistent result entries,
		/// so only the CDI second argument and the label set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_2_Attrs()
		{
			// If the attribute set of all result parameters must change, every result factory in
			// this part has to be edited, because none shares a helper.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C7.NotPersistentAttribute(),
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)10, (byte)1),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.ConstantU16DefaultAttribute((ushort)33161),
				new C3.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "50505940-225f-3344-2b26-38fb1fef3acf", "Verification result", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Lower limit for test 2 of slot 1, the counterpart of the slot 3 maximum limit above. It
		/// has the same dynamic default, dynamic unit and dependency pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MinLimit_2_Attrs()
		{
			// Here the dependency string is "MIDHBTR_InputOutputSlot1Data2Type_2". The dependency
			// type MIDHBTR_InputOutputSlot1Data2MinLimit_2_GlobalDep is resolved at compile time,
			// but the name string is not.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)55, (byte)1),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.DynamicFloatDefaultAttribute(0),
				new C3.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1e-05f)),
				new C7.DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a27f-92db-0fed5a5894a8", "unit", "UNIT"),
				new C8.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MinLimit_2_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data2Type_2" }),
				new C7.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b2a-fe47-3700-3d2e0c33129e", "I/O module test", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Verification result for the sensor electronic module, not persisted. It has the same
		/// enum, default 33161 and validation rule as the other result parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_2_Attrs()
		{
			// Apart from the CDI second argument (12) and the label, this list is identical to the
			// I/O module summary result's.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C7.NotPersistentAttribute(),
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)12, (byte)1),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.ConstantU16DefaultAttribute((ushort)33161),
				new C3.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "cb9b8b98-72ce-9bb7-9aa0-1c1515083945", "Sensor electronic module (ISEM)", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Verification counter, checked by U16MinMaxRule with no extra arguments. It is the only
		/// entry here with neither a default attribute nor a display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_2_Attrs()
		{
			// Without a default attribute, the starting value depends on whatever the framework
			// uses when none is declared.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C7.NotPersistentAttribute(),
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)7, (byte)1),
				new C7.ConstantHelpLinkAttribute(""),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4c6c572c-12b7-b5b5-b5d1-dcbcb384bae1", "Verification ID", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Result for the E1 electrode cable check. It pairs with MIDHBTR_CableDefectE1Actual_2,
		/// which uses the CDI second argument just before it (87 before 88).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_2_Attrs()
		{
			// The result entry stays persistent because, like the slot 2 and slot 3 results, it
			// has no NotPersistentAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)88, (byte)1),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.ConstantU16DefaultAttribute((ushort)33161),
				new C3.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "4d2e4d37-3d1c-effe-cbbc-d2be9581abc1", "E1 electrode cable", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Measured E1 electrode impedance in Ohm, shown with two decimals. It uses the same
		/// FloatMinMaxRule argument as the percentage values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_2_Attrs()
		{
			// The unit comes from a constant resource entry, so it does not change with any other
			// parameter, unlike the limit parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)87, (byte)1),
				new C7.ConstantHelpLinkAttribute(""),
				new C3.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new C7.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-a9c9-b0bd-af4a-793007314b79", "Ohm", "UNIT"),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1e-05f)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "32585132-3518-fe0a-270e-3015c47e8fc0", "E1 electrode impedance", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// System status result, one of the two entries with suffix _3. Both pass 2 rather than 1
		/// as the third CDI argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_3_Attrs()
		{
			// The third CDI argument is what separates the _3 parameters from the _2 ones. Copying
			// this block to add a _2 parameter needs that value changed back to 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C7.NotPersistentAttribute(),
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)44, (byte)2),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.ConstantU16DefaultAttribute((ushort)33161),
				new C3.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3c676428-4361-0e26-1747-5e36be9096ca", "System status", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
		/// <summary>
		/// Shot control circuit result, the second _3 entry. It is declared like the persistent
		/// result parameters, with the CDI second argument 100 and third argument 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_3_Attrs()
		{
			// UserLevelValidityAttribute((ushort)1) closes this list as it closes every factory in
			// this part, so user level settings stay uniform across these parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new C1.DeviceReadableWritableAttribute(true, false),
				new C4.CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)100, (byte)2),
				new C7.ConstantHelpLinkAttribute(""),
				new C7.ConstantU16DefaultAttribute((ushort)33161),
				new C3.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new C8.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new C7.ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-1028db24cbcf", "Shot control circuit", "no description available"),
				new C3.UserLevelValidityAttribute((ushort)1),
			};
		}
	}
}
