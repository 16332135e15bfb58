/*
 * Builds the attribute arrays that describe the heartbeat verification results of
 * DatasetParameterContainer. There is one private static factory per parameter, and each returns a
 * new DataObjectDecoratorAttributeBase array. Every CommunicationConfigCDIReadWriteAttribute here
 * has 0x8D as its first argument. Its last argument is 3 in each method ending in _4 and 4 in each
 * method ending in _5. Within each of those two groups the middle argument is different for every
 * entry. The methods share no state and do not call each other. Some limit and value entries are
 * tied to sibling entries through DependencyAttribute name strings, and the compiler does not
 * check those strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CodeGeneration;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CodeGeneration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        /// <summary>
        /// Holds the only string-typed entry in this file. It is also the only one that uses the
        /// four-argument CommunicationConfigCDIReadWriteAttribute overload with a leading true, and
        /// the only one with a ConstantHelpAttribute. The regex accepts 0 to 14 characters from
        /// U+0020–U+007E or U+00A1–U+00FF. EDDStringSizeAttribute(14) repeats that upper bound, so
        /// the two must change together. The default is a run of spaces, which the regex accepts
        /// because U+0020 lies in its first range, as long as the run stays within 14 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_4_Attrs()
        {
            // A fresh array is allocated on every call, so a caller that edits the returned array
            // does not change what later calls return. The same holds for every factory below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x8D, 9, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "18564c48-4265-c2d9-c7c7-b9aababdc29a", "Operating time (counter)", "Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a68d", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Follows the enum-result pattern shared by the other _Result_ entries here.
        /// ConstantEDDEnumeratedListAttribute names VerificationResult_ENUM16,
        /// EDDEnumValidationRule is the constraint, and the default is the U16 constant 0x8189.
        /// That default is identical in every enum-typed entry of this file, so changing the enum's
        /// members needs a check of all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 13, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "49462233-525a-4140-08c4-e6cbb69bb79c", "I/O module", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Differs from the I/O module result (middle argument 13) and the sensor electronic result
        /// (12) only in its middle argument 10 and its label. When another verification result is
        /// added to this group, its middle argument must avoid 7, 9, 10, 12, 13, 0x37, 0x57 and
        /// 0x58, which are already taken in the _4 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 10, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "50505940-225f-3344-2b26-38fd1fef3acf", "Verification result", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A limit entry whose default and unit are dynamic attributes rather than constants.
        /// DependencyAttribute links it to the entry named "MIDHBTR_InputOutputSlot1Data2Type_4"
        /// through the class MIDHBTR_InputOutputSlot1Data2MinLimit_4_GlobalDep. Unlike most
        /// neighbours, its array carries no NotPersistentAttribute. The "6.4f" format shows four
        /// decimals, so 0 appears with four zeros after the point.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MinLimit_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x37, 3),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a47f-92db-0fed5a5894a8", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MinLimit_4_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data2Type_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b2a-fe47-3700-3d2e0c3312a0", "I/O module test", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Another enum-typed result with middle argument 12. Apart from that argument and its
        /// label, its attribute list matches the overall and I/O module results one for one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 12, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "cb9b8d98-72ce-9bb7-9aa0-1c1515083945", "Sensor electronic module (ISEM)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only U16 entry without a default attribute. Its U16MinMaxRule constraint is given no
        /// extra constructor argument, whereas every FloatMinMaxRule in this file is given 1E-05f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 7, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4c6c572c-12b9-b5b5-b5d1-dcbcb384bae1", "Verification ID", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Forms a pair with MIDHBTR_CableDefectE1Actual_4: this result uses middle argument 0x58
        /// and the measured value uses 0x57, so the two sit next to each other. Like its partner,
        /// it has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x58, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "4d2e4d37-3d1e-effe-cbbc-d2be9581abc1", "E1 electrode cable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A float entry with a constant "Ohm" unit and two-decimal "6.2f" formatting. It has no
        /// default attribute, unlike the limit and value entries that use
        /// DynamicFloatDefaultAttribute(0f).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x57, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-abc9-b0bd-af4a-793007314b79", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "32585132-351a-fe0a-270e-3015c47e8fc0", "E1 electrode impedance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Opens the _5 group: from here on, the last CommunicationConfigCDIReadWriteAttribute
        /// argument is 4. This system-status result uses middle argument 0x2C and otherwise follows
        /// the enum-result pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x2C, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3c676428-4361-0e26-1747-5e36be9098ca", "System status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The middle argument is written in decimal as 100, which is 0x64, while its partner below
        /// uses 0x65. The shot control circuit result and its measured value therefore take
        /// consecutive slots, in the same way as the E1 cable pair in the _4 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 100, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-1228db24cbcf", "Shot control circuit", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The measured value paired with the shot control circuit result. It carries a constant
        /// "%" unit and "6.2f" formatting, with no default and no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x65, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d10fcede-c90b-cbcf-ae8b-d0533f624b7a", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "99d3ce23-4f46-3e0f-392f-1228db242231", "Shot control circuit value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A max-limit entry tied through MIDHBTR_InputOutputSlot1Data1MaxLimit_5_GlobalDep to
        /// "MIDHBTR_InputOutputSlot1Data1Type_5". It combines dynamic default and unit with
        /// NotPersistentAttribute, whereas the min-limit entries in this file leave
        /// NotPersistentAttribute out.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x1F, 4),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a57f-92db-0fed59588cb2", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_5_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data1Type_5" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c3312a1", "I/O module test", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A float entry with neither a unit attribute nor a default, so only its "6.4f" format and
        /// FloatMinMaxRule shape the value. Its label is the only one whose fifth text holds a
        /// description, "gain linearity of operation point 2", instead of the placeholder used
        /// elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x16, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-242f-131b-59191720f41a", "Linearity and reference voltage 2", "gain linearity of operation point 2"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The measured impedance for the E1/E2 pair on E1, in Ohm with two decimals. It uses
        /// middle argument 0x5D and has no NotPersistentAttribute, the same as the E1 impedance
        /// entry in the _4 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x5D, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-ae8f569d8754", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-7623eeb701e7", "E1/E2 electrode impedance on E1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Uses the same "IOModuleXTestY" label key and English text as the other limit entries.
        /// Only the resource identifier tells them apart, so the slot and data numbers are visible
        /// only in the method name and the dependency target "MIDHBTR_InputOutputSlot2Data1Type_5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x39, 4),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a580-92db-0fed595894a8", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_5_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Data1Type_5" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "06093d30-4b29-fe47-3700-3d2e0c3312a1", "I/O module test", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A value entry rather than a limit, but built like the limit entries: it has a dynamic
        /// default and unit and depends on a Type entry. Its target
        /// "MIDHBTR_InputOutputSlot1Data2Type_5" is in the same suffix group, just as the _4 min
        /// limit above points at the _4 Type entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Value_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x25, 4),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18f-dd0b-de89-918d-c5995a618ca6", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2Value_5_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Data2Type_5" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_2", "1a306357-341c-f33f-4536-3d1a9509dae1", "Output 1 value 2", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The last enum-typed result, with middle argument 0x11. It has the same shape as the
        /// other _Result_ entries, including the shared 0x8189 default and EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x11, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "1c5ed9d5-e8e7-aad2-c1a2-c2d3beb7c3cb", "Shot time symmetry", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
