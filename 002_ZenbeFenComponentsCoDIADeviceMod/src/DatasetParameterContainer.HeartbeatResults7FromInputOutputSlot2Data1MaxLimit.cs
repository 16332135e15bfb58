/*
 * Declares one enumerated data object field and a set of private static factories, each building
 * the decorator attribute array that describes one device parameter of this container. Each
 * factory returns a new array on every call, so one caller's copy is independent of any other.
 * Every array pairs read/write flags, a communication triple, a label and a user level with a
 * value-kind block. That block is either an enumerated list checked by EDDEnumValidationRule or a
 * float format checked by FloatMinMaxRule. Four entries add a DependencyAttribute keyed by other
 * entries' names, one of which is the field declared here.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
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
        /// The only data object instance declared in this part. It has no initializer, so it holds
        /// null until something assigns it. Its name is repeated as a plain string in the slot 2
        /// maximum limit's dependency list, and the compiler does not check that string, so a
        /// rename of this field has to be carried into it by hand.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Data1Type_7;

        /// <summary>
        /// Attribute set for the slot 2 data 1 maximum limit. Its default and unit use the Dynamic
        /// variants rather than the Constant ones, and it carries a DependencyAttribute whose
        /// single name is the type field declared above. That links this entry to
        /// MIDHBTR_InputOutputSlot2Data1Type_7 through its dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_7_Attrs()
        {
            // Apart from NotPersistentAttribute, this array has the same attribute sequence as the
            // slot 3 minimum limit below, with different arguments. The two arrays differ in
            // persistence, communication value, unit identifier, dependency type, dependency name
            // and label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 58, 6),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a780-92db-0fed59588cb2", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_7_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Data1Type_7" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c331203", "I/O module 1 test 1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the coil current stability result. It follows the enumerated result
        /// layout without NotPersistentAttribute, so it differs from the sensor, gain linearity and
        /// loss current results, which all carry it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_7_Attrs()
        {
            // Result layout shared by every result entry in this file: a constant 16-bit default
            // of 33161, the VerificationResult_ENUM16 list and an EDDEnumValidationRule
            // constraint. The default and the list are declared side by side, so a change to
            // either one should be checked against the other in every result entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 84, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "5d362730-214b-3f43-94cc-e1aba6bfd3b7", "Coil current stability", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the electrode 1 potential. It uses a constant volt unit and declares
        /// no default attribute at all, which is also true of the current difference potential, the
        /// gain linearity actual, the E2 cable actual and the loss current actual.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_7_Attrs()
        {
            // Float layout: an edit display format string plus a FloatMinMaxRule constraint
            // constructed with 1e-05f. Every float entry in this file passes that same rule
            // argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 117, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c796a7b54c6a", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19eb15f422", "Current potential electrode 1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the sensor verification result. It uses the enumerated result layout
        /// and is marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_7_Attrs()
        {
            // The CommunicationConfigCDIReadWriteAttribute triple keeps its first and third
            // arguments the same across all entries in this file. Only the second argument
            // changes, and no two entries here repeat a value, so a new entry's second argument
            // can be checked against the ones in this file before it is added.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 11, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-aab59d96bdd9", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the slot 3 data 1 minimum limit. Like the slot 2 maximum limit, it
        /// combines Dynamic default and unit with a DependencyAttribute. Its single dependency name
        /// points to the slot 3 type entry, not the slot 2 one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot3Data1MinLimit_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 64, 6),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "f13120c3-f2f4-a781-92db-0fed595894a8", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot3Data1MinLimit_7_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot3Data1Type_7" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_3_1", "3a686e30-4b29-fe47-3700-3d2e0c331203", "I/O module 3 test 1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the current difference potential. It has the same layout as the
        /// electrode 1 potential, including the volt unit and no default. Its communication second
        /// argument, 116, sits next to that entry's 117.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 116, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bdf700ed-dc03-e49c-a7b9-ca87a7ab5668", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b9c1aebc-d497-94b7-031b-4f12e613f72c", "Current difference potential", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the linearity and reference voltage result. It uses the enumerated
        /// result layout and is marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 43, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "8ac4b52e-3809-1b29-2329-451719301d4b", "Linearity and reference voltage", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the gain linearity actual value. This is the only float entry in this
        /// file with neither a unit attribute nor a default attribute. Its label's description text
        /// ties it to operation point 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 68, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-973a-1b29-2329-451719300c49", "Linearity and reference voltage 1", "gain linearity of operation point 1"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the build-up measured value. It is hidden with NotVisibleAttribute and
        /// uses the shorter "6.2f" format. Unlike the other three entries with dependencies, its
        /// default and percent unit are Constant variants. Its dependency type is keyed to two
        /// names, MID_EPDElectrodeAvailable_1 and STD_SWOptionEnabledOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 129, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b7c67f7b-7b94-6340-5248-71544a69473c", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_7_GlobalDep), new string[] { "MID_EPDElectrodeAvailable_1", "STD_SWOptionEnabledOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "102b3141-585a-bfb8-b0ad-d0b4b8c7d5bc", "Build-up measured value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set belonging to the enumerated field declared at the top of this part. Its
        /// list type is InputOutputVerifiedDataType_ENUM16 with a constant default of 32989, not
        /// the result list and default. The slot 2 maximum limit names this entry in its dependency
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 51, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-44928e9dc5db", "Slot Data Type", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the E2 electrode cable result. It uses the enumerated result layout
        /// and has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 90, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d21-effe-ccbc-d2be9582abc1", "E2 electrode cable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the E2 electrode impedance. It pairs a constant ohm unit with the
        /// "6.2f" format and has no default attribute. Its communication second argument, 89, is
        /// one below the E2 result's 90.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 89, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-aec9-b0bd-af4a-793008314b79", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "32585132-351d-fe0a-270e-3015c57f8fc0", "E2 electrode impedance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the coil current loss result. It uses the enumerated result layout and
        /// is marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 25, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "2d62601c-d7a5-d1d7-cd93-edcda0a8cbe1", "Coil current loss", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the coil current loss deviation, shown with a constant percent unit.
        /// The label's description holds the text "CoilCurrentIn - CoilCurrentOut"; no subtraction
        /// is done here. Its communication second argument, 24, is one below the loss result's 25.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 24, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cd01c8d9-7a9b-6e61-4255-792c39645d66", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "225a601c-1c0b-4841-2f08-573dfda6cce1", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the conductivity verification value. It is the only entry here that is
        /// both NotPersistentAttribute and NotVisibleAttribute while also using the Dynamic default
        /// and unit. Its DependencyAttribute lists two names, SU_Conductivity_1 and
        /// MID_ConductivityAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 18, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3e68747878", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_7_GlobalDep), new string[] { "SU_Conductivity_1", "MID_ConductivityAvailable_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0d69-f836-2c38-522533eb254a", "Conductivity value verification ", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the verification mode. It is enumerated over VerificationMode_ENUM16
        /// with a constant default of 1498 and an EDDEnumValidationRule constraint, and it is
        /// marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 115, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1498),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27571f35-c4ea-c8c8-b6c8-d6b7be94c8ca", "Verification mode", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attribute set for the hold voltage feedback result. It uses the enumerated result
        /// layout, has no NotPersistentAttribute, and like every other array here ends with
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(141, 94, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-361f-f40b-2727-d09eaeb5b0be", "Hold voltage feedback", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
