/*
 * Supplies the attribute sets for one group of device data items in the partial
 * DatasetParameterContainer, plus two public fields for the enumerated Type objects that some
 * items in the group depend on. Each private static method builds a new fixed-length array of
 * decorators for one item and returns it. Float items combine a display format, a FloatMinMaxRule
 * constraint and a constant or dynamic unit. Enumerated items combine a raw ushort default, an
 * enum list type and EDDEnumValidationRule. Value and limit items with a DependencyAttribute name
 * a Type item by string and a GlobalDep class, whose TriggerAction passes that Type object to
 * SetUnit and then SetDefaultValue.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated Type object for slot 1 data 2. The Slot1Data2Value and Slot1Data2MaxLimit
        /// items name it by this exact string in their DependencyAttribute, and
        /// MIDHBTR_InputOutputSlot1Data2Type_3_Attrs carries the same name prefix.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Data2Type_3;
        /// <summary>
        /// Enumerated Type object for slot 3 data 1. The Slot3Data1Value item names it by this
        /// string in its DependencyAttribute. The compiler does not check that string, so renaming
        /// this field leaves the reference stale.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot3Data1Type_3;

        /// <summary>
        /// Eight attributes for a float item in percent with a 6.2f format. It has no
        /// DependencyAttribute and no NotPersistentAttribute, so its unit comes only from
        /// ConstantUnitAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_3_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException. Raising the length
            // without filling the new slot leaves a null entry in the returned array. Every method
            // in this file follows the same rule.
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[8];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Every item in this group passes 141 as the first argument and 2 as the third. The
            // second argument (101 here) is different for each of the seventeen items in this
            // file.
            retAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(101)), ((byte)(2)));
            retAttributes[2] = new ConstantHelpLinkAttribute("");
            retAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            retAttributes[4] = new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"d10fcede-c90b-cbcf-ae89-d0533f624b7a", "%", "UNIT");
            // Every float item in this group passes the same 1E-05f with FloatMinMaxRule.
            retAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ShotControlCircuitValue", @"99d3ce23-4f46-3e0f-392f-1028db242231", "Shot control circuit value", "no description available");
            retAttributes[7] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Eleven attributes for a limit value whose unit and default are dynamic rather than
        /// constant. Its DependencyAttribute names the Slot1Data1Type item and
        /// MIDHBTR_InputOutputSlot1Data1MaxLimit_3_GlobalDep. That class passes the Type object to
        /// SetUnit and SetDefaultValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[11];
            // NotPersistentAttribute takes index 0, so every later attribute sits one index higher
            // than in items without it. For example, DependencyAttribute is at 8 here and at 7 in
            // Slot2Data1MinLimit.
            retAttributes[0] = new NotPersistentAttribute();
            retAttributes[1] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(31)), ((byte)(2)));
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            // The dynamic default starts at 0f. The enumerated items use a constant ushort default
            // instead.
            retAttributes[4] = new DynamicFloatDefaultAttribute(0f);
            retAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retAttributes[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"f13120c3-f2f4-a37f-92db-0fed59588cb2", "unit", "UNIT");
            // The dependency target is given as a plain string that the compiler never checks. A
            // typo or a renamed Type item is not caught at build time.
            retAttributes[8] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_3_GlobalDep), new String[] {
                    "MIDHBTR_InputOutputSlot1Data1Type_3"});
            retAttributes[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"IOModuleXTestY", @"05093d30-4b29-fe3f-4100-3d2e0c33129f", "I/O module test", "no description available");
            retAttributes[10] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Eight attributes for a float item with a 6.4f format that is not persistent. It sets no
        /// unit attribute at all, unlike the percent, ohm and volt items around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[8];
            retAttributes[0] = new NotPersistentAttribute();
            retAttributes[1] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(22)), ((byte)(2)));
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            retAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"LinearityAndReferenceVoltageX_2", @"c590ca92-8a8f-222f-131b-59191720f41a", "Linearity and reference voltage 2", "gain linearity of operation point 2");
            retAttributes[7] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Same eight-slot layout as ShotControlCircuitActual, with 6.2f and a constant unit. Only
        /// the unit (ohm), the label and the second communication value (93) differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[8];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(93)), ((byte)(2)));
            retAttributes[2] = new ConstantHelpLinkAttribute("");
            retAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            retAttributes[4] = new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"c6d8b1b4-dade-d6b6-aea9-ac8f569d8754", "Ohm", "UNIT");
            retAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ElectrodeImpedanceXOnY_E1/E2_E1", @"76c69060-5c7e-1e89-5981-7621eeb701e7", "E1/E2 electrode impedance on E1", "no description available");
            retAttributes[7] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Ten attributes: the same dynamic-unit layout as the slot 1 limit items, but without
        /// NotPersistentAttribute. That moves DynamicFloatDefaultAttribute to index 3 and
        /// DependencyAttribute to index 7, instead of 4 and 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[10];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(57)), ((byte)(2)));
            retAttributes[2] = new ConstantHelpLinkAttribute("");
            // As in the other limit items, the float default of 0f is dynamic, so it can be
            // replaced through the dependency below.
            retAttributes[3] = new DynamicFloatDefaultAttribute(0f);
            retAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retAttributes[6] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"f13120c3-f2f4-a380-92db-0fed595894a8", "unit", "UNIT");
            // Ties this limit to the Slot2Data1Type item through
            // MIDHBTR_InputOutputSlot2Data1MinLimit_3_GlobalDep. That class's TriggerAction casts
            // the active object to EDDEnumerated16DataObject.
            retAttributes[7] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_3_GlobalDep), new String[] {
                    "MIDHBTR_InputOutputSlot2Data1Type_3"});
            retAttributes[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"IOModuleXTestY", @"06093d30-4b29-fe47-3700-3d2e0c33129f", "I/O module test", "no description available");
            retAttributes[9] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Eleven attributes for an output value that depends on the Slot1Data2Type field declared
        /// above. The Slot1Data2MaxLimit item shares that same Type item but uses its own GlobalDep
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Value_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[11];
            retAttributes[0] = new NotPersistentAttribute();
            retAttributes[1] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(37)), ((byte)(2)));
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            retAttributes[4] = new DynamicFloatDefaultAttribute(0f);
            retAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retAttributes[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"fa0df18d-dd0b-de89-918d-c5995a618ca6", "unit", "UNIT");
            // Each dependent item gets its own GlobalDep class, even though all of them run the
            // same SetUnit then SetDefaultValue sequence. Only the local variable name differs
            // between those classes.
            retAttributes[8] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2Value_3_GlobalDep), new String[] {
                    "MIDHBTR_InputOutputSlot1Data2Type_3"});
            retAttributes[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutputXValueX_1_2", @"1a306357-341c-f33f-4536-3d1a9309dae1", "Output 1 value 2", "no description available");
            retAttributes[10] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Nine attributes for an enumerated result item. The raw default 33161 is paired with the
        /// VerificationResult_ENUM16 list, and EDDEnumValidationRule is the constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[9];
            retAttributes[0] = new NotPersistentAttribute();
            retAttributes[1] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(17)), ((byte)(2)));
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            // The default is a bare ushort, not an enum member, so the compiler does not tie it to
            // VerificationResult_ENUM16. LossCurrentOnboardResult uses the same value with the
            // same list type.
            retAttributes[4] = new ConstantU16DefaultAttribute(((ushort)(33161)));
            // The list type is given with typeof and is not checked against the default above.
            retAttributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            retAttributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retAttributes[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"ShotTimeSymmetry", @"1a5ed9d5-e8e7-aad2-c1a2-c2d3beb7c3cb", "Shot time symmetry", "no description available");
            retAttributes[8] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Eight attributes for a non-persistent float item with 6.4f and no unit. Its second
        /// communication value is 16, and the ShotTimeResult item next to it uses 17.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[8];
            retAttributes[0] = new NotPersistentAttribute();
            retAttributes[1] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(16)), ((byte)(2)));
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            retAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ShotTimeSymmetryDeviation", @"1a5e1e3b-5f51-0c47-2b01-2fd4beacbbcb", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B");
            retAttributes[7] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Eight attributes for the enumerated Type item that the slot 1 data 2 value and limit
        /// items depend on. The InputOutputVerifiedDataType_ENUM16 list with raw default 32989 is
        /// the same pair used by Slot3Data1Type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Type_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[8];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(59)), ((byte)(2)));
            retAttributes[2] = new ConstantHelpLinkAttribute("");
            // A raw ushort default that the compiler does not check against the enum list type on
            // the next slot.
            retAttributes[3] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            retAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16));
            retAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"SlotXDataYType", @"1a183244-5027-e93f-4d31-448e8e9dc5db", "Slot Data Type", "no description available");
            retAttributes[7] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Eight attributes for a float item in percent with 6.4f and no NotPersistentAttribute.
        /// Its layout matches ShotControlCircuitActual apart from format, unit, label and the
        /// communication value 82.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[8];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(82)), ((byte)(2)));
            retAttributes[2] = new ConstantHelpLinkAttribute("");
            retAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retAttributes[4] = new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"9905fbe8-c607-bc84-a871-54513c634d79", "%", "UNIT");
            retAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"CoilCurrentOffset", @"5b29564a-5b23-3423-f71c-27a5abb0a0d2", "Coil current offset", "no description available");
            retAttributes[7] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// An enumerated result like ShotTimeResult, with the same default and list type. It has
        /// eight slots instead of nine because NotPersistentAttribute is absent, so each later
        /// attribute sits one index lower.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[8];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(81)), ((byte)(2)));
            retAttributes[2] = new ConstantHelpLinkAttribute("");
            retAttributes[3] = new ConstantU16DefaultAttribute(((ushort)(33161)));
            retAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            retAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicCurrentLoss", @"bd636132-4739-1b50-4822-1129e405213e", "Electronics current loss", "no description available");
            retAttributes[7] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Float counterpart of LossCurrentOnboardResult, in percent with 6.2f. Its second
        /// communication value is 80, one below that item's 81.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[8];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(80)), ((byte)(2)));
            retAttributes[2] = new ConstantHelpLinkAttribute("");
            retAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            retAttributes[4] = new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"d306d2dd-c911-cfcd-a188-d85f44525766", "%", "UNIT");
            retAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicCurrentLossDeviation", @"bda7c697-ae9b-8fae-af90-1129e405213e", "Electronic current loss deviation", "no description available");
            retAttributes[7] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Eight attributes for a float item in volt with 6.4f, in the same constant-unit layout as
        /// the other measured values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[8];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(118)), ((byte)(2)));
            retAttributes[2] = new ConstantHelpLinkAttribute("");
            retAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retAttributes[4] = new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"8af700ed-dc03-e49d-aab8-c792a7b54c6a", "V", "UNIT");
            retAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentElectrodeXPotential_2", @"bb8eaebc-d498-97b6-605f-4e19e715f422", "Current potential electrode 2", "no description available");
            retAttributes[7] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Ten attributes for a string item. It combines a constant string default, a regex used
        /// with StringRegexValidationMatchRule, and EDDStringSizeAttribute(20).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[10];
            retAttributes[0] = new NotPersistentAttribute();
            retAttributes[1] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(8)), ((byte)(2)));
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            // The default "0" is a single character inside U+0020..U+007E, so it satisfies the
            // regex on the next line.
            retAttributes[4] = new ConstantStringDefaultAttribute("0");
            // Allows zero to twenty characters from U+0020..U+007E or U+00A1..U+00FF. For example,
            // "abc" passes. A 21-character string fails the {0,20} bound. A tab (U+0009) or a
            // no-break space (U+00A0) fails the character class.
            retAttributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            retAttributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // This size and the regex's {0,20} bound describe the same limit. If one changes
            // without the other, one check will reject strings the other accepts.
            retAttributes[7] = new EDDStringSizeAttribute(20);
            retAttributes[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"DateTimeManuallyRecorded", @"273e5b53-3551-f538-e626-4b2b11ef1e36", "Date/time (manually recorded)", "no description available");
            retAttributes[9] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Eleven attributes with the same layout as Slot1Data1MaxLimit. It depends on the
        /// Slot1Data2Type field declared above, through its own GlobalDep class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MaxLimit_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[11];
            retAttributes[0] = new NotPersistentAttribute();
            retAttributes[1] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(56)), ((byte)(2)));
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            retAttributes[4] = new DynamicFloatDefaultAttribute(0f);
            retAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retAttributes[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"f13120c3-f2f4-a37f-92db-0fed5a588cb2", "unit", "UNIT");
            // Points at the same Type item as the Slot1Data2Value dependency, so both items name
            // the same source.
            retAttributes[8] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MaxLimit_3_GlobalDep), new String[] {
                    "MIDHBTR_InputOutputSlot1Data2Type_3"});
            retAttributes[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"IOModuleXTestY_1_2", @"36686f30-4b2a-fe3f-4100-3d2e0c3312fe", "I/O module 1 test 2", "no description available");
            retAttributes[10] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Eleven attributes for an output value that depends on the Slot3Data1Type field declared
        /// above. It uses the same non-persistent, dynamic-unit layout as the slot 1 data 2 value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Value_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[11];
            retAttributes[0] = new NotPersistentAttribute();
            retAttributes[1] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(49)), ((byte)(2)));
            retAttributes[3] = new ConstantHelpLinkAttribute("");
            retAttributes[4] = new DynamicFloatDefaultAttribute(0f);
            retAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            retAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            retAttributes[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"fa0df18d-dd0b-de8b-918d-c59959618ca6", "unit", "UNIT");
            // The named Type string matches the public field MIDHBTR_InputOutputSlot3Data1Type_3
            // in this file.
            retAttributes[8] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1Value_3_GlobalDep), new String[] {
                    "MIDHBTR_InputOutputSlot3Data1Type_3"});
            retAttributes[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutputXValueX_3_1", @"1c306357-341b-f33f-4536-3d1a9509d9e1", "Output 3 value 1", "no description available");
            retAttributes[10] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }

        /// <summary>
        /// Eight attributes for the enumerated Type item behind Slot3Data1Value. Its list type and
        /// raw default 32989 match Slot1Data2Type, so both Type items offer the same choices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1Type_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes = new DataObjectDecoratorAttributeBase[8];
            retAttributes[0] = new DeviceReadableWritableAttribute(true, false);
            retAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(141)), ((ushort)(52)), ((byte)(2)));
            retAttributes[2] = new ConstantHelpLinkAttribute("");
            retAttributes[3] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            retAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16));
            retAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            retAttributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"SlotXDataYType_3_1", @"1c183244-5026-e93f-4d31-44edc1fcf6db", "Slot 3 Data 1 Type", "no description available");
            retAttributes[7] = new UserLevelValidityAttribute(1);
            return retAttributes;
        }
    }
}
