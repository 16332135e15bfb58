/*
 * Builds, as static factories on the partial DatasetParameterContainer, the decorator attribute
 * sets for seventeen device parameters, one method per parameter. Each method creates a new array
 * on every call, so no two callers share an instance and a caller may keep or change what it gets
 * back. Every set combines the same read/write flags, a CDI communication address, user level 1
 * and a resource label. Float entries add FloatMinMaxRule with a display format, and enum entries
 * add an enumerated list type checked by EDDEnumValidationRule. Three sets also attach a
 * DependencyAttribute that names a GlobalDep type and the parameter identifiers it is given.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Float parameter that carries NotPersistentAttribute. It is the only float entry here
        /// without a unit attribute, so no unit text is declared for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_4_Attrs()
        {
            // The "6.4f" format is printf-style: width 6 with four decimals, so 1.23456 is shown
            // as "1.2346". The 0.00001f passed with FloatMinMaxRule is the same value that every
            // float entry in this file uses.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 68, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "8bc4aa7e-9737-1b29-2329-451719300c49", "Linearity and reference voltage 1", "gain linearity of operation point 1"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Float parameter that is both NotVisibleAttribute and the only one here with
        /// ConstantFloatDefaultAttribute. Its default of 0f is fixed, unlike the
        /// DynamicFloatDefaultAttribute used by the conductivity and volume flow entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_4_Attrs()
        {
            // The DependencyAttribute passes MIDHBTR_CoatingQuality_4_GlobalDep two parameter
            // identifiers, MID_EPDElectrodeAvailable_1 and STD_SWOptionEnabledOverview_1. These
            // strings must match those parameters' names exactly, because a mismatch is not caught
            // by the compiler. With "6.2f", 1.23456 is shown as "  1.23", padded to a width of
            // six.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 129, 3),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b7c67f7b-7b94-6340-5248-71544a694739", "%", "UNIT"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_4_GlobalDep), new string[] {
                                    "MID_EPDElectrodeAvailable_1",
                                    "STD_SWOptionEnabledOverview_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "0d2b3141-585a-bfb8-b0ad-d0b4b8c7d5bc", "Build-up measured value", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Enum parameter whose allowed values come from InputOutputVerifiedDataType_ENUM16. Its
        /// U16 default, 32989, differs from the default shared by the VerificationResult_ENUM16
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Type_4_Attrs()
        {
            // EDDEnumValidationRule is paired with ConstantEDDEnumeratedListAttribute in every
            // enum set in this file. If the list type changes, the default must remain one of that
            // type's values.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 51, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32989),
                        new ConstantEDDEnumeratedListAttribute(typeof(InputOutputVerifiedDataType_ENUM16)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SlotXDataYType", "1b183244-5026-e93f-4d31-448f8e9dc5db", "Slot Data Type", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Result half of a result/actual pair. Its CDI second argument is 90, next to the 89 used
        /// by MIDHBTR_CableDefectE2Actual_4_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_4_Attrs()
        {
            // 33161 is the U16 default given to every VerificationResult_ENUM16 parameter in this
            // file, so a change here would leave this entry out of step with the other result
            // entries.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 90, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(33161),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "4d2e4d37-3d1e-effe-ccbc-d2be9582abc1", "E2 electrode cable", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Float partner of MIDHBTR_CableDefectE2Result_4_Attrs, with an Ohm unit and the "6.2f"
        /// format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_4_Attrs()
        {
            // Within this file the middle CDI argument differs for each parameter, while the first
            // (141) and the last (3) are the same in all seventeen sets.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 89, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cdf4ecd2-abc9-b0bd-af4a-793008314b79", "Ohm", "UNIT"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "32585132-351a-fe0a-270e-3015c57f8fc0", "E2 electrode impedance", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Enum result entry that carries NotPersistentAttribute, while the other
        /// VerificationResult_ENUM16 entries do not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_4_Attrs()
        {
            // Uses the CDI middle argument 25, one above the 24 of its actual-value partner. Its
            // default of 33161 matches the other result entries.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 25, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(33161),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "2d626019-d7a5-d1d7-cd93-edcda0a8cbe1", "Coil current loss", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Float partner of MIDHBTR_LossCurrentResult_4_Attrs. Like it, this entry is marked
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_4_Attrs()
        {
            // The label's last argument holds the text "CoilCurrentIn - CoilCurrentOut" where most
            // labels here hold "no description available". The unit is percent and the format is
            // "6.4f", so 0.5 is shown as "0.5000".
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 24, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "cd01c5d9-7a9b-6e61-4255-792c39645d66", "%", "UNIT"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "225a6019-1c0b-4841-2f08-573dfda6cce1", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Float parameter that is NotPersistentAttribute and NotVisibleAttribute. Its default and
        /// unit are declared with the Dynamic attribute variants rather than the Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_4_Attrs()
        {
            // DynamicUnitAttribute replaces the ConstantUnitAttribute used elsewhere and appears
            // only in sets that also carry a DependencyAttribute. Here
            // MIDHBTR_ConductivityActual_4_GlobalDep is given SU_Conductivity_1 and
            // MID_ConductivityAvailable_1.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 18, 3),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "00bbb2a0-73a9-9084-3479-8e3b68747878", "unit", "UNIT"),
                        new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_4_GlobalDep), new string[] {
                                    "SU_Conductivity_1",
                                    "MID_ConductivityAvailable_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "c7bfbe2d-0a69-f836-2c38-522533eb254a", "Conductivity value verification ", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Enum parameter backed by VerificationMode_ENUM16 and marked NotPersistentAttribute. Its
        /// default of 1498 belongs to that enum, not to VerificationResult_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_4_Attrs()
        {
            // If ConstantU16DefaultAttribute holds a value that VerificationMode_ENUM16 does not
            // define, the default would not match the enumerated list that EDDEnumValidationRule
            // checks against.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 115, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(1498),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "27571c35-c4ea-c8c8-b6c8-d6b7be94c8ca", "Verification mode", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Result entry paired with MIDHBTR_UHoldFeedbackActual_4_Attrs. Here the result takes CDI
        /// middle argument 94 and the actual value takes 95, the reverse of the cable-defect pair's
        /// ordering.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_4_Attrs()
        {
            // Shares the VerificationResult_ENUM16 list and the 33161 default with the other
            // result entries.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 94, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(33161),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "4f621947-361c-f40b-2727-d09eaeb5b0be", "Hold voltage feedback", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Percent-valued float partner of the hold-voltage feedback result, shown with "6.2f", so
        /// 12.345 is shown as " 12.35".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_4_Attrs()
        {
            // Not marked NotPersistentAttribute, unlike the coil-current-loss pair, so its
            // persistence handling differs from that pair.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 95, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "dfdbf9d2-aacb-8654-4149-664e41314b79", "%", "UNIT"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "50620e3f-361c-f40b-2727-27001b2b05bc", "Hold voltage feedback value", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Enum result for electrode signal integrity, paired with the actual-value entry at CDI
        /// middle argument 103.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_4_Attrs()
        {
            // Uses middle argument 102 with the same enum list, validation rule and default as the
            // other result entries.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 102, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(33161),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "5e8eb2a9-9ad0-afbb-b080-281722202e25", "Electrode signal integrity", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Percent-valued float partner of MIDHBTR_ElectrodeSignalIntegrityResult_4_Attrs, with the
        /// "6.2f" format and the shared 0.00001f FloatMinMaxRule argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_4_Attrs()
        {
            // The label key ElectrodeSignalIntegrityDeviation is separate from the result's
            // ElectrodeSignalIntegrity key, so each entry shows its own text.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 103, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb382", "%", "UNIT"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "c7fd21a9-9ad0-afbb-b06f-6a7d987e8799", "Electrode signal integrity deviation", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Float parameter with a volt unit and four decimals. For example, 0.01234 is shown as
        /// "0.0123".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_4_Attrs()
        {
            // Uses CDI middle argument 119, directly before the 120 of the internal-voltages
            // result.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 119, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cc0dfeed-e0f5-dc9e-7ab6-c03224343874", "V", "UNIT"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "c0d2a7ac-bdb0-81b8-7e52-86362d0e1513", "Current potential electrode Pipe GND", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// The only set in this file that adds a ConstantHelpAttribute. Its tooltip text sits under
        /// the resource key InternalVoltages_TT, beside the label key InternalVoltages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_4_Attrs()
        {
            // The help attribute is placed after the label and before the user level. Its resource
            // arguments follow the same layout as the label's: resource set, key, identifier, text
            // and description.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 120, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(33161),
                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "afc18b99-2760-3f26-2a33-4815060a3a4d", "Internal voltages", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "a49fb97b-9ecf-222a-2525-331502403d40", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Ohm-valued float entry. Its label key contains slash characters
        /// ("ElectrodeImpedanceXOnY_E1/E2_E2"), so any code that splits resource keys on "/" would
        /// treat it as more than one part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_4_Attrs()
        {
            // Uses CDI middle argument 114 with the same "6.2f" format and FloatMinMaxRule
            // argument as the E2 cable impedance entry.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 114, 3),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-ad8f569d8754", "Ohm", "UNIT"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7623eeb701e7", "E1/E2 electrode impedance on E2", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }

        /// <summary>
        /// Float parameter marked NotPersistentAttribute, with a dynamic default and unit like the
        /// conductivity entry, but with a single dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_4_Attrs()
        {
            // MIDHBTR_VolumeFlowActual_4_GlobalDep is given only SU_VolumeFlow_1. Unlike the
            // conductivity set, this set has no NotVisibleAttribute, so the two dynamic-unit
            // entries differ in visibility.
            return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigCDIReadWriteAttribute(141, 14, 3),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c97f8a-a6bb-5d5b-4541-8c8d6f6a5032", "unit", "UNIT"),
                        new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_4_GlobalDep), new string[] {
                                    "SU_VolumeFlow_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "4d5d2720-366e-281e-3223-2909183924ba", "Volume flow value verification", "no description available"),
                        new UserLevelValidityAttribute(1)
                                };
        }
    }
}
