/*
 * Declares the attribute sets for the heartbeat verification parameters whose names end in _3 and
 * _4, in one part of the partial data-object container. Each static method builds and returns a
 * new array for one parameter, giving its device access flags, CDI read/write address, default,
 * validation constraint, display format or unit, label and user level. Enumerated results share
 * VerificationResult_ENUM16, EDDEnumValidationRule and default 33161. Measured values are floats
 * checked by FloatMinMaxRule and have a fixed unit. Limit entries take their default and unit
 * dynamically and depend on a separate type parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        // MIDHBTR_InputOutputSlot3Data1Result_3
        static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Result_3_Attrs()
        {
            // Enumerated-result pattern: the EDDEnumValidationRule constraint checks the stored
            // U16 against VerificationResult_ENUM16, so the default 33161 only passes if that enum
            // contains it. The CDI triple keeps 141 as its first value in every entry here; the
            // third value is 2 for all _3 entries and 3 for all _4 entries. Only the middle value,
            // 48 here, tells parameters apart, so it must stay unique within a group.
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(48)), ((byte)(2))), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(33161))), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_3", "16306357-2b3a-0347-4c45-442fc17db8b5", "Input/output 3", "no description available"), new UserLevelValidityAttribute(((byte)(1)))};
        }
        // MIDHBTR_ImeasLowSideResult_3
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_3_Attrs()
        {
            // Result half of a pair whose float actual value sits at the next CDI offset: 98 here
            // and 99 in MIDHBTR_ImeasLowSideActual_3. Moving one offset without the other breaks
            // that adjacency.
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(98)), ((byte)(2))), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(33161))), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "5e356524-0d67-ee40-3d10-2529b393c4d4", "Coil circuit measurement", "no description available"), new UserLevelValidityAttribute(((byte)(1)))};
        }
        // MIDHBTR_ImeasLowSideActual_3
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(99)), ((byte)(2))), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf0ce29b-e497-6b66-3050-695017535c7a", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "5e33592f-0f57-7cda-cfaa-b6b4b382c2d5", "Coil circuit value", "no description available"), new UserLevelValidityAttribute(((byte)(1)))};
        }
        // MIDHBTR_OperationHours_3
        static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_3_Attrs()
        {
            // Only string parameter in this group, and the only one using the CDI overload with a
            // leading true flag. The default of fourteen spaces matches both
            // EDDStringSizeAttribute(14) and the regex, which accepts 0 to 14 characters from
            // 0x20–0x7E or 0xA1–0xFF. For example, "12345 h" (7 characters) passes, while a
            // 15-character value fails StringRegexValidationMatchRule. Changing the size means
            // changing the regex quantifier and the default length together.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(141)), ((ushort)(9)), ((byte)(2))), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("              "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(((uint)(14))), new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "17564c48-4265-c2d9-c7c7-b9aababdc29a", "Operating time (counter)", "Betriebsstundenzähler"), new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "18f1f3d1-dcfe-d5c7-b996-c8c9b5c8a68c", "Indicates how long the device has been in operation", "Betriebsstundenzähler"), new UserLevelValidityAttribute(((byte)(1)))};
        }
        // MIDHBTR_VerificationInputOutputResult_3
        static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_3_Attrs()
        {
            // Carries NotPersistentAttribute like the other overall verification entries (offsets
            // 7, 9, 10, 12, 13), while slot and cable results such as offset 48 or 88 do not.
            // Adding or removing it changes only this parameter's persistence handling.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)13, (byte)2), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "IOModule", "49462233-525a-4140-08c4-e6cbb69bb79b", "I/O module", "no description available"), new UserLevelValidityAttribute((byte)1)};
        }
        // MIDHBTR_VerificationOverallResult_3
        static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_3_Attrs()
        {
            // Same enumerated pattern at offset 10, with the default written as an explicit
            // (ushort) cast. The value 33161 is the same as in the other result entries.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(10)), ((byte)(2))), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "50505940-225f-3344-2b26-38fc1fef3acf", "Verification result", "no description available"), new UserLevelValidityAttribute((byte)1)};
        }
        // MIDHBTR_InputOutputSlot1Data2MinLimit_3
        static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MinLimit_3_Attrs()
        {
            // Limit pattern: the default (0) and unit are Dynamic attributes rather than Constant
            // ones. DependencyAttribute links the GlobalDep type to the parameter named in the
            // string array. That name is a plain string literal, so renaming
            // MIDHBTR_InputOutputSlot1Data2Type_3 without updating it is not caught at compile
            // time. "6.4f" shows four decimals, so 0.5 displays as "0.5000".
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(55)), ((byte)(2))), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((float)0), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a37f-92db-0fed5a5894a8", "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MinLimit_3_GlobalDep), new string[]{"MIDHBTR_InputOutputSlot1Data2Type_3"}), new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b2a-fe47-3700-3d2e0c33129f", "I/O module test", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        // MIDHBTR_VerificationSensElectronicResult_3
        static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_3_Attrs()
        {
            // Same enumerated, non-persistent pattern at offset 12. It shares the default and enum
            // type with the other result entries, so changing VerificationResult_ENUM16 affects
            // all of them.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)12, (byte)2), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "cb9b8c98-72ce-9bb7-9aa0-1c1515083945", "Sensor electronic module (ISEM)", "no description available"), new UserLevelValidityAttribute((byte)1)};
        }
        // MIDHBTR_VerificationCounter_3
        static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_3_Attrs()
        {
            // Unlike the other entries, this one has no default, enum, format or unit attribute.
            // Its only constraint is U16MinMaxRule, so validation depends entirely on that rule's
            // own limits.
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)7, (byte)2), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4c6c572c-12b8-b5b5-b5d1-dcbcb384bae1", "Verification ID", "no description available"), new UserLevelValidityAttribute((byte)1)};
        }
        // MIDHBTR_CableDefectE1Result_3
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_3_Attrs()
        {
            // Result at offset 88 whose paired float actual is at 87, one below. The order is
            // reversed compared with the 98/99 and 100/101 pairs, so adjacency here runs downward.
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(88)), ((byte)(2))), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(33161))), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "4d2e4d37-3d1d-effe-cbbc-d2be9581abc1", "E1 electrode cable", "no description available"), new UserLevelValidityAttribute(((byte)(1)))};
        }
        // MIDHBTR_CableDefectE1Actual_3
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(87)), ((byte)(2))), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-aac9-b0bd-af4a-793007314b79", "Ohm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "32585132-3519-fe0a-270e-3015c47e8fc0", "E1 electrode impedance", "no description available"), new UserLevelValidityAttribute((byte)1)};
        }
        // MIDHBTR_VerificationSystemCondResult_4
        static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_4_Attrs()
        {
            // First _4 entry: the CDI third value switches to 3, and offset 44 is unique among the
            // _4 addresses in this part. UserLevelValidityAttribute takes an int literal here
            // instead of a byte cast, with the same value 1.
            return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)44, (byte)3), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3c676428-4361-0e26-1747-5e36be9097ca", "System status", "no description available"), new UserLevelValidityAttribute(1)};
        }
        // MIDHBTR_ShotControlCircuitResult_4
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_4_Attrs()
        {
            // Result half of the 100/101 pair. Apart from the CDI group value 3 and its label, it
            // matches the _3 enumerated entries.
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)100, (byte)3), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute((ushort)33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-1128db24cbcf", "Shot control circuit", "no description available"), new UserLevelValidityAttribute((byte)1)};
        }
        // MIDHBTR_ShotControlCircuitActual_4
        static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(101)), ((byte)(3))), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d10fcede-c90b-cbcf-ae8a-d0533f624b7a", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "99d3ce23-4f46-3e0f-392f-1128db242231", "Shot control circuit value", "no description available"), new UserLevelValidityAttribute((byte)1)};
        }
        // MIDHBTR_InputOutputSlot1Data1MaxLimit_4
        static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)31, (byte)3), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((float)0), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a47f-92db-0fed59588cb2", "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_4_GlobalDep), new string[]{"MIDHBTR_InputOutputSlot1Data1Type_4"}), new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c3312a0", "I/O module test", "no description available"), new UserLevelValidityAttribute(1)};
        }
        // MIDHBTR_GainLinearity2Actual_4
        static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_4_Attrs()
        {
            // Float value with no unit attribute at all, unlike the other float entries. The
            // label's last argument carries its own descriptive text instead of "no description
            // available".
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)22, (byte)3), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-232f-131b-59191720f41a", "Linearity and reference voltage 2", "gain linearity of operation point 2"), new UserLevelValidityAttribute((byte)1)};
        }
        // MIDHBTR_CableDefectE1E2OnE1Actual_4
        static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_4_Attrs()
        {
            // Constant Ohm float at offset 93, formatted to two decimals. FloatMinMaxRule gets the
            // same 1E-05F argument as every other float entry, so changing it in one place leaves
            // these entries inconsistent.
            return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute((ushort)141, (ushort)93, (byte)3), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-ad8f569d8754", "Ohm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-7622eeb701e7", "E1/E2 electrode impedance on E1", "no description available"), new UserLevelValidityAttribute(1)};
        }
    }
}
