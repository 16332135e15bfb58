/*
 * Builds the decorator lists for seventeen heartbeat-result parameters of
 * DatasetParameterContainer, with one private static builder per parameter. Each builder returns a
 * new DataObjectDecoratorAttributeBase array on every call. No builder calls another, and they
 * share no state. Every list passes DeviceReadableWritableAttribute the same (true, false) pair,
 * sets UserLevelValidityAttribute(1), and gives a CDI read/write address whose first number is 141
 * and whose last is 6 for names ending _7 and 7 for names ending _8. Beyond that, the lists differ
 * by value kind: enumerated verification results, float measurements, float limits, a 16-bit
 * counter and a fixed-size string.
 */
using System;
using System.Resources;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Internal;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Codegen.Framework.Internal;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.UserRoles.Internal;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Codegen.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using IModelViewType = System.Type; 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Attribute creation functions
		/// <summary>
		/// Float measurement with a constant percent unit and a 6.4f display format; with
		/// printf-style reading, 1.5 would show as 1.5000. It carries no NotPersistentAttribute,
		/// unlike the overall, I/O, sensor and system verification results in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_7_Attrs() {
			// The middle CDI number 83 is unique among the builders here, so copying this block
			// for a new parameter needs a new middle number.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)83,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","bb16fcd4-d1f9-94b0-6e4c-495042644946","%","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","CoilCurrentDeviation","283e7051-1744-37fd-120f-48041c8dd3cb","Coil current deviation","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Limit for slot 3, data 1. Its default and unit use the Dynamic variants instead of the
		/// Constant ones found in the measurement builders. The DependencyAttribute names
		/// MIDHBTR_InputOutputSlot3Data1Type_7 as the parameter it depends on, through the
		/// MIDHBTR_InputOutputSlot3Data1MaxLimit_7_GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_7_Attrs() {
			// Renaming the Type parameter requires changing the string in the DependencyAttribute
			// list, because the dependency is given by name as a string and not by a typed
			// reference.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)63,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute((float)0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","f13120c3-f2f4-a781-92db-0fed59588cb2","unit","UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_7_GlobalDep), new string[]{"MIDHBTR_InputOutputSlot3Data1Type_7"} ),
				new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY_3_1","3a686e30-4b29-fe3f-4100-3d2e0c331203","I/O module 3 test 1","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Enumerated result whose values come from VerificationResult_ENUM16, with a default of
		/// 33161 that EDDEnumValidationRule checks against that list. It is marked
		/// NotPersistentAttribute, while the slot 2 and slot 3 result builders that follow are not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_7_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)28,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","InputOutputX_1","14306357-2b3a-0347-4c45-442fbf81b8b5","Input/output 1","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Same shape as the slot 1 result. The differences are the middle CDI number 41, the
		/// InputOutputX_2 label and the absence of NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_7_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)41,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","InputOutputX_2","15306357-2b3a-0347-4c45-442fc081b8b5","Input/output 2","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Same shape as the slot 2 result, with the middle CDI number 48 and the InputOutputX_3
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_7_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)48,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","InputOutputX_3","16306357-2b3a-0347-4c45-442fc181b8b5","Input/output 3","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Enumerated result for the coil circuit. Its middle CDI number 98 sits next to the 99 of
		/// the matching actual-value builder below, so the two form a result/value pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_7_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)98,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","CoilCircuitMeasurement","5e356524-1167-ee40-3d10-2529b393c4d4","Coil circuit measurement","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Float value that goes with the coil circuit result above. It is shown with 6.2f, so
		/// 12.345 would display as 12.35 under printf rules, and it has a constant percent unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_7_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)99,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%","bf0ce29f-e497-6b66-3050-695017535c7a","%","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","CoilCircuitValue","5e33592f-1357-7cda-cfaa-b6b4b382c2d5","Coil circuit value","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// The only string parameter here. It is also the only builder that passes a leading true
		/// to CommunicationConfigCDIReadWriteAttribute and the only one with a
		/// ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_7_Attrs() {
			// The default is fourteen spaces, which fills the fourteen characters allowed by
			// EDDStringSizeAttribute. The regex admits 0 to 14 characters from U+0020 to U+007E
			// and from U+00A1 to U+00FF. For example, "1234 h" (6 characters) matches, while a
			// 15-character string or one containing a tab fails StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)141,(ushort)9,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((byte)14),
				new ConstantLabelAttribute("DeviceModelResources","OperatingTimeCounter","1b564c48-4265-c2d9-c7c7-b9aababdc29a","Operating time (counter)","Betriebsstundenzähler"),
				new ConstantHelpAttribute("DeviceModelResources",
										"OperatingTime_TT",
										"18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a690",
										"Indicates how long the device has been in operation",
										"Betriebsstundenzähler"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Non-persistent enumerated result for the I/O module check. It uses middle CDI number 13
		/// and the same VerificationResult_ENUM16 default and validation as the other results.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_7_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)13,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","IOModule","49462233-525a-4140-08c4-e6cbb69bb79f","I/O module","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Non-persistent overall verification result at middle CDI number 10. Its attribute set
		/// matches the I/O and sensor module results apart from the address and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_7_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)10,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","VerificationResult","50505940-225f-3344-2b26-38011fef3acf","Verification result","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Limit for slot 1, data 2. It is built like the slot 3 limit, but it omits
		/// NotPersistentAttribute and depends on MIDHBTR_InputOutputSlot1Data2Type_7 through its
		/// own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MinLimit_7_Attrs() {
			// The unit key "_unit" and the English text "unit" are the same as in the slot 3
			// limit; only the identifier string differs between the two DynamicUnitAttribute
			// calls.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)55,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute((float)0),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","f13120c3-f2f4-a77f-92db-0fed5a5894a8","unit","UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MinLimit_7_GlobalDep), new string[]{"MIDHBTR_InputOutputSlot1Data2Type_7"} ),
				new ConstantLabelAttribute("DeviceModelResources","IOModuleXTestY","05093d30-4b2a-fe47-3700-3d2e0c3312a3","I/O module test","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Non-persistent enumerated result for the sensor electronic module. It is placed at
		/// middle CDI number 12, between the overall result (10) and the I/O module result (13).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_7_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)12,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","cb9b9098-72ce-9bb7-9aa0-1c1515083945","Sensor electronic module (ISEM)","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Unsigned 16-bit counter parameter. Unlike the other builders, it declares no default,
		/// display format or unit. Its U16MinMaxRule constraint is given no extra arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_7_Attrs() {
			// With no default attribute in this list, the parameter's starting value depends on
			// whatever the framework supplies when no default is declared.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)7,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","VerificationID","4c6c572c-12bc-b5b5-b5d1-dcbcb384bae1","Verification ID","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Enumerated result for the E1 electrode cable. It is persistent and uses middle CDI
		/// number 88, one above the impedance value it is paired with.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_7_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)88,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","XElectrodeCable_E1","4d2e4d37-3d21-effe-cbbc-d2be9581abc1","E1 electrode cable","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Float impedance value in a constant Ohm unit, with a 6.2f display and the same
		/// FloatMinMaxRule argument, 0.00001f, as every float builder in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_7_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)87,(byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","cdf4ecd2-aec9-b0bd-af4a-793007314b79","Ohm","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001f),
				new ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceX_E1","32585132-351d-fe0a-270e-3015c47e8fc0","E1 electrode impedance","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// First of the two _8 builders. Its CDI address ends in 7 instead of 6, but otherwise it
		/// follows the non-persistent enumerated-result pattern, at middle number 44 with the
		/// SystemStatus label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_8_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)44,(byte)7),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","SystemStatus","3c676428-4361-0e26-1747-5e36be909bca","System status","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		/// <summary>
		/// Persistent enumerated result for the shot control circuit. At 100 it has the highest
		/// middle CDI number in this file, and its last number is 7 as for the other _8 parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_8_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)141,(ushort)100,(byte)7),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","ShotControlCircuit","2d5e6934-5145-3e1a-412f-1528db24cbcf","Shot control circuit","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	
		#endregion
	}
}
