/*
 * Describes a group of heartbeat verification parameters for the data-object framework. Each
 * private static method builds and returns a new array of decorator attributes for one parameter,
 * and the one public field holds the enumerated object for the slot 1 data type. A typical array
 * holds a CDI read/write address, a default, a display format and unit, a validation constraint,
 * label resources and a user level. Enumerated entries pair a ConstantU16DefaultAttribute with an
 * enum list type and EDDEnumValidationRule, and float entries pair a format string with
 * FloatMinMaxRule. Entries with a DependencyAttribute name other parameters as strings, together
 * with a dependency class, so renaming one of those parameters means updating the string here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.UI.Forms;
	using global::CoDIA.Extension.Frameworks.DataObjects.UI;
	using global::CoDIA.Extension.Frameworks.Data;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Public enumerated 16-bit object for the slot 1 data type. Its attributes are built by
		/// MIDHBTR_InputOutputSlot1Data1Type_3_Attrs, and the dependency string in the slot 1
		/// minimum-limit entry is exactly this field's name.
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_3;
		/// <summary>
		/// Internal voltages result. It is one of five result entries here, with coil resistance,
		/// shot voltage feedback and input/output 1 and 2. All five share the
		/// VerificationResult_ENUM16 list, the default 0x8189 and EDDEnumValidationRule as their
		/// constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_3_Attrs()
		{
			// Every entry in this file passes 0x8D as the first CDI argument and 0x2 as the third,
			// so entries differ only in the second argument, here 0x78. That argument is different
			// for each of the sixteen entries. This entry alone also carries a
			// ConstantHelpAttribute, whose key ends in _TT and which holds a sentence of help
			// text.
			return new DataObjectDecoratorAttributeBase[]{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x78, 0x2), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(0x8189), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "afc18a99-2760-3f26-2a33-4815060a3a4d", "Internal voltages", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "a49eb97b-9ecf-222a-2525-331502403d40", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// E1/E2 electrode impedance measured on E2, a float with the fixed unit Ohm rather than a
		/// dynamic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_3_Attrs()
		{
			// Under the printf-style format "6.2f", a value of 123.456 is shown as "123.46", which
			// fills the minimum width of six characters. Every float entry passes the same 1e-05f
			// to FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[]{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x72, 0x2), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-ac8f569d8754", "Ohm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7622eeb701e7", "E1/E2 electrode impedance on E2", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Volume flow value of the verification. It uses DynamicUnitAttribute with the shared key
		/// "_unit" instead of a constant unit, and DynamicFloatDefaultAttribute(0x0) instead of a
		/// constant default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_3_Attrs()
		{
			// The dependency lists only SU_VolumeFlow_1, which is handled through
			// MIDHBTR_VolumeFlowActual_3_GlobalDep. NotPersistentAttribute puts this entry with
			// the other dynamic-unit floats, all of which carry it.
			return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0xE, 0x2), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0x0), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-4540-8c8d6f6a5032", "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_3_GlobalDep), new String[]{ "SU_VolumeFlow_1" }), new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2620-366e-281e-3223-2909183924ba", "Volume flow value verification", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Coil resistance result. It uses the same enum list, default and constraint as the other
		/// result entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_3_Attrs()
		{
			// Its second CDI argument, 0x56, sits one above that of the coil resistance value
			// entry at 0x55.
			return new DataObjectDecoratorAttributeBase[]{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x56, 0x2), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(0x8189), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "4d5d6442-4936-85ce-9bcd-e7b49ca6c2b3", "Coil resistance", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Coil resistance value in Ohm. It carries no NotPersistentAttribute and no dependency,
		/// like the other constant-unit floats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_3_Attrs()
		{
			// With "6.1f", 1234.56 is shown as "1234.6", exactly six characters. Values with more
			// integer digits make the text longer than the width.
			return new DataObjectDecoratorAttributeBase[]{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x55, 0x2), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc17e8df-c3be-cea7-b8c8-665939552968", "Ohm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "4b5e6437-4136-db30-0843-4db49ca6c2a2", "Coil resistance value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Shot voltage feedback result, paired with the feedback value entry that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_3_Attrs()
		{
			// The result uses second argument 0x60, and the value entry uses 0x61.
			return new DataObjectDecoratorAttributeBase[]{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x60, 0x2), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(0x8189), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "4f622440-392b-f416-202a-e09eaeb5b0be", "Shot voltage feedback", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Shot voltage feedback value, a float shown in the fixed unit % with two decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_3_Attrs()
		{
			// With "6.2f", 87.5 is shown as " 87.50", padded with one leading space to reach six
			// characters.
			return new DataObjectDecoratorAttributeBase[]{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x61, 0x2), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfe6f2d5-b9cb-8654-4149-664e41314b79", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "50621938-392b-f416-202a-37001b2b05bc", "Shot voltage feedback value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// External device information. It is the only string entry here, and it differs from the
		/// rest in several ways. It has no DeviceReadableWritableAttribute. It carries
		/// NotVisibleAttribute. It uses UserLevelAttribute(1,2) where every other entry uses
		/// UserLevelValidityAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_3_Attrs()
		{
			// The regex accepts 0 to 32 characters from U+0020 to U+007E or U+00A1 to U+00FF,
			// which agrees with EDDStringSizeAttribute(0x20), or 32. An empty string and the
			// default "Unknown device" (14 characters) both pass. A 33-character string or any tab
			// character fails. The dependency names MIDHBTR_ExternVerificationFlags_3.
			return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x24, 0x2), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("Unknown device"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(0x20), new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_3_GlobalDep), new String[]{ "MIDHBTR_ExternVerificationFlags_3" }), new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "59476937-e65f-0745-4202-4340101d02a6", "External device information ", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2) };
		}
		/// <summary>
		/// Minimum limit for slot 1 data 1. It is a dynamic-unit float whose dependency class
		/// receives the name of the slot 1 type field declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_3_Attrs()
		{
			// The label key "IOModuleXTestY" carries the text "I/O module test", while the slot 3
			// limit uses a numbered key and text.
			return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x1E, 0x2), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0x0), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a37f-92db-0fed595894a8", "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_3_GlobalDep), new String[]{ "MIDHBTR_InputOutputSlot1Data1Type_3" }), new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe47-3700-3d2e0c33129f", "I/O module test", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Electronics temperature. It is a dynamic-unit float that depends on SU_Temperature_1
		/// through its own GlobalDep class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_3_Attrs()
		{
			// The format "6.1f" shows 36.25 as "  36.2" under printf rounding of the binary float,
			// padded to six characters.
			return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x36, 0x2), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0x0), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "14f6decb-b2f5-d6cf-9ff2-bb988d6f88a8", "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_3_GlobalDep), new String[]{ "SU_Temperature_1" }), new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c7b3d4b2-4d68-0f38-351e-341511e32c04", "Electronics temperature", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Attributes for the public slot 1 type field. They use InputOutputVerifiedDataType_ENUM16
		/// and default 0x80DD, not the VerificationResult_ENUM16 list and 0x8189 default of the
		/// result entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_3_Attrs()
		{
			// The label key "SlotXDataYType" is used here for slot 1 and has the plain text "Slot
			// Data Type".
			return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x20, 0x2), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(0x80DD), new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5026-e93f-4d31-448e8e9dc5db", "Slot Data Type", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Process temperature value of the verification. It is the only float here with
		/// NotVisibleAttribute, and the only one whose label has a description other than "no
		/// description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_3_Attrs()
		{
			// Its dependency lists three names: SU_Temperature_1, MID_TemperatureMode_1 and
			// MID_TemperatureSensorType_1. The electronics temperature entry lists only the first
			// of these.
			return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0xF, 0x2), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0x0), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-61726e7c608e", "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_3_GlobalDep), new String[]{ "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }), new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea774-beb0-a691-2832-6525c70c3e47", "Process temperature value verification", "actual application medium temperature"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Coil current deviation in %, shown with four decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_3_Attrs()
		{
			// With "6.4f", 0.5 is shown as "0.5000" and 12.34567 as "12.3457". A value this large
			// goes past the six-character width, because the width is a minimum and not a limit.
			return new DataObjectDecoratorAttributeBase[]{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x53, 0x2), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bb16fcd4-d1f9-90b0-6e4c-495042644946", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "283e7051-1744-37f9-120f-48041c8dd3cb", "Coil current deviation", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Maximum limit for slot 3 data 1. Its dependency string
		/// MIDHBTR_InputOutputSlot3Data1Type_3 names a slot 3 type parameter that is not declared
		/// in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_3_Attrs()
		{
			// Its unit identifier differs from that of the slot 1 minimum limit only in a few
			// digits, but each entry keeps its own identifier.
			return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x3F, 0x2), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0x0), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a381-92db-0fed59588cb2", "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_3_GlobalDep), new String[]{ "MIDHBTR_InputOutputSlot3Data1Type_3" }), new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe3f-4100-3d2e0c3312fe", "I/O module 3 test 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Result for input/output 1, built from the same enum list, default and constraint as the
		/// other results.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_3_Attrs()
		{
			// This result carries NotPersistentAttribute, like the other slot 1 entries.
			return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x1C, 0x2), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(0x8189), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "14306357-2b3a-0347-4c45-442fbf7db8b5", "Input/output 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Result for input/output 2, labelled "Input/output 2" through key InputOutputX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_3_Attrs()
		{
			// Unlike the input/output 1 result, this array has no NotPersistentAttribute. Its
			// second CDI argument is 0x29.
			return new DataObjectDecoratorAttributeBase[]{ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x29, 0x2), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(0x8189), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "15306357-2b3a-0347-4c45-442fc07db8b5", "Input/output 2", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
	}
}
