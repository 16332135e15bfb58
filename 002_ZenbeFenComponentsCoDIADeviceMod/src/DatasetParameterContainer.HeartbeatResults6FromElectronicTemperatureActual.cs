/*
 * Builds, for this part of DatasetParameterContainer, static methods that each return the
 * decorator attributes describing one data object. The attributes cover device access,
 * communication addressing, default value, display format, unit, validation constraint,
 * dependencies, label and user level. The methods share no state and can be called in any order.
 * Each call builds a new array of new attribute objects. Every method passes 141 first and 5 last
 * to CommunicationConfigCDIReadWriteAttribute, and no two methods share the middle value.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Describes the electronics temperature as a float with a zero default. Its unit is a
		/// DynamicUnitAttribute, and every descriptor here with a dynamic unit also carries a
		/// DependencyAttribute. This one lists only SU_Temperature_1. The format "6.1f" is
		/// printf-style, meaning width 6 and one decimal, so 23.46 is shown as "  23.5".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_6_Attrs()
		{
			// A fresh array is returned on each call, so a caller that reorders or replaces
			// entries changes no later result.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 54, 5),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "14f6decb-b5f5-d6cf-9ff2-bb988d6f88a8", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_6_GlobalDep), new string[] { "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c7b3d4b2-4d68-0f38-351e-341511e62c04", "Electronics temperature", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the slot 1 data type as a 16-bit enumerated value. Its allowed entries come
		/// from InputOutputVerifiedDataType_ENUM16, and EDDEnumValidationRule checks values against
		/// that list. Its constant default 0x80DD differs from the 0x8189 that every result
		/// descriptor in this file uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 32, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80DD),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5026-e93f-4d31-44918e9dc5db", "Slot Data Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the process temperature. It is the only descriptor here with
		/// NotVisibleAttribute, and its dependency list is the longest at three names:
		/// SU_Temperature_1, MID_TemperatureMode_1 and MID_TemperatureSensorType_1. Otherwise it
		/// matches the electronics temperature layout, including the "6.1f" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 15, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-64726e7c608e", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_6_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea777-beb0-a691-2832-6525c70c3e47", "Process temperature value verification", "actual application medium temperature"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the coil current deviation. It has no NotPersistentAttribute and no default
		/// attribute. Because its unit is the fixed "%" entry, no dependency is declared. The
		/// format "6.4f" gives four decimals, so 1.23456 appears as "1.2346".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 83, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bb16fcd4-d1f9-93b0-6e4c-495042644946", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "283e7051-1744-37fc-120f-48041c8dd3cb", "Coil current deviation", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the slot 3 maximum limit, a float with a dynamic unit and a zero default. Its
		/// dependency lists the single name MIDHBTR_InputOutputSlot3Data1Type_6. The "6.4f" format
		/// shows 12.5 as "12.5000".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 63, 5),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a681-92db-0fed59588cb2", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_6_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot3Data1Type_6" }),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe3f-4100-3d2e0c331202", "I/O module 3 test 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the slot 1 result, an enumerated value drawn from VerificationResult_ENUM16
		/// with default 0x8189. It is the only slot result with NotPersistentAttribute. The slot 2
		/// and slot 3 results below differ from it in that respect and otherwise only in address
		/// and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 28, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "14306357-2b3a-0347-4c45-442fbf80b8b5", "Input/output 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the slot 2 result, which has the same shape as the slot 3 result apart from
		/// its communication value 41 and its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 41, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "15306357-2b3a-0347-4c45-442fc080b8b5", "Input/output 2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the slot 3 result, with communication value 48 and label key InputOutputX_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 48, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_3", "16306357-2b3a-0347-4c45-442fc180b8b5", "Input/output 3", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the coil circuit measurement result as an enumerated value. It uses the same
		/// VerificationResult_ENUM16 list, default and validation rule as the other results,
		/// without NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 98, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "5e356524-1067-ee40-3d10-2529b393c4d4", "Coil circuit measurement", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the coil circuit value as a percentage float with the fixed "%" unit. Its
		/// communication value 99 directly follows the 98 of the matching result above. The "6.2f"
		/// format shows 3.456 as "  3.46".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 99, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf0ce29e-e497-6b66-3050-695017535c7a", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "5e33592f-1257-7cda-cfaa-b6b4b382c2d5", "Coil circuit value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the operating time as a string rather than a number, and it is the only
		/// descriptor here that uses the CommunicationConfigCDIReadWriteAttribute overload with a
		/// leading true. The regex accepts 0 to 14 characters from the ranges U+0020–U+007E and
		/// U+00A1–U+00FF, which matches EDDStringSizeAttribute(14). The space-filled default passes
		/// because U+0020 lies in range. For example, "12345 h" matches, while a tab or a
		/// 15-character string fails StringRegexValidationMatchRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 141, 9, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "1a564c48-4265-c2d9-c7c7-b9aababdc29a", "Operating time (counter)", "Betriebsstundenzähler"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a68f", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the I/O module verification result as a non-persistent enumerated value with
		/// communication value 13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 13, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModule", "49462233-525a-4140-08c4-e6cbb69bb79e", "I/O module", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the overall verification result. Its communication value 10 is the lowest
		/// among the result descriptors, and it shares their enum list, default and rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 10, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "50505940-225f-3344-2b26-38001fef3acf", "Verification result", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the slot 1 data 2 minimum limit, which has the same layout as the slot 3
		/// maximum limit except that NotPersistentAttribute is absent. Its dependency names
		/// MIDHBTR_InputOutputSlot1Data2Type_6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MinLimit_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 55, 5),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a67f-92db-0fed5a5894a8", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MinLimit_6_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data2Type_6" }),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b2a-fe47-3700-3d2e0c3312a2", "I/O module test", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the sensor electronic module result as a non-persistent enumerated value with
		/// communication value 12.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 12, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "cb9b8f98-72ce-9bb7-9aa0-1c1515083945", "Sensor electronic module (ISEM)", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the verification ID, which has the fewest attributes here. There is no
		/// default, no display format and no unit, and U16MinMaxRule is given without a bound
		/// argument, unlike the float rules that pass 0.00001F.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 7, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4c6c572c-12bb-b5b5-b5d1-dcbcb384bae1", "Verification ID", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the E1 electrode cable result as an enumerated value with default 0x8189 and
		/// no NotPersistentAttribute, using communication value 88.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(141, 88, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "4d2e4d37-3d20-effe-cbbc-d2be9581abc1", "E1 electrode cable", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
