/*
 * Builds static factory arrays of decorator attributes, one per data object of the partial
 * DatasetParameterContainer, and declares two enumerated data-object fields. Every factory returns
 * a new array each call, mixing read/write flags, a CommunicationConfigCDIReadWriteAttribute whose
 * first argument is 141 and last is 1, help link, display format, unit, constraint, a
 * DeviceModelResources label and UserLevelValidityAttribute(1). Float entries use FloatMinMaxRule
 * with 0.00001f, while enumerated entries pair an ENUM16 list type with EDDEnumValidationRule and
 * a U16 default. Some entries name other data objects as strings in a DependencyAttribute, and two
 * of those strings match the fields declared here character for character.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Its exact name is the only string in the DependencyAttribute of
        /// MIDHBTR_InputOutputSlot2Data1MaxLimit_2_Attrs, and
        /// MIDHBTR_InputOutputSlot2Data1Type_2_Attrs below carries the matching attribute set.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_2;

        /// <summary>
        /// Listed by this exact name, together with MID_ConductivityAvailable_1, in the
        /// DependencyAttribute of MIDHBTR_ConductivityActual_2_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SU_Conductivity_1;

        /// <summary>
        /// Float entry whose default and unit both use the Dynamic attribute variants rather than
        /// the Constant ones, and whose DependencyAttribute pairs
        /// MIDHBTR_InputOutputSlot2Data1MaxLimit_2_GlobalDep with the Slot2 type field declared
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_2_Attrs()
        {
            // A new array is built on every call, so a caller that changes its copy doesn't affect
            // what other callers receive. NotPersistentAttribute comes first here, as it does in
            // each entry that has it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 58, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a280-92db-0fed59588cb2", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_2_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Data1Type_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c3312fd", "I/O module 1 test 1", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result entry that, unlike VerificationSensorResult, has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_2_Attrs()
        {
            // 33161 is the default of all six VerificationResult_ENUM16 entries in this file.
            // EDDEnumValidationRule is given no extra argument, whereas FloatMinMaxRule always
            // gets 0.00001f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 84, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "5d362230-214b-3f43-94cc-e1aba6bfd3b7", "Coil current stability", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float entry with a fixed unit of V and no default attribute at all, unlike the limit
        /// entries, which declare DynamicFloatDefaultAttribute(0.0f).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_2_Attrs()
        {
            // Second CDI argument 117 is one above CurrentDifferencePotential's 116. Within this
            // file, no two entries share that second argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 117, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c791a7b54c6a", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19e615f422", "Current potential electrode 1", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result entry marked NotPersistentAttribute, with the shared
        /// VerificationResult_ENUM16 list and default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_2_Attrs()
        {
            // At 11, its second CDI argument is the lowest in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 11, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-a5b59d96bdd9", "Sensor", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same shape as the Slot2 max-limit entry, with Dynamic default and unit plus a GlobalDep
        /// dependency, but without NotPersistentAttribute, and it names
        /// MIDHBTR_InputOutputSlot3Data1Type_2 as its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_2_Attrs()
        {
            // The label key IOModuleXTestY_3_1 and fallback "I/O module 3 test 1" follow the same
            // pattern as IOModuleXTestY_1_1 in the Slot2 entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 64, 1),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a281-92db-0fed595894a8", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_2_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot3Data1Type_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c3312fd", "I/O module 3 test 1", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Fixed-unit float entry in V, built just like CurrentElectrode1Potential apart from its
        /// CDI argument, unit identifier and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_2_Attrs()
        {
            // As a C-style format string, "6.4f" renders 3.14159 as "3.1416", which is four
            // decimals within a minimum width of six.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 116, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca82a7ab5668", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e113f72c", "Current difference potential", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result entry, not persisted, using the shared VerificationResult_ENUM16 list
        /// and default 33161.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_2_Attrs()
        {
            // Its CDI argument 43 sets it apart from GainLinearityActual, which uses 68.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 43, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "8ac4b52e-3804-1b29-2329-451719301d4b", "Linearity and reference voltage", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float entry, not persisted, that has neither a unit nor a default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_2_Attrs()
        {
            // Its label is one of only two in this file with a real description text rather than
            // "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 68, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-9735-1b29-2329-451719300c49", "Linearity and reference voltage 1", @"gain linearity of operation point 1"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden float entry (NotVisibleAttribute) in percent that combines a
        /// ConstantFloatDefaultAttribute with a DependencyAttribute, the only dependency entry here
        /// whose unit and default are Constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_2_Attrs()
        {
            // With "6.2f", 12.5 renders as " 12.50", padded to width six. Its dependency list
            // names two objects, MID_EPDElectrodeAvailable_1 and STD_SWOptionEnabledOverview_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 129, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b7c67f7b-7b94-6340-5248-71544a694737", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_2_GlobalDep), new string[] { "MID_EPDElectrodeAvailable_1", "STD_SWOptionEnabledOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "0b2b3141-585a-bfb8-b0ad-d0b4b8c7d5bc", "Build-up measured value", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the enumerated type object whose field is declared above and on which the
        /// Slot2 max-limit entry depends.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_2_Attrs()
        {
            // Default 32989 has to be a member of InputOutputVerifiedDataType_ENUM16 for
            // EDDEnumValidationRule to accept it, since the list and the rule are declared
            // together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 51, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-448d8e9dc5db", "Slot Data Type", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result entry for the E2 cable, kept persistent (no NotPersistentAttribute),
        /// like its paired actual-value entry below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_2_Attrs()
        {
            // Its CDI argument 90 is one above CableDefectE2Actual's 89.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 90, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d1c-effe-ccbc-d2be9582abc1", "E2 electrode cable", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float entry in Ohm shown with "6.2f", which gives two decimals where most float entries
        /// here give four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_2_Attrs()
        {
            // No default attribute is declared, so this entry, like the potential entries, relies
            // on whatever the framework uses when none is given.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 89, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-a9c9-b0bd-af4a-793008314b79", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "32585132-3518-fe0a-270e-3015c57f8fc0", "E2 electrode impedance", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result entry, not persisted, paired by CDI argument with LossCurrentActual
        /// (25 and 24).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_2_Attrs()
        {
            // The default and list type match the other five VerificationResult_ENUM16 entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 25, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "2d626017-d7a5-d1d7-cd93-edcda0a8cbe1", "Coil current loss", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float entry in percent, not persisted, with no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_2_Attrs()
        {
            // The description text "CoilCurrentIn - CoilCurrentOut" is the label's only content
            // beyond its name, and apart from GainLinearityActual it is the only non-placeholder
            // description in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 24, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cd01c3d9-7a9b-6e61-4255-792c39645d66", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "225a6017-1c0b-4841-2f08-573dfda6cce1", "Coil current loss deviation", @"CoilCurrentIn - CoilCurrentOut"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only entry here marked both NotPersistentAttribute and NotVisibleAttribute. Its
        /// Dynamic default and unit sit alongside a dependency on SU_Conductivity_1 and
        /// MID_ConductivityAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_2_Attrs()
        {
            // The GlobalDep type MIDHBTR_ConductivityActual_2_GlobalDep is paired with two names,
            // and their order follows the string array as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 18, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3968747878", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_2_GlobalDep), new string[] { "SU_Conductivity_1", "MID_ConductivityAvailable_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0869-f836-2c38-522533eb254a", "Conductivity value verification ", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated entry, not persisted, whose list type is VerificationMode_ENUM16 rather than
        /// VerificationResult_ENUM16, so it takes its own default of 1498.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_2_Attrs()
        {
            // EDDEnumValidationRule checks against the list type declared just before it, so
            // changing the default means checking it against VerificationMode_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 115, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1498),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27571a35-c4ea-c8c8-b6c8-d6b7be94c8ca", "Verification mode", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Persistent enumerated result entry with the shared VerificationResult_ENUM16 list and
        /// default 33161.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_2_Attrs()
        {
            // Second CDI argument 94 is distinct from every other entry in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 94, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-361a-f40b-2727-d09eaeb5b0be", "Hold voltage feedback", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
