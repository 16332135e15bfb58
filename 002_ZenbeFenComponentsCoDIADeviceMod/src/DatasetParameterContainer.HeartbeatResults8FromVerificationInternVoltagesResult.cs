/*
 * Describes one set of verification parameters as static factory methods, each returning a new
 * array of decorator attributes for one data object: its CDI read/write addressing, its default,
 * its value list or unit, its validation constraint, its resource-keyed label and its user level.
 * Every CommunicationConfigCDIReadWriteAttribute here gets 141 and 7 as its first and last values,
 * and the middle value differs in each method, so that middle number is what tells the parameters
 * apart. The methods follow three patterns: enumerated results over VerificationResult_ENUM16,
 * float values with a constant unit, and non-persistent float values with a dynamic unit and a
 * DependencyAttribute naming other data objects by string. One of those strings is the same text
 * as the one field declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The only field declared in this part of the class. Its attribute set comes from
        /// MIDHBTR_InputOutputSlot1Data1Type_8_Attrs, and its name appears as a dependency string
        /// in MIDHBTR_InputOutputSlot1Data1MinLimit_8_Attrs. The link is by text, so a rename of
        /// this field must be matched in that string literal.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_8;

        /// <summary>
        /// Enumerated result parameter with CDI middle value 120. It follows the same pattern as
        /// the other Result_8 methods in this part: 16-bit default 0x8189, value list
        /// VerificationResult_ENUM16 and an EDDEnumValidationRule constraint. Changing the default
        /// or the list in one of them leaves the others as they were.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_8_Attrs()
        {
            // A new array is built on each call, so a caller that alters the returned array does
            // not affect later calls. The three CDI numbers are parsed with the invariant culture,
            // so "141" becomes 141 whatever the thread culture is. A bad digit string would throw
            // only when this method runs, not at compile time. The two help-text literals joined
            // with + are folded by the compiler into one constant string.
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("120", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute((UInt16)0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "afc18f99-2760-3f26-2a33-4815060a3a4d", "Internal voltages", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "a4a3b97b-9ecf-222a-2525-331502403d40", "Shows the result of the test of the internal voltages on the sensor electronic module " + "(ISEM)", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Float value with CDI middle value 114, a constant Ohm unit and display format "6.2f",
        /// which in printf notation means field width 6 with two digits after the point. Unlike the
        /// volume-flow and temperature values, it has no NotPersistentAttribute, no default and no
        /// dependency. FloatMinMaxRule gets 1E-05f as its only extra argument, the same value every
        /// float parameter in this part passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("114", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
					new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-b18f569d8754", "Ohm", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7627eeb701e7", "E1/E2 electrode impedance on E2", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Non-persistent float at CDI middle value 114 minus 100, that is 14, with
        /// DynamicFloatDefaultAttribute(0F) and a DynamicUnitAttribute under the "_unit" resource
        /// key instead of a fixed unit. The DependencyAttribute couples it to
        /// MIDHBTR_VolumeFlowActual_8_GlobalDep and names "SU_VolumeFlow_1" as the single object it
        /// depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("14", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new DynamicFloatDefaultAttribute(0F),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-4545-8c8d6f6a5032", "unit", "UNIT"),
					new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_8_GlobalDep), new string[] { "SU_VolumeFlow_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2b20-366e-281e-3223-2909183924ba", "Volume flow value verification", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Enumerated result at CDI middle value 86. The neighbouring value 85 belongs to
        /// MIDHBTR_CoilResistanceActual_8_Attrs, so the two coil-resistance entries sit on adjacent
        /// numbers. Its default, value list and constraint match those in the other result methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("86", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute((UInt16)0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "4d5d6442-4936-8ace-9bcd-e7b49ca6c2b3", "Coil resistance", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Float value at CDI middle value 85, shown with "6.1f" (one digit after the point). The
        /// unit key "Ohm_Ohm" and the text "Ohm" are the same as in the electrode-impedance method,
        /// but the identifier string differs. Each attribute instance therefore carries its own
        /// identifier even where key and text match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("85", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cc17e8df-c3c3-cea7-b8c8-665939552968", "Ohm", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "4b5e6437-4136-e030-0843-4db49ca6c2a2", "Coil resistance value", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Enumerated result at CDI middle value 96. Its companion value at 97 is built by
        /// MIDHBTR_UShotFeedbackActual_8_Attrs just below. The default, list and constraint are the
        /// same as in the other result methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("96", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute((UInt16)0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "4f622440-3930-f416-202a-e09eaeb5b0be", "Shot voltage feedback", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Float value at CDI middle value 97 with the constant unit key "Percent_%" and format
        /// "6.2f". It has no NotPersistentAttribute and no dependency, so it follows the
        /// constant-unit pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("97", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
					new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfe6f2d5-becb-8654-4149-664e41314b79", "%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "50621938-3930-f416-202a-37001b2b05bc", "Shot voltage feedback value", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// The only string parameter in this part. It lacks DeviceReadableWritableAttribute, is
        /// marked NotVisible and uses UserLevelAttribute(1, 2) where the other methods use
        /// UserLevelValidityAttribute(1). The regex accepts 0 to 32 characters in U+0020 to U+007E
        /// or U+00A1 to U+00FF. The empty string matches, U+00A0 and tab do not, and the default
        /// "Unknown device" (14 characters) passes. EDDStringSizeAttribute(32) matches the {0,32}
        /// bound, so keep the two equal when changing either. It depends on
        /// "MIDHBTR_ExternVerificationFlags_8".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("36", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@""),
					new ConstantStringDefaultAttribute(@"Unknown device"),
					new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(ushort.Parse("32", System.Globalization.CultureInfo.InvariantCulture)),
					new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_8_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_8" }),
					new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "59476937-eb5f-0745-4202-4340101d02a6", "External device information ", "no description available"),
					new UserLevelAttribute(1, 2),
				};
        }

        /// <summary>
        /// Non-persistent float at CDI middle value 30 with a dynamic unit and a 0F default. Its
        /// DependencyAttribute names "MIDHBTR_InputOutputSlot1Data1Type_8", the text of the field
        /// declared at the top of this part. The label key "IOModuleXTestY" has no slot or test
        /// suffix, unlike the slot-3 limit's key "IOModuleXTestY_3_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("30", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new DynamicFloatDefaultAttribute(0F),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a87f-92db-0fed595894a8", "unit", "UNIT"),
					new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_8_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data1Type_8" }),
					new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe47-3700-3d2e0c3312a4", "I/O module test", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Non-persistent float at CDI middle value 54, shown with "6.1f", with a dynamic unit
        /// under "_unit". It depends on "SU_Temperature_1" through
        /// MIDHBTR_ElectronicTemperatureActual_8_GlobalDep. That name also appears in the
        /// process-temperature dependency list further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("54", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new DynamicFloatDefaultAttribute(0F),
					new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "14f6decb-b7f5-d6cf-9ff2-bb988d6f88a8", "unit", "UNIT"),
					new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_8_GlobalDep), new string[] { "SU_Temperature_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c7b3d4b2-4d68-0f38-351e-341511e82c04", "Electronics temperature", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Builds the attributes for the field declared at the top of this part. It is the only
        /// method here that uses InputOutputVerifiedDataType_ENUM16 and the default 0x80DD, while
        /// still validating through EDDEnumValidationRule like the result methods. It is marked
        /// NotPersistent, which among the enumerated methods it shares only with the slot-1 result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Type_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("32", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute((UInt16)0x80DD),
					new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5026-e93f-4d31-44938e9dc5db", "Slot Data Type", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Non-persistent, hidden float at CDI middle value 15, and the only method here with three
        /// dependency names: "SU_Temperature_1", "MID_TemperatureMode_1" and
        /// "MID_TemperatureSensorType_1", all passed to MIDHBTR_TemperatureActual_8_GlobalDep. It
        /// is also the only label whose description is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("15", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(@""),
					new DynamicFloatDefaultAttribute(0F),
					new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4a368-95ba-9150-5062-66726e7c608e", "unit", "UNIT"),
					new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_8_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "a1cea779-beb0-a691-2832-6525c70c3e47", "Process temperature value verification", "actual application medium temperature"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Float value at CDI middle value 83 with a constant percent unit and format "6.4f", four
        /// digits after the point. It follows the constant-unit pattern: no default, no persistence
        /// marker and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("83", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bb16fcd4-d1f9-95b0-6e4c-495042644946", "%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "283e7051-1744-37fe-120f-48041c8dd3cb", "Coil current deviation", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Non-persistent float at CDI middle value 63 with the same structure as the slot-1
        /// minimum limit at 30. Its dependency string is "MIDHBTR_InputOutputSlot3Data1Type_8", and
        /// its label key carries the suffix "_3_1", giving the label "I/O module 3 test 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MaxLimit_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("63", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new DynamicFloatDefaultAttribute(0F),
					new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a881-92db-0fed59588cb2", "unit", "UNIT"),
					new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MaxLimit_8_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot3Data1Type_8" }),
					new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe3f-4100-3d2e0c331204", "I/O module 3 test 1", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Enumerated slot-1 result at CDI middle value 28. Unlike the slot-2 result below, it
        /// carries NotPersistentAttribute, so the two slot results differ in persistence as well as
        /// in their CDI value and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("28", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute((UInt16)0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "14306357-2b3a-0347-4c45-442fbf82b8b5", "Input/output 1", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }

        /// <summary>
        /// Enumerated slot-2 result at CDI middle value 41, without NotPersistentAttribute. Its
        /// default, value list and constraint are the same as in the slot-1 result above, and its
        /// label key "InputOutputX_2" gives "Input/output 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigCDIReadWriteAttribute(ushort.Parse("141", System.Globalization.CultureInfo.InvariantCulture), ushort.Parse("41", System.Globalization.CultureInfo.InvariantCulture), byte.Parse("7", System.Globalization.CultureInfo.InvariantCulture)),
					new ConstantHelpLinkAttribute(@""),
					new ConstantU16DefaultAttribute((UInt16)0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "15306357-2b3a-0347-4c45-442fc082b8b5", "Input/output 2", "no description available"),
					new UserLevelValidityAttribute(1),
				};
        }
    }
}
