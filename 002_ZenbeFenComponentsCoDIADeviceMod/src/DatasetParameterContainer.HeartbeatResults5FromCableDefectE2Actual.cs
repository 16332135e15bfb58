/*
 * Builds, for a group of parameters held by the partial DatasetParameterContainer, the decorator
 * attribute arrays that describe each one. These cover its read/write flags, CDI communication
 * arguments, display format or enumerated list, unit, validation rule, resource-backed label and
 * user level. Each private static method allocates and returns a fresh array on every call and
 * reads no shared state, so the methods do not depend on each other or on call order. The entries
 * take two shapes: enumerated result codes checked by EDDEnumValidationRule, and float values
 * checked by FloatMinMaxRule with a unit and a printf-style format.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// E2 electrode impedance    no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_5_Attrs()
        {
            // Float entry: format 6.2f shows 3.14159 as "  3.14" (width 6, two decimals). The unit
            // is the fixed Ohm resource, and FloatMinMaxRule receives 1.0E-05f, the same argument
            // every float entry in this file passes. Unlike five other entries, it carries no
            // NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x59, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm", "cdf4ecd2-acc9-b0bd-af4a-793008314b79", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceX_E2", "32585132-351b-fe0a-270e-3015c57f8fc0", "E2 electrode impedance", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Coil current loss    no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_5_Attrs()
        {
            // Enumerated entry: the value is an entry of VerificationResult_ENUM16 with the
            // constant default 0x8189, checked by EDDEnumValidationRule. All six result entries
            // here use this same list and default, so changing them in one entry puts it out of
            // step with the other five.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x19, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","CoilCurrentLoss", "2d62601a-d7a5-d1d7-cd93-edcda0a8cbe1", "Coil current loss", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Numeric companion to the coil current loss result. Its second CDI argument, 0x18, sits
        /// next to the result's 0x19. Its label description, CoilCurrentIn - CoilCurrentOut, is the
        /// only one in this file that gives a formula rather than the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_5_Attrs()
        {
            // Marked NotPersistentAttribute like its result, with the fixed percent unit and four
            // decimals under 6.4f, so 0.5 appears as "0.5000".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x18, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%", "cd01c6d9-7a9b-6e61-4255-792c39645d66", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new ConstantLabelAttribute("DeviceModelResources","CoilCurrentLossDeviation", "225a601a-1c0b-4841-2f08-573dfda6cce1", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"),
                new UserLevelValidityAttribute(1)};
        }


        /// <summary>
        /// Conductivity value verification     no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_5_Attrs()
        {
            // The only entry here with NotVisibleAttribute. It is one of two entries, with volume
            // flow, whose default and unit come from Dynamic rather than Constant attributes. The
            // DependencyAttribute pairs MIDHBTR_ConductivityActual_5_GlobalDep with
            // SU_Conductivity_1 and MID_ConductivityAvailable_1 as plain strings, so renaming
            // either of those objects is not caught by the compiler.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x12, 0x4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit", "00bbb2a0-73a9-9084-3479-8e3c68747878", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_5_GlobalDep), new string[]{
                  "SU_Conductivity_1",
                  "MID_ConductivityAvailable_1"}),
                new ConstantLabelAttribute("DeviceModelResources","ConductivityValueVerification", "c7bfbe2d-0b69-f836-2c38-522533eb254a", "Conductivity value verification ", "no description available"),
                new UserLevelValidityAttribute(1)};
        }


        /// <summary>
        /// Verification mode    no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_5_Attrs()
        {
            // Uses its own list, VerificationMode_ENUM16, with the default 0x5DA instead of the
            // VerificationResult_ENUM16 list and 0x8189 default that the result entries share. It
            // still relies on EDDEnumValidationRule like they do.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x73, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x5DA),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","VerificationMode", "27571d35-c4ea-c8c8-b6c8-d6b7be94c8ca", "Verification mode", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Hold voltage feedback    no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_5_Attrs()
        {
            // Matches LossCurrentResult attribute for attribute except that it has no
            // NotPersistentAttribute, and except for its second CDI argument and label. The other
            // result entries below also lack NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x5E, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","HoldVoltageFeedback", "4f621947-361d-f40b-2727-d09eaeb5b0be", "Hold voltage feedback", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Numeric value paired with the hold voltage feedback result: second CDI argument 0x5F
        /// against the result's 0x5E, a percent unit and two decimals under 6.2f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_5_Attrs()
        {
            // Neither this value nor its result is marked NotPersistentAttribute, unlike the coil
            // current loss pair, where both are.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x5F, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%", "dfdbf9d2-abcb-8654-4149-664e41314b79", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new ConstantLabelAttribute("DeviceModelResources","HoldVoltageFeedbackValue", "50620e3f-361d-f40b-2727-27001b2b05bc", "Hold voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Electrode signal integrity    no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_5_Attrs()
        {
            // Its second CDI argument, 0x66, is one below the deviation value's 0x67. Both
            // feedback pairs and this signal pair follow that pattern, while the coil resistance
            // and coil current loss pairs put the result one above the value.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x66, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","ElectrodeSignalIntegrity", "5f8eb2a9-9ad0-afbb-b080-281722202e25", "Electrode signal integrity", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Deviation figure for electrode signal integrity: a float with a percent unit, checked by
        /// FloatMinMaxRule like every other float entry here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_5_Attrs()
        {
            // Format 6.2f: a deviation of 12.346 displays as " 12.35", rounded to two decimals and
            // padded to width 6.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x67, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%", "2838e8d1-f802-dfcc-839d-e2c7a5bdb383", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new ConstantLabelAttribute("DeviceModelResources","ElectrodeSignalIntegrityDeviation", "c8fd21a9-9ad0-afbb-b06f-6a7d987e8799", "Electrode signal integrity deviation", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Current potential electrode Pipe GND.    no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_5_Attrs()
        {
            // Float value with no matching result entry in this file. It takes the fixed volt unit
            // and four decimals under 6.4f, so 1.23456 shows as "1.2346".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x77, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources","Volt_V", "cc0dfeed-e0f5-dc9e-7bb6-c03224343874", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_PipeGND", "c0d2a7ac-bdb0-81b8-7e53-86362d0e1513", "Current potential electrode Pipe GND", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Internal voltages    no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_5_Attrs()
        {
            // The only entry in this file that adds a ConstantHelpAttribute. Its
            // InternalVoltages_TT key sits beside the label and takes the same five-argument shape
            // as the label attributes.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x78, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","InternalVoltages", "afc18c99-2760-3f26-2a33-4815060a3a4d", "Internal voltages", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources","InternalVoltages_TT", "a4a0b97b-9ecf-222a-2525-331502403d40", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// E1/E2 electrode impedance on E2    no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_5_Attrs()
        {
            // Built exactly like the E2 impedance entry at the top, with a fixed Ohm unit and 6.2f
            // format, except for its second CDI argument, 0x72, and its label. That label key
            // contains slashes: ElectrodeImpedanceXOnY_E1/E2_E2.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x72, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm", "c6d8b2b4-dade-d6b6-aea9-ae8f569d8754", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceXOnY_E1/E2_E2", "76c69061-5c7e-1e89-5981-7624eeb701e7", "E1/E2 electrode impedance on E2", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Volume flow value verification    no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_5_Attrs()
        {
            // Like the conductivity entry, its default (0f) and unit come from Dynamic attributes.
            // Its DependencyAttribute pairs MIDHBTR_VolumeFlowActual_5_GlobalDep with the single
            // string SU_VolumeFlow_1. Unlike conductivity it is not NotVisibleAttribute, and its
            // second CDI argument, 0xE, is the lowest in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0xE, 0x4),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit", "a4c97f8a-a6bb-5d5b-4542-8c8d6f6a5032", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_5_GlobalDep), new string[]{
                  "SU_VolumeFlow_1"}),
                new ConstantLabelAttribute("DeviceModelResources","VolumeFlowValueVerification", "4d5d2820-366e-281e-3223-2909183924ba", "Volume flow value verification", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Coil resistance    no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_5_Attrs()
        {
            // Enumerated result of the same shape as the feedback results. Here the result's
            // second CDI argument, 0x56, is one above its value's 0x55.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x56, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","CoilResistance", "4d5d6442-4936-87ce-9bcd-e7b49ca6c2b3", "Coil resistance", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Numeric coil resistance value, the only entry in this file formatted with 6.1f, so
        /// 123.456 shows as " 123.5" with one decimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_5_Attrs()
        {
            // Each ConstantUnitAttribute repeats its resource key, here Ohm_Ohm, but with its own
            // id string, so no two entries in this file share an id even when they share a unit.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x55, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm", "cc17e8df-c3c0-cea7-b8c8-665939552968", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new ConstantLabelAttribute("DeviceModelResources","CoilResistanceValue", "4b5e6437-4136-dd30-0843-4db49ca6c2a2", "Coil resistance value", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Voltage feedback    no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_5_Attrs()
        {
            // The label key is ShotVoltageFeedback. Otherwise this matches the hold voltage
            // feedback result, with second CDI argument 0x60.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x60, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","ShotVoltageFeedback", "4f622440-392d-f416-202a-e09eaeb5b0be", "Shot voltage feedback", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Value paired with the shot voltage feedback result at 0x61, one above the result's 0x60,
        /// with a percent unit and two decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_5_Attrs()
        {
            // Every method in this file passes (true, false) to DeviceReadableWritableAttribute,
            // uses 0x8D and 0x4 as the first and third CDI arguments, and ends with
            // UserLevelValidityAttribute(1). A new entry copied from any of them inherits all of
            // these, but no two entries here share a second CDI argument.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x8D, 0x61, 0x4),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%", "dfe6f2d5-bbcb-8654-4149-664e41314b79", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                new ConstantLabelAttribute("DeviceModelResources","ShotVoltageFeedbackValue", "50621938-392d-f416-202a-37001b2b05bc", "Shot voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
    }
}
