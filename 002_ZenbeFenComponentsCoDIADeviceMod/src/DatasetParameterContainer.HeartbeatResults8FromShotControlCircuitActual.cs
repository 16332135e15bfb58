/*
 * Declares three enumerated slot-type fields and seventeen private static factories for one part
 * of the partial DatasetParameterContainer. Each factory returns the decorator attributes for one
 * data object: device-readable but not writable access, a CDI read/write address, display format
 * or enumeration, unit, validation constraint, label and user level. The slot value and limit
 * entries get their unit and default through a DependencyAttribute that names a slot type object
 * by string, which links the type fields to those entries. Each factory builds a new array on
 * every call and keeps no state.
 */
using System;
using System.Xml.Serialization;

using CoDIA.Infrastructure;
using CoDIA.Framework.DeviceDialogModels;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Actions.Rules;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Settings;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommands.DummyEDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Data type definition for inputs or outputs. - resides on slot 1 data 2
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data2Type_8;
		/// <summary>
		/// Data type definition for inputs or outputs. - resides on slot 3 data 1
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_8;
		/// <summary>
		/// Data type definition for inputs or outputs. - resides on slot 2 data 1
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_8;
		/// <summary>
		/// Describes the shot control circuit reading as a constant percentage shown with two
		/// decimals. Unlike several neighbouring entries, it has no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_8_Attrs()
		{
			// A new array is built on each call, so callers never share attribute instances. Every
			// entry in this part passes the same first and third arguments to
			// CommunicationConfigCDIReadWriteAttribute, and only the middle value changes (0x65
			// here).
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x65, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","d10fcede-c90b-cbcf-ae8e-d0533f624b7a","%","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","ShotControlCircuitValue","99d3ce23-4f46-3e0f-392f-1528db242231","Shot control circuit value","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Float upper limit for slot 1 data 1. Its unit is dynamic, and DependencyAttribute ties
		/// it to the slot 1 data 1 type object named by the string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_8_Attrs()
		{
			// The dependency target is a plain string, so the compiler will not flag a rename of
			// the type object it names. The value starts at 0f through
			// DynamicFloatDefaultAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x1f, 7),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","f13120c3-f2f4-a87f-92db-0fed59588cb2","unit","UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_8_GlobalDep), 
					"MIDHBTR_InputOutputSlot1Data1Type_8"
				),
				new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY","05093d30-4b29-fe3f-4100-3d2e0c3312a4","I/O module test","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Gain linearity for operation point 2. It is read-only from the device and not
		/// persistent, and it has no unit attribute, unlike the percent, ohm and volt entries here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_8_Attrs()
		{
			// Shown with four decimals. The FloatMinMaxRule constraint gets the same 0.00001f
			// argument as every other float entry in this part.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x16, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","LinearityAndReferenceVoltageX_2","c590ca92-8a8f-272f-131b-59191720f41a","Linearity and reference voltage 2","gain linearity of operation point 2"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// E1/E2 electrode impedance measured on E1, in ohms with a constant unit, shown with two
		/// decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_8_Attrs()
		{
			// Persisted, since NotPersistentAttribute is absent. The middle address value is 0x5d.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x5d, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","c6d8b1b4-dade-d6b6-aea9-b18f569d8754","Ohm","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceXOnY_E1/E2_E1","76c69060-5c7e-1e89-5981-7626eeb701e7","E1/E2 electrode impedance on E1","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Lower limit for slot 2 data 1. DependencyAttribute binds it to
		/// MIDHBTR_InputOutputSlot2Data1Type_8, a field declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_8_Attrs()
		{
			// Unlike the other slot value and limit entries here, this one has no
			// NotPersistentAttribute. It also reuses the label key IOModuleXTestY from the slot 1
			// data 1 upper limit, with a different id, so both carry the fallback text "I/O module
			// test".
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x39, 7),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","f13120c3-f2f4-a880-92db-0fed595894a8","unit","UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_8_GlobalDep), 
					"MIDHBTR_InputOutputSlot2Data1Type_8"
				),
				new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY","06093d30-4b29-fe47-3700-3d2e0c3312a4","I/O module test","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Value of output 1 data 2. Its dynamic unit and default follow
		/// MIDHBTR_InputOutputSlot1Data2Type_8 through the dependency class named here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Value_8_Attrs()
		{
			// The same type name string also appears in the slot 1 data 2 upper limit entry.
			// Renaming that field therefore means changing both strings by hand.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x25, 7),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","fa0df192-dd0b-de89-918d-c5995a618ca6","unit","UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2Value_8_GlobalDep), 
					"MIDHBTR_InputOutputSlot1Data2Type_8"
				),
				new ConstantLabelAttribute("DeviceModelResources","OutputXValueX_1_2","1a306357-341c-f33f-4536-3d1a9809dae1","Output 1 value 2","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Enumerated, non-persistent result for shot time symmetry. The 16-bit value is
		/// constrained to VerificationResult_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_8_Attrs()
		{
			// The default 0x8189 and the enumeration type are the same as in the electronics
			// current loss result entry, so both results start from the same enumerated value.
			// EDDEnumValidationRule is the constraint paired with the list attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x11, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","ShotTimeSymmetry","1f5ed9d5-e8e7-aad2-c1a2-c2d3beb7c3cb","Shot time symmetry","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Float deviation paired with the shot time result above. The two use adjacent addresses,
		/// 0x10 here and 0x11 for the result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_8_Attrs()
		{
			// Only this entry and the gain linearity entry have a description other than "no
			// description available". Neither has a unit attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x10, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","ShotTimeSymmetryDeviation","1f5e1e3b-5f51-0c47-2b01-2fd4beacbbcb","Shot time symmetry deviation","Quotient aus Feld A und Feld B"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Enumerated data type of slot 1 data 2, sharing its name with a field declared above. The
		/// slot 1 data 2 value and upper limit name it in their dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Type_8_Attrs()
		{
			// The default 0x80dd and InputOutputVerifiedDataType_ENUM16 match the slot 3 data 1
			// type entry. This type selector is persisted, while the value and limit entries that
			// depend on it are not.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x3b, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80dd),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","SlotXDataYType","1a183244-5027-e93f-4d31-44938e9dc5db","Slot Data Type","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Coil current offset as a percentage with four decimals, while the other percent entries
		/// here use two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_8_Attrs()
		{
			// Read-only and persisted. Its middle address value is 0x52, right after the two
			// current loss entries at 0x50 and 0x51.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x52, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","9905fbe8-c607-bc89-a871-54513c634d79","%","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","CoilCurrentOffset","5b29564a-5b23-3423-fc1c-27a5abb0a0d2","Coil current offset","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Enumerated verdict for electronics current loss. It has the same default and enumeration
		/// as the shot time result, but unlike that entry it is persisted.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_8_Attrs()
		{
			// Address 0x51 follows the deviation entry at 0x50. This mirrors the shot time pair,
			// where the result also takes the higher of two adjacent addresses.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x51, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","ElectronicCurrentLoss","bd636132-4739-1b50-4822-1629e405213e","Electronics current loss","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Electronic current loss deviation as a percentage with two decimals, the float partner
		/// of the enumerated result above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_8_Attrs()
		{
			// Persisted like the result entry. Apart from unit and display format, nothing here
			// differs from a plain float reading.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x50, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","d306d2dd-c911-cfcd-a18d-d85f44525766","%","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","ElectronicCurrentLossDeviation","bda7c697-ae9b-8fae-af90-1629e405213e","Electronic current loss deviation","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Potential of current electrode 2 in volts, with a constant unit and four decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_8_Attrs()
		{
			// Its middle address value 0x76 is the highest in this part. Like every entry here, it
			// is read-only and has user level 1.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x76, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V","8af700ed-dc03-e49d-aab8-c797a7b54c6a","V","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_2","bb8eaebc-d498-97b6-605f-4e19ec15f422","Current potential electrode 2","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Manually recorded date and time, held as a non-persistent string of at most 20
		/// characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_8_Attrs()
		{
			// The regex accepts zero to twenty characters, each in U+0020 to U+007E or U+00A1 to
			// U+00FF, which matches EDDStringSizeAttribute(20). For example, "12:30 check" (11
			// characters) passes, while a 21-character entry or one containing a tab or U+00A0
			// fails. The default "0" is one printable character and passes.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x08, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new ConstantLabelAttribute("DeviceModelResources","DateTimeManuallyRecorded","273e5b53-3551-fa38-e626-4b2b11ef1e36","Date/time (manually recorded)","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Upper limit for slot 1 data 2. Like the value entry at address 0x25, it depends on
		/// MIDHBTR_InputOutputSlot1Data2Type_8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MaxLimit_8_Attrs()
		{
			// Its label key IOModuleXTestY_1_2 carries slot and data numbers, unlike the
			// unnumbered IOModuleXTestY used by the other two limits in this part.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x38, 7),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","f13120c3-f2f4-a87f-92db-0fed5a588cb2","unit","UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MaxLimit_8_GlobalDep), 
					"MIDHBTR_InputOutputSlot1Data2Type_8"
				),
				new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY_1_2","36686f30-4b2a-fe3f-4100-3d2e0c331204","I/O module 1 test 2","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Value of output 3 data 1, bound by its dependency class to
		/// MIDHBTR_InputOutputSlot3Data1Type_8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_8_Attrs()
		{
			// Like the other slot value entries, it starts at 0f through
			// DynamicFloatDefaultAttribute, is not persisted and takes its unit dynamically.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x31, 7),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","fa0df192-dd0b-de8b-918d-c59959618ca6","unit","UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_8_GlobalDep), 
					"MIDHBTR_InputOutputSlot3Data1Type_8"
				),
				new ConstantLabelAttribute("DeviceModelResources","OutputXValueX_3_1","1c306357-341b-f33f-4536-3d1a9a09d9e1","Output 3 value 1","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Enumerated data type of slot 3 data 1, the object named in the slot 3 data 1 value's
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_8_Attrs()
		{
			// Shares the default 0x80dd and InputOutputVerifiedDataType_ENUM16 with the slot 1
			// data 2 type. Its label key is numbered (SlotXDataYType_3_1), while that entry's
			// SlotXDataYType is not.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				new CommunicationConfigCDIReadWriteAttribute(0x008d, 0x34, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80dd),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","SlotXDataYType_3_1","1c183244-5026-e93f-4d31-44f2c1fcf6db","Slot 3 Data 1 Type","no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
	}
}
