#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data2Type_6;
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data1Type_6;

        /// <summary>
        /// Each array is created fresh on every call, so no two parameters share attribute
        /// instances. In the _5 entries the last argument to
        /// CommunicationConfigCDIReadWriteAttribute is 4, and in the _6 entries it is 5. The other
        /// CDI arguments differ per parameter. This entry is enumerated: the default 33161 must
        /// pass EDDEnumValidationRule against VerificationResult_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_5_Attrs() { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 12, 4), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "cb9b8e98-72ce-9bb7-9aa0-1c1515083945", "Sensor electronic module (ISEM)", "no description available"), new UserLevelValidityAttribute(1)}; }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_5_Attrs() { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 7, 4), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4c6c572c-12ba-b5b5-b5d1-dcbcb384bae1", "Verification ID", "no description available"), new UserLevelValidityAttribute(1)}; }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_5_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 88, 4), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "4d2e4d37-3d1f-effe-cbbc-d2be9581abc1", "E1 electrode cable", "no description available"), new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// A measured float with a constant unit resource and the format "6.2f", which is width 6
        /// with two decimals. For example, 1234.567 would display as "1234.57". The FloatMinMaxRule
        /// is given the extra argument 0.00001f, the same as on every float entry in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_5_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 87, 4), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-acc9-b0bd-af4a-793007314b79", "Ohm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "32585132-351b-fe0a-270e-3015c47e8fc0", "E1 electrode impedance", "no description available"), new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// An enumerated result for the _6 set, built with the same default, enum type and rule as
        /// the _5 results. It is not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 44, 5), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3c676428-4361-0e26-1747-5e36be9099ca", "System status", "no description available"), new UserLevelValidityAttribute(1)}; }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 100, 5), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-1328db24cbcf", "Shot control circuit", "no description available"), new UserLevelValidityAttribute(1)}; }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 101, 5), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d10fcede-c90b-cbcf-ae8c-d0533f624b7a", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "99d3ce23-4f46-3e0f-392f-1328db242231", "Shot control circuit value", "no description available"), new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// The unit is a DynamicUnitAttribute keyed "_unit" instead of a fixed unit. The default is
        /// DynamicFloatDefaultAttribute(0f), and the DependencyAttribute ties the entry to the slot
        /// 1 data 1 type field through MIDHBTR_InputOutputSlot1Data1MaxLimit_6_GlobalDep. If that
        /// field is renamed, the string here must change with it. The format "6.4f" shows four
        /// decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 31, 5), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a67f-92db-0fed59588cb2", "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_6_GlobalDep), new string[] {"MIDHBTR_InputOutputSlot1Data1Type_6"}), new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c3312a2", "I/O module test", "no description available"), new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// Constant label with a real description text. It has no unit attribute at all, so the
        /// value is displayed without a unit, with four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 22, 5), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-252f-131b-59191720f41a", "Linearity and reference voltage 2", "gain linearity of operation point 2"), new UserLevelValidityAttribute(1)}; }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 93, 5), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-af8f569d8754", "Ohm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-7624eeb701e7", "E1/E2 electrode impedance on E1", "no description available"), new UserLevelValidityAttribute(1)}; }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 57, 5), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a680-92db-0fed595894a8", "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_6_GlobalDep), new string[] {"MIDHBTR_InputOutputSlot2Data1Type_6"}), new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "06093d30-4b29-fe47-3700-3d2e0c3312a2", "I/O module test", "no description available"), new UserLevelValidityAttribute(1)}; }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Value_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 37, 5), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df190-dd0b-de89-918d-c5995a618ca6", "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2Value_6_GlobalDep), new string[] {"MIDHBTR_InputOutputSlot1Data2Type_6"}), new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_2", "1a306357-341c-f33f-4536-3d1a9609dae1", "Output 1 value 2", "no description available"), new UserLevelValidityAttribute(1)}; }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 17, 5), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "1d5ed9d5-e8e7-aad2-c1a2-c2d3beb7c3cb", "Shot time symmetry", "no description available"), new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// The deviation is shown with four decimals and has no unit. Its description text, unlike
        /// the others, is not the placeholder string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 16, 5), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "1d5e1e3b-5f51-0c47-2b01-2fd4beacbbcb", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"), new UserLevelValidityAttribute(1)}; }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Type_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 59, 5), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32989), new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5027-e93f-4d31-44918e9dc5db", "Slot Data Type", "no description available"), new UserLevelValidityAttribute(1)}; }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 82, 5), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9905fbe8-c607-bc87-a871-54513c634d79", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "5b29564a-5b23-3423-fa1c-27a5abb0a0d2", "Coil current offset", "no description available"), new UserLevelValidityAttribute(1)}; }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(141, 81, 5), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33161), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "bd636132-4739-1b50-4822-1429e405213e", "Electronics current loss", "no description available"), new UserLevelValidityAttribute(1)}; }
    }
}
