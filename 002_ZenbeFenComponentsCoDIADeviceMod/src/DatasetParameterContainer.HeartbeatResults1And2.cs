/*
 * Describes a set of heartbeat verification parameters for the data-object framework, with one
 * private static method per parameter. Each method returns a newly built array of decorator
 * attributes that gives the parameter its CDI read/write address, default, display format, unit,
 * validation constraint, label and user level. The methods share no state and can be called in any
 * order. Each call allocates a new array, so no caller can change another caller's copy. There are
 * three kinds of parameter: enumerated results checked by EDDEnumValidationRule, float readings
 * checked by FloatMinMaxRule, and one length-limited text field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// This is the only parameter here whose CDI read/write attribute ends in 0 rather than 1,
        /// which matches the _1 suffix on its name where every other method in this file ends in
        /// _2. The first argument, 141, is the same in every method in the file. The value is shown
        /// with the printf-style format "6.2f", so a reading of 12.5 displays as " 12.50", padded
        /// to six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_1_Attrs()
        {
            // The same 0.00001F is passed with FloatMinMaxRule to every float parameter in this
            // file, so a change meant for all of them has to be repeated in each method.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 87, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-a8c9-b0bd-af4a-793007314b79", "Ohm", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "32585132-3517-fe0a-270e-3015c47e8fc0", "E1 electrode impedance", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This is an enumerated result. Its raw 16-bit default is 0x8189, its allowed entries come
        /// from VerificationResult_ENUM16, and EDDEnumValidationRule checks it. The shot control
        /// circuit, shot time and electronics current loss results use the same three attributes,
        /// so a change to the shared default or list has to be made in each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_2_Attrs()
        {
            // Among the enumerated results in this file, only this one and the shot time result
            // carry NotPersistentAttribute. The shot control circuit and electronics current loss
            // results do not.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 44, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x8189),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "3c676428-4361-0e26-1747-5e36be9095ca", "System status", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This result and its numeric companion below share the first argument 141 and have
        /// consecutive second arguments, 100 here and 101 for the actual value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 100, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x8189),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2d5e6934-5145-3e1a-412f-0f28db24cbcf", "Shot control circuit", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This reading has a constant percent unit and two decimals. For example, 3.456 rounds to
        /// "  3.46" under "6.2f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 101, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d10fcede-c90b-cbcf-ae88-d0533f624b7a", "%", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "99d3ce23-4f46-3e0f-392f-0f28db242231", "Shot control circuit value", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This I/O slot limit uses DynamicFloatDefaultAttribute and DynamicUnitAttribute rather
        /// than constant versions. It also has a DependencyAttribute that names
        /// MIDHBTR_InputOutputSlot1Data1Type_2 as its source. That name is a plain string, so the
        /// compiler does not check it, and it must be edited by hand if the member is renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_2_Attrs()
        {
            // The label key "IOModuleXTestY" and the text "I/O module test" are also used for the
            // slot 2 minimum limit. Each of the two labels still passes its own identifier. With
            // "6.4f", a limit of 0.25 displays as "0.2500".
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 31, 1),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a27f-92db-0fed59588cb2", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_2_GlobalDep), "MIDHBTR_InputOutputSlot1Data1Type_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "05093d30-4b29-fe3f-4100-3d2e0c33129e", "I/O module test", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This float has no unit attribute, unlike the impedance, percent and volt readings in
        /// this file. Its description argument is one of only two here that is not "no description
        /// available"; the other is the shot time deviation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 22, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "c590ca92-8a8f-212f-131b-59191720f41a", "Linearity and reference voltage 2", "gain linearity of operation point 2"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// The field width in "6.2f" is a minimum under printf rules, so an impedance of 1234.5
        /// displays as "1234.50", seven characters, and is not cut off.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 93, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b1b4-dade-d6b6-aea9-ab8f569d8754", "Ohm", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "76c69060-5c7e-1e89-5981-7620eeb701e7", "E1/E2 electrode impedance on E1", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This slot 2 limit has the same dynamic default, dynamic unit and dependency as the slot
        /// 1 maximum above, with the dependency naming MIDHBTR_InputOutputSlot2Data1Type_2. Unlike
        /// that slot 1 limit, it has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 57, 1),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a280-92db-0fed595894a8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_2_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "06093d30-4b29-fe47-3700-3d2e0c33129e", "I/O module test", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// Its dependency names MIDHBTR_InputOutputSlot1Data2Type_2, which is the public field
        /// declared at the end of this file. The attributes of that type member come from the
        /// method with the matching name plus _Attrs. So a change to the enumeration or the default
        /// of that type member affects the type that this value depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Value_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 37, 1),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18c-dd0b-de89-918d-c5995a618ca6", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2Value_2_GlobalDep), "MIDHBTR_InputOutputSlot1Data2Type_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_2", "1a306357-341c-f33f-4536-3d1a9209dae1", "Output 1 value 2", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// Like the system status result, this enumerated result is marked NotPersistentAttribute
        /// and uses default 0x8189 with VerificationResult_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 17, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x8189),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "195ed9d5-e8e7-aad2-c1a2-c2d3beb7c3cb", "Shot time symmetry", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// In this pair the actual value has second argument 16 and the result has 17. That is the
        /// reverse of the shot control circuit pair, where the result is 100 and the actual is 101.
        /// No unit attribute is set, so only the "6.4f" format shapes the display; for example 1.5
        /// becomes "1.5000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 16, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "195e1e3b-5f51-0c47-2b01-2fd4beacbbcb", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This enumerated type parameter draws its entries from InputOutputVerifiedDataType_ENUM16
        /// with raw default 0x80DD. Both the list and the default differ from those of the
        /// verification results, and EDDEnumValidationRule checks against this list. It is not
        /// marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Type_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 59, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x80DD),
                    new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5027-e93f-4d31-448d8e9dc5db", "Slot Data Type", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This percent reading uses "6.4f" rather than the "6.2f" used by the percent readings for
        /// shot control circuit and current loss, so 3.456 displays as "3.4560".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 82, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9905fbe8-c607-bc83-a871-54513c634d79", "%", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "5b29564a-5b23-3423-f61c-27a5abb0a0d2", "Coil current offset", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This result uses second argument 81 and its actual value uses 80, the same actual-first
        /// order as the shot time pair. Neither of the two is marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 81, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x8189),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "bd636132-4739-1b50-4822-1029e405213e", "Electronics current loss", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This is a percent deviation shown with two decimals. Its label key and text are
        /// different from those of the enumerated result above, even though the two are a pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 80, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a187-d85f44525766", "%", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-1029e405213e", "Electronic current loss deviation", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This reading uses a constant volt unit and the format "6.4f", so 0.5 displays as
        /// "0.5000". Like every float here, it is checked by FloatMinMaxRule with 0.00001F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 118, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c791a7b54c6a", "V", @"UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19e615f422", "Current potential electrode 2", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This is the only text parameter in the file. Its default, "0", is one character inside
        /// the allowed range, so the default passes the pattern below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(141, 8, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("0"),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-f438-e626-4b2b11ef1e36", "Date/time (manually recorded)", "no description available"),
                    new UserLevelValidityAttribute(1),};
        }
        
        /// <summary>
        /// This public field is named exactly as the slot 1 data 2 value's DependencyAttribute
        /// names its source, and it matches the name of the attribute method for slot data type
        /// with _Attrs appended. No value is assigned to it here.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data2Type_2;
        
        
    }
}
