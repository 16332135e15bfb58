/*
 * Supplies the metadata for a group of device parameters: one public data object field plus
 * private static factories, each building and returning a fresh array of decorator attributes that
 * describes one parameter. Every array includes DeviceReadableWritableAttribute(true, false), a
 * CommunicationConfigCDIReadWriteAttribute, an empty help link, a label and
 * UserLevelValidityAttribute(1). Defaults, display formats, constraints, units and dependencies
 * are added only where a parameter needs them. The factories take no arguments and share no state,
 * so call order does not matter and each call allocates new attribute instances. Links between
 * parameters exist only as string names inside DependencyAttribute entries, which tie the two
 * temperature entries to the SU_Temperature_1 field.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        #region DataObjectContainer Definitions
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
            #region EDD variable definitions
            /// <summary>
            /// The only data object field in this part of the class. The electronics temperature
            /// and process temperature attribute sets name it in their dependency lists as the
            /// plain string "SU_Temperature_1", so renaming this field does not update those
            /// references.
            /// </summary>
            public EDDEnumerated16DataObject SU_Temperature_1;
            #endregion

            /// <summary>
            /// Attribute set for the electronics temperature reading. It has a float default of 0,
            /// the 6.1f display format and a dynamic unit. DependencyAttribute links it to
            /// SU_Temperature_1 through MIDHBTR_ElectronicTemperatureActual_1_GlobalDep. Its
            /// FloatMinMaxRule gets 0.00001f, the same argument every float constraint in this file
            /// receives.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_1_Attrs()
            {
                // Every factory here passes 0x8D as the first CDI argument, and no two share the
                // second value. The values in use are 7, 9, 10, 12, 13, 15, 28, 32, 41, 48, 54,
                // 55, 63, 83, 88, 98 and 99, so a new entry can be checked against them. The
                // trailing comma and blank line inside the initializer are legal in C#.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)54, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "14f6decb-b0f5-d6cf-9ff2-bb988d6f88a8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_1_GlobalDep), new string[] { "SU_Temperature_1" } ),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c7b3d4b2-4d68-0f38-351e-341511e12c04", "Electronics temperature", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Attribute set for the slot 1 I/O data type. Its allowed values come from
			/// InputOutputVerifiedDataType_ENUM16 and are checked by EDDEnumValidationRule. Its
			/// constant default 32989 is not the 33161 shared by the result fields, which use a
			/// different enumeration list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)32, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5026-e93f-4d31-448c8e9dc5db", "Slot Data Type", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Process temperature attribute set, and the only one in this file that carries
			/// NotVisibleAttribute. Its dependency list passes three names to
			/// MIDHBTR_TemperatureActual_1_GlobalDep, in this order: SU_Temperature_1,
			/// MID_TemperatureMode_1 and MID_TemperatureSensorType_1. The electronics temperature
			/// set passes only one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)15, 0), 
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-5f726e7c608e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_1_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" } ),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea772-beb0-a691-2832-6525c70c3e47", "Process temperature value verification", "actual application medium temperature"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Coil current deviation, using the 6.4f display format and a fixed percent unit
			/// rather than a dynamic one. Unlike the temperature and limit entries, it has no
			/// default attribute and no NotPersistentAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)83, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bb16fcd4-d1f9-8eb0-6e4c-495042644946", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "283e7051-1744-37f7-120f-48041c8dd3cb", "Coil current deviation", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Upper limit for I/O slot 3, test 1. It has a dynamic unit and a single dependency,
			/// on MIDHBTR_InputOutputSlot3Data1Type_1. This mirrors the slot 1 minimum limit, which
			/// depends on its own slot's type entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)63, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a181-92db-0fed59588cb2", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_1_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot3Data1Type_1" } ),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe3f-4100-3d2e0c3312fc", "I/O module 3 test 1", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Result of the slot 1 I/O check, drawn from VerificationResult_ENUM16 with default
			/// 33161. All eight VerificationResult_ENUM16 entries in this file share that default.
			/// This one is marked NotPersistentAttribute, while the slot 2 and slot 3 results are
			/// not.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)28, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "14306357-2b3a-0347-4c45-442fbf7bb8b5", "Input/output 1", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Slot 2 result. It has the same shape as the slot 1 result apart from the CDI value
			/// 41, the label key InputOutputX_2 and the absence of NotPersistentAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)41, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "15306357-2b3a-0347-4c45-442fc07bb8b5", "Input/output 2", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Slot 3 result, with the same shape as the slot 2 result apart from the CDI value 48
			/// and the label key InputOutputX_3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)48, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_3", "16306357-2b3a-0347-4c45-442fc17bb8b5", "Input/output 3", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Enumerated result for the coil circuit measurement. Its numeric companion is the
			/// next factory, which sits at the adjacent CDI value 99.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)98, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "5e356524-0b67-ee40-3d10-2529b393c4d4", "Coil circuit measurement", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Coil circuit value in percent. Its 6.2f format sits between the 6.1f of the
			/// temperatures and the 6.4f of the limits and the coil deviation.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)99, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf0ce299-e497-6b66-3050-695017535c7a", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "5e33592f-0d57-7cda-cfaa-b6b4b382c2d5", "Coil circuit value", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Operating time counter, held as text rather than as a number. It is the only entry
			/// that uses the CommunicationConfigCDIReadWriteAttribute overload with a leading true,
			/// and the only one with a ConstantHelpAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_1_Attrs()
            {
                // The 14-space default, the regex bound {0,14} and EDDStringSizeAttribute(14) all
                // agree on 14 characters. The pattern accepts U+0020 to U+007E and U+00A1 to
                // U+00FF, so "12345 h" (7 characters) matches. A 15-character string fails the
                // quantifier, and a tab or U+00A0 is rejected. An empty string matches because the
                // lower bound is 0.
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x8D, (ushort)9, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "15564c48-4265-c2d9-c7c7-b9aababdc29a", "Operating time (counter)", "Betriebsstundenzähler"),
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a68a", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Summary result for the I/O module. It uses the same enumeration, default and rule as
			/// the per-slot results, but at CDI value 13, next to the other summary results at 10
			/// and 12.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)13, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModule", "49462233-525a-4140-08c4-e6cbb69bb799", "I/O module", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Overall verification result at CDI value 10. The verification counter (7) and
			/// operating time (9) sit below it, and the per-area results (12, 13) sit above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)10, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "50505940-225f-3344-2b26-38fa1fef3acf", "Verification result", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Lower limit for I/O slot 1, data 2, depending on
			/// MIDHBTR_InputOutputSlot1Data2Type_1. It has the same default, format, constraint and
			/// dynamic unit as the slot 3 maximum, but it is not marked NotPersistentAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MinLimit_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)55, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a17f-92db-0fed5a5894a8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MinLimit_1_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data2Type_1" } ),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b2a-fe47-3700-3d2e0c33129d", "I/O module test", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Result for the sensor electronic module at CDI value 12. It uses the same
			/// enumeration, default 33161 and validation rule as the other result entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)12, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "cb9b8a98-72ce-9bb7-9aa0-1c1515083945", "Sensor electronic module (ISEM)", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Verification ID attribute set. It has no default, display format or unit. Its
			/// U16MinMaxRule gets no extra argument, unlike the float rules, which take 0.00001f.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)7, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4c6c572c-12b6-b5b5-b5d1-dcbcb384bae1", "Verification ID", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
			/// <summary>
			/// Result for the E1 electrode cable at CDI value 88, with the common result default
			/// 33161. Like the slot 2 and slot 3 results, it is not marked NotPersistentAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)0x8D, (ushort)88, 0), 
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "4d2e4d37-3d1b-effe-cbbc-d2be9581abc1", "E1 electrode cable", "no description available"),
                    new UserLevelValidityAttribute(1),
					
                };
            }
		}
        #endregion
}
