#pragma warning disable CS0282
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each enumerated type field here is named by string in a DependencyAttribute on its
        /// matching value or limit field. Renaming one means editing those strings too, because the
        /// compiler does not check them.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data2Type_5;
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_5;
        /// <summary>
        /// Named by string as the dependency source of MIDHBTR_ExternalReference1Actual_5. Renaming
        /// it means updating that attribute as well.
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_5;
        /// <summary>
        /// Attribute set for the shot time symmetry deviation. It has no unit attribute, so the
        /// value is shown without a unit. NotPersistentAttribute marks it as not kept with stored
        /// data, unlike the fields here that omit it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_5_Attrs()
        {
            // Every CDI read/write attribute in this group uses 141 as its first value and 4 as
            // its third. Only the second value differs, and no two fields shown here share it. A
            // new field in this group should keep 141 and 4 and take an unused second value.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(16)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "1c5e1e3b-5f51-0c47-2b01-2fd4beacbbcb", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// The default 32989 and the enum type are shared with
        /// MIDHBTR_InputOutputSlot3Data1Type_5_Attrs. Changing the enum type means checking that
        /// the default is still one of its members, because EDDEnumValidationRule checks values
        /// against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Type_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(59)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1a183244-5027-e93f-4d31-44908e9dc5db", "Slot Data Type", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// "6.4f" is a printf-style format with width 6 and 4 decimals, so 1.23456 is shown as
        /// "1.2346". The unit is a constant percent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(82)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9905fbe8-c607-bc86-a871-54513c634d79", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "5b29564a-5b23-3423-f91c-27a5abb0a0d2", "Coil current offset", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// Result fields share the default 33161 and the VerificationResult_ENUM16 list. This
        /// default must stay a member of that list, or EDDEnumValidationRule will reject it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(81)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33161))),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "bd636132-4739-1b50-4822-1329e405213e", "Electronics current loss", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// Uses "6.2f", so only 2 decimals are shown, for example 0.456 as "  0.46" when padded to
        /// width 6. The label key differs from the result field's key at second value 81.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(80)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a18a-d85f44525766", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-1329e405213e", "Electronic current loss deviation", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// One constant voltage unit and a 4-decimal display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(118)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c794a7b54c6a", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19e915f422", "Current potential electrode 2", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// Free text with a 20-character limit, enforced in two places that must agree: the regex
        /// quantifier {0,20} and EDDStringSizeAttribute(20). The regex allows printable ASCII
        /// (U+0020 to U+007E) and U+00A1 to U+00FF. It also accepts an empty string. The default
        /// "0" is one character and passes the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_5_Attrs()
        {
            // NotPersistentAttribute is listed first, as in the other non-persistent fields. The
            // order of the other attributes follows the same pattern across the group.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(8)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("0"),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((byte)(20))),
                    new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-f738-e626-4b2b11ef1e36", "Date/time (manually recorded)", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// Both the unit and the default are dynamic.
        /// MIDHBTR_InputOutputSlot1Data2MaxLimit_5_GlobalDep is run against
        /// MIDHBTR_InputOutputSlot1Data2Type_5, so changing the slot data type can change the unit
        /// shown here. The string passed to DependencyAttribute must match the field name exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MaxLimit_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(56)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.00F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a57f-92db-0fed5a588cb2", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MaxLimit_5_GlobalDep), "MIDHBTR_InputOutputSlot1Data2Type_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_2", "36686f30-4b2a-fe3f-4100-3d2e0c331201", "I/O module 1 test 2", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// Same pattern as the slot 1 limit, but it depends on MIDHBTR_InputOutputSlot3Data1Type_5.
        /// The dynamic default starts at 0.00F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(49)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.00F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18f-dd0b-de8b-918d-c59959618ca6", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_5_GlobalDep), "MIDHBTR_InputOutputSlot3Data1Type_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_3_1", "1c306357-341b-f33f-4536-3d1a9709d9e1", "Output 3 value 1", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// Same default and enum list as the slot 1 data 2 type. The label names slot 3 data 1
        /// explicitly, where the slot 1 field uses the generic label "Slot Data Type".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(52)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44efc1fcf6db", "Slot 3 Data 1 Type", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// NotVisibleAttribute hides this field by default. Its dependency on
        /// MIDHBTR_ExternVerificationFlags_5 goes through
        /// MIDHBTR_ExternalReference1Actual_5_GlobalDep, which runs when the flags change. The
        /// description text differs from the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(33)), ((byte)(4))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e81-caa648555668", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_5_GlobalDep), "MIDHBTR_ExternVerificationFlags_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "beac9085-786b-3724-3a02-1310eb1f3338", "External reference voltage", "gain linearity of operation point 2"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// 32-bit bit-enumerated flags with a default of 0, meaning no bits set.
        /// EDDBitEnumValidationRule checks set bits against ExternVerificationFlags_BIT_ENUM32. The
        /// field uses a U32 default attribute, not the U16 one used by the enumerated fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(53)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df5-340727251f25", "External verification flags", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// Depends on MIDHBTR_InputOutputSlot2Data1Type_5 through the matching GlobalDep class. Its
        /// unit resource key "_unit" is shared with the other slot value fields, and only the GUID
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(42)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.00F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df18f-dd0b-de8a-918d-c59959618ca6", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_5_GlobalDep), "MIDHBTR_InputOutputSlot2Data1Type_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9609d9e1", "Output 2 value 1", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// Uses the 2-decimal format "6.2f" with a constant volt unit. This field has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(113)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b654e48-759a-7150-4946-3a4a2cefe705", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "3bf4ca84-b5ee-d5d2-b7bc-c17b6e618d98", "Supply voltage 30.0V", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// A result enum field paired with MIDHBTR_OffsetToleranceActual_5 at second value 46. Both
        /// are marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(47)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33161))),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c5a-940c-292918202319", "Offset of electrode measuring circuit", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// Has no unit attribute, so the offset is shown as a bare number with 4 decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(46)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d4-240b-482025c1bfc6", "Measuring point offset", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
        /// <summary>
        /// A result enum field with the shared default 33161. It is the lowest second value (21)
        /// among the result fields in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(21)), ((byte)(4))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33161))),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "411d5227-4b51-b6c8-c3c3-d0adb6b8a9e5", "Hold voltage symmetry", "no description available"),
#if MISSING_RULES
                    new UserLevelValidityAttribute(ZenbeFen.Components.CoDIA.DeviceModel.DataClasses.UserLevelOptions.OperatorEEPROM)
#endif
                    };
        }
    }
}
