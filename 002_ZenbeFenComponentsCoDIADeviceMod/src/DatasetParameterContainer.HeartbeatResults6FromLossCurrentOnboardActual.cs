/*
 * Declares two data-object fields on a partial device-model container, plus one private static
 * factory per parameter that builds a fresh array of decorator attributes for it. Every array
 * pairs a CDI read/write address with a help link, presentation data, one validation constraint, a
 * resource-backed label and a user level. Float measurements use FloatMinMaxRule. Enumerated
 * results and slot types use EDDEnumValidationRule against an enum list, the flags field uses a
 * bit-enum rule, and the one text field uses a regex rule. Slot values and the limit follow their
 * slot type fields through string-named dependencies, and the two hidden external-reference
 * entries follow the flags field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// The dependency lists below name these fields by string, not by nameof. Renaming a field
        /// still compiles but breaks the dependency that points at it.
        /// </summary>
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_6;
        
        /// <summary>
        /// ExternalReference1Actual and ExternalReferenceResult both list this field as their only
        /// dependency. A change to the flags therefore drives both of those entries.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_6;
        


        /// <summary>
        /// Each call builds a fresh array, so no caller shares or can alter another caller's
        /// attribute set. The first and third arguments of the CDI read/write attribute are the
        /// same for every entry in this file; only the second one varies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_6_Attrs() {
            // Each entry in this file has its own second CDI argument, and this one uses 80. The
            // "6.2f" format is printf style: a minimum width of 6 and two decimals. So 3.14159
            // shows as "  3.14", and 123.456 shows as "123.46". The unit comes from resource key
            // Percent_% with "%" as its text. There is no default attribute, unlike the slot value
            // entries. The constraint argument 0.00001f is boxed as a float. Without the f suffix
            // the same expression would box a double.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(80)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d306d2dd-c911-cfcd-a18b-d85f44525766", "%", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((object)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "bda7c697-ae9b-8fae-af90-1429e405213e", "Electronic current loss deviation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// This has no NotPersistentAttribute, unlike most entries below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_6_Attrs() {
            // The second CDI argument here is 118, the highest in this file. With "6.4f", 0.12345
            // shows as "0.1235", exactly six characters wide. A value of -0.5 shows as "-0.5000",
            // seven characters, because the width is a minimum and nothing is cut off.
            // ExternalReference1Actual and V30Actual also use the Volt_V unit key, but each passes
            // its own GUID string. The constraint type and its boxed float argument are the same
            // as on every other float entry here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(118)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8af700ed-dc03-e49d-aab8-c795a7b54c6a", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((object)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "bb8eaebc-d498-97b6-605f-4e19ea15f422", "Current potential electrode 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        
        
        /// <summary>
        /// This is the only string entry in this file. Its default, its regex and its size
        /// attribute must agree with one another.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_6_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(8)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "273e5b53-3551-f838-e626-4b2b11ef1e36", "Date/time (manually recorded)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Slot value and limit entries take their unit from DynamicUnitAttribute instead of a
        /// fixed unit. Their default comes from DynamicFloatDefaultAttribute, both with a type
        /// field listed as the dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MaxLimit_6_Attrs() {
            // The dependency string names MIDHBTR_InputOutputSlot1Data2Type_6, including the _6
            // suffix, and the compiler does not check it. The dependency class name follows the
            // method name with _GlobalDep in place of _Attrs. The dynamic unit uses resource key
            // "_unit" with text "unit", like every slot value entry, but its GUID string differs
            // from theirs. The second CDI argument is 56. The label key ends in _1_2 and its text
            // reads "I/O module 1 test 2", the same slot and data numbers as in the method name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(56)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((object)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a67f-92db-0fed5a588cb2", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MaxLimit_6_GlobalDep), new string[] {"MIDHBTR_InputOutputSlot1Data2Type_6"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_2", "36686f30-4b2a-fe3f-4100-3d2e0c331202", "I/O module 1 test 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This follows the same pattern as the other slot value entries: a dynamic default, a
        /// dynamic unit, and one type field as the dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_6_Attrs() {
            // The dependency names MIDHBTR_InputOutputSlot3Data1Type_6, which is declared at the
            // top of this file as an EDDEnumerated16DataObject. That makes this pairing the one
            // that can be checked by eye here. The type entry uses second CDI argument 52 and this
            // value entry uses 49. The value starts from DynamicFloatDefaultAttribute(0f), while
            // its type has the fixed U16 default 32989. The 6.4f format shows 2.5 as "2.5000". The
            // label reads "Output 3 value 1".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(49)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((object)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df190-dd0b-de8b-918d-c59959618ca6", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_6_GlobalDep), new string[] {"MIDHBTR_InputOutputSlot3Data1Type_6"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_3_1", "1c306357-341b-f33f-4536-3d1a9809d9e1", "Output 3 value 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Unlike the slot value entries, this type entry has no NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_6_Attrs() {
            // EDDEnumValidationRule checks values against the list set by
            // ConstantEDDEnumeratedListAttribute, here InputOutputVerifiedDataType_ENUM16. A
            // changed default should therefore stay a member of that enum. The explicit ushort
            // cast on 32989 fits, since ushort tops out at 65535. A constant above that limit
            // would be a compile-time error instead of a silent wrap. The 16-bit default, the
            // ENUM16 list and the EDDEnumerated16DataObject field declared above all share one
            // width. The Slot 3 Data 1 value entry names this field as its dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(52)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType_3_1", "1c183244-5026-e93f-4d31-44f0c1fcf6db", "Slot 3 Data 1 Type", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// This entry is marked NotVisibleAttribute and has a fixed volt unit. It is still driven
        /// by the external verification flags through the dependency below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_6_Attrs() {
            // The label reuses resource key ExternalReferenceVoltageX and the text "External
            // reference voltage" from ExternalReferenceResult, but with a different GUID string.
            // Its description, "gain linearity of operation point 2", is one of only two
            // descriptions in this file that differ from "no description available". The second
            // CDI argument 33 sits two below the result entry's 35. The dependency class
            // MIDHBTR_ExternalReference1Actual_6_GlobalDep is separate from the result entry's,
            // even though both list the same single flags field.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(33)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e82-caa648555668", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((object)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_6_GlobalDep), new string[] {"MIDHBTR_ExternVerificationFlags_6"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "beac9085-786b-3724-3a02-1410eb1f3338", "External reference voltage", "gain linearity of operation point 2"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        
        /// <summary>
        /// The 32-bit bit-enumerated flags field is validated by EDDBitEnumValidationRule against
        /// ExternVerificationFlags_BIT_ENUM32. It defaults to 0u, with no bit set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_6_Attrs() {
            // The field declared above is an EDDBitEnumerated32DataObject, the default is a U32
            // attribute, and the list is a BIT_ENUM32 type, so all three are 32 bits wide. The u
            // suffix makes 0u a uint literal to match ConstantU32DefaultAttribute. In a
            // bit-enumerated value each set bit stands on its own. For example, 5 is 1 + 4, which
            // sets bits 0 and 2. The second CDI argument 53 is next to the Slot 3 Data 1 type's
            // 52. Two hidden external-reference entries list this field by name as their only
            // dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(53)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df6-340727251f25", "External verification flags", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This follows the same pattern as the Slot 1 and Slot 3 value entries, tied to the Slot 2
        /// Data 1 type field.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_6_Attrs() {
            // The dependency names MIDHBTR_InputOutputSlot2Data1Type_6, and the dependency class
            // is MIDHBTR_InputOutputSlot2Data1Value_6_GlobalDep. Both track the slot and data
            // numbers in the method name. The second CDI argument is 42, and the label reads
            // "Output 2 value 1". When a slot value entry is copied for another slot, several
            // parts change together: the dependency field string, the GlobalDep type, the CDI
            // argument, the label key, the label text and the GUID strings. The display format,
            // the dynamic default of 0f and the float constraint stay as they are.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(42)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((object)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df190-dd0b-de8a-918d-c59959618ca6", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_6_GlobalDep), new string[] {"MIDHBTR_InputOutputSlot2Data1Type_6"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9709d9e1", "Output 2 value 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        
        
        /// <summary>
        /// This entry uses "6.2f" rather than "6.4f", the same as the current-loss entry. It has no
        /// NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_6_Attrs() {
            // The second CDI argument is 113. With "6.2f", 29.876 shows as " 29.88" and 30.0 shows
            // as " 30.00", both padded to six characters. The unit is the same Volt_V key used by
            // the electrode potential and the hidden external reference, each with its own GUID
            // string. There is no default attribute. The label key contains "30.0V" as it stands.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(113)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b654e48-759a-7150-4946-3b4a2cefe705", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((object)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "3bf4ca84-b5ee-d5d2-b7bc-c17c6e618d98", "Supply voltage 30.0V", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The three result entries (offset, hold level, external reference) share the enumeration
        /// VerificationResult_ENUM16 and the same U16 default. Keep their defaults identical when
        /// changing one of them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_6_Attrs() {
            // Like every enumerated result entry here, this one has no display format, unit or
            // float constraint. Its values are checked only by EDDEnumValidationRule against
            // VerificationResult_ENUM16. The second CDI argument 47 sits directly above the 46 of
            // OffsetToleranceActual. That puts the enumerated result and its numeric value next to
            // each other. The explicit ushort cast on 33161 fits within ushort's 0..65535 range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(47)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c5b-940c-292918202319", "Offset of electrode measuring circuit", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This is the numeric counterpart of OffsetToleranceResult. It uses a neighbouring second
        /// CDI argument and has no unit attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_6_Attrs() {
            // This entry has a display format and the float constraint but no default attribute
            // and no unit. Its attribute array has eight entries, one fewer than the enumerated
            // result it pairs with. With "6.4f", 0.00012 shows as "0.0001", and 12.5 shows as
            // "12.5000", seven characters, because the width is only a minimum. Unlike
            // CurrentElectrode2Potential, this numeric entry carries NotPersistentAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(46)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((object)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d5-240b-482025c1bfc6", "Measuring point offset", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This is the enumerated result for hold voltage symmetry. It has the same default and the
        /// same enum list as the other result entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_6_Attrs() {
            // The array has the same nine-attribute shape, in the same order, as
            // OffsetToleranceResult. Only the second CDI argument, the label key, the GUID string
            // and the label text differ. Its second CDI argument 21 sits directly above the 20
            // used by HoldLevelActual. That makes the pattern match the offset pair, 47 and 46.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(21)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "411e5227-4b51-b6c8-c3c3-d0adb6b8a9e5", "Hold voltage symmetry", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The Slot 1 Data 1 value depends on the Slot 1 Data 1 type field.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_6_Attrs() {
            // This is the second Slot 1 entry here. It depends on
            // MIDHBTR_InputOutputSlot1Data1Type_6, while the Slot 1 Data 2 max limit depends on
            // the separate MIDHBTR_InputOutputSlot1Data2Type_6. So the two Slot 1 entries do not
            // share a type field. The second CDI argument is 29, and the label reads "Output 1
            // value 1". Default, unit, format and constraint follow the other slot value entries
            // exactly, apart from their own GUID strings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(29)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((object)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "fa0df190-dd0b-de89-918d-c59959618ca6", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_6_GlobalDep), new string[] {"MIDHBTR_InputOutputSlot1Data1Type_6"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9609d9e1", "Output 1 value 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This is the numeric hold-level value. Like OffsetToleranceActual, it has no unit
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_6_Attrs() {
            // The second CDI argument 20 pairs this entry with HoldLevelResult at 21. Apart from
            // the external-reference value, this is the only entry whose label description is not
            // "no description available". The entry has the float constraint and the "6.4f" format
            // but no default. With that format, 1.02 shows as "1.0200".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(20)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((object)(0.00001f))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "411e5227-4b51-fa2e-3a2d-212021280ddd", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// This entry is hidden like ExternalReference1Actual and depends on the same flags field.
        /// It shares the result default with the other VerificationResult entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_6_Attrs() {
            // This is the only enumerated entry that both carries NotVisibleAttribute and lists a
            // dependency, so its array has eleven attributes, the most of any result entry. The
            // second CDI argument is 35. Its dependency class differs from that of
            // ExternalReference1Actual, but the field string is the same. A rename of the flags
            // field must therefore be made in both string arrays. The label key and text match the
            // hidden numeric entry, while the GUID string does not.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(35)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_6_GlobalDep), new string[] {"MIDHBTR_ExternVerificationFlags_6"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20e1-32f71034214d", "External reference voltage", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}
