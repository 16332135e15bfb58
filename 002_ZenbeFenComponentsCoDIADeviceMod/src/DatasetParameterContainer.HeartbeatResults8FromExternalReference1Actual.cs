/*
 * Builds one array of decorator attributes per device value, each describing that value's CDI
 * read-write configuration, default, display format, unit, validation rule, label, user level and
 * dependencies. Each factory is private and static and allocates a new array on every call, so
 * callers never share attribute instances and the methods can be called in any order. The only
 * field here is a 32-bit bit-enumerated object, and two of the attribute sets name it as a
 * dependency source. Every read-write config here passes 141 and 7 as its first and third
 * arguments, and the second argument differs for each member.
 */
#region

using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.DataTypes;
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

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    ///     DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        ///     ExternVerificationFlags
        /// </summary>
        /// <remarks>
        ///     Name:    MIDHBTR_ExternVerificationFlags_8
        /// </remarks>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_8;

        /// <summary>
        /// Attributes for a hidden float in volts. NotVisibleAttribute keeps it out of view, and
        /// its DependencyAttribute names MIDHBTR_ExternVerificationFlags_8, the field declared
        /// above, by its exact string. That string must stay equal to the field name if either is
        /// renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_8_Attrs() {
            // Unlike the slot values and result codes, this set has no default attribute. It
            // shares the label key ExternalReferenceVoltageX with the external reference result
            // set, though each set passes its own id string.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 33, 7 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "Volt_V", "bfdbd3cf-f80a-bec7-8e84-caa648555668", "V", "UNIT" ),
                new ConstraintAttribute( typeof ( FloatMinMaxRule ), 1e-05f ),
                new DependencyAttribute( typeof ( MIDHBTR_ExternalReference1Actual_8_GlobalDep ),
                    new string[] { "MIDHBTR_ExternVerificationFlags_8" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "ExternalReferenceVoltageX", "beac9085-786b-3724-3a02-1610eb1f3338",
                    "External reference voltage", "gain linearity of operation point 2" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Attributes for the flags field declared above. The default 0u has no bit set. The
        /// allowed bits come from ExternVerificationFlags_BIT_ENUM32. EDDBitEnumValidationRule is
        /// registered without an argument, whereas every float set passes 1e-05f to
        /// FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_8_Attrs() {
            // Unlike the float sets, this one carries no display format and no unit, since the
            // value is a bit set rather than a measurement.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 53, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU32DefaultAttribute( 0u ),
                new ConstantEDDBitEnumeratedListAttribute( typeof ( ExternVerificationFlags_BIT_ENUM32 ) ),
                new ConstraintAttribute( typeof ( EDDBitEnumValidationRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "ExternalVerificationFlags", "b8a9d882-3c65-2c2c-1df8-340727251f25",
                    "External verification flags", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Value for slot 2, data 1. It uses a dynamic default and a dynamic unit keyed to the
        /// resource "_unit" instead of a fixed unit. Its dependency names the slot's type member,
        /// MIDHBTR_InputOutputSlot2Data1Type_8, through a GlobalDep type of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_8_Attrs() {
            // The same 0f default and "_unit" key appear in the slot 1 value and slot 2 max-limit
            // sets. Only the read-write second argument, the unit id, the dependency type and the
            // label differ, so a new slot entry follows this layout.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 42, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new DynamicFloatDefaultAttribute( 0f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof ( FloatMinMaxRule ), 1e-05f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "fa0df192-dd0b-de8a-918d-c59959618ca6", "unit", "UNIT" ),
                new DependencyAttribute( typeof ( MIDHBTR_InputOutputSlot2Data1Value_8_GlobalDep ),
                    new string[] { "MIDHBTR_InputOutputSlot2Data1Type_8" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "OutputXValueX_2_1", "1b306357-341b-f33f-4536-3d1a9909d9e1",
                    "Output 2 value 1", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Supply voltage reading with no NotPersistentAttribute and no default. Its 6.2f format
        /// keeps two decimals in printf notation, so 29.876 shows as 29.88, where 6.4f would show
        /// 29.8760.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_8_Attrs() {
            // Its read-write second argument, 113, is not adjacent to the supply voltage result's
            // 107. The offset, hold and EPD pairs do sit next to each other.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 113, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "Volt_V", "6b654e48-759a-7150-4946-3d4a2cefe705", "V", "UNIT" ),
                new ConstraintAttribute( typeof ( FloatMinMaxRule ), 1e-05f ),
                new ConstantLabelAttribute( "DeviceModelResources", "SupplyVoltageX_30.0V", "3bf4ca84-b5ee-d5d2-b7bc-c17e6e618d98",
                    "Supply voltage 30.0V", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Result code for the offset check. It is a 16-bit enumerated value listed by
        /// VerificationResult_ENUM16 and checked by EDDEnumValidationRule, with the default 33161.
        /// Every result set in this file uses that same default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_8_Attrs() {
            // Its second argument, 47, sits next to 46 on the offset actual set. The hold level
            // pair (20, 21) and the EPD cable pair (91, 92) follow the same adjacent pairing.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 47, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( 33161 ),
                new ConstantEDDEnumeratedListAttribute( typeof ( VerificationResult_ENUM16 ) ),
                new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6e99d4ab-b1d3-9c5d-940c-292918202319",
                    "Offset of electrode measuring circuit", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Measured float with the 6.4f format and FloatMinMaxRule(1e-05f). Together with the hold
        /// level actual, it is one of only two floats here with no unit attribute. It also has no
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_8_Attrs() {
            // Under 6.4f a value of 0.5 shows as 0.5000. A value with more digits is rounded to
            // four decimals.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 46, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof ( FloatMinMaxRule ), 1e-05f ),
                new ConstantLabelAttribute( "DeviceModelResources", "MeasuringPointOffset", "244c4949-435f-35d7-240b-482025c1bfc6",
                    "Measuring point offset", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Follows the same result-code pattern as the offset result set. Only the read-write
        /// second argument, 21, and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 21, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( 33161 ),
                new ConstantEDDEnumeratedListAttribute( typeof ( VerificationResult_ENUM16 ) ),
                new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "HoldVoltageSymmetry", "41205227-4b51-b6c8-c3c3-d0adb6b8a9e5",
                    "Hold voltage symmetry", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Slot 1 counterpart of the slot 2 value set. Its dependency names
        /// MIDHBTR_InputOutputSlot1Data1Type_8, so it is tied to slot 1's type member and not to
        /// slot 2's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_8_Attrs() {
            // Each slot set passes its own unit id and label id strings, so when an entry is
            // copied to another slot, each string must be replaced along with the dependency type
            // and the type member name.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 29, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new DynamicFloatDefaultAttribute( 0f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof ( FloatMinMaxRule ), 1e-05f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "fa0df192-dd0b-de89-918d-c59959618ca6", "unit", "UNIT" ),
                new DependencyAttribute( typeof ( MIDHBTR_InputOutputSlot1Data1Value_8_GlobalDep ),
                    new string[] { "MIDHBTR_InputOutputSlot1Data1Type_8" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "OutputXValueX_1_1", "1a306357-341b-f33f-4536-3d1a9809d9e1",
                    "Output 1 value 1", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Float counterpart of the hold level result set, with second argument 20 against 21. Like
        /// the offset actual, it has no unit attribute and no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 20, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof ( FloatMinMaxRule ), 1e-05f ),
                new ConstantLabelAttribute( "DeviceModelResources", "HoldVoltageSymmetryDeviation", "41205227-4b51-fa2e-3a2d-212021280ddd",
                    "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// The only result-code set with NotVisibleAttribute and a DependencyAttribute. Both it and
        /// the external reference float depend on the flags field, each through a separate
        /// GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_8_Attrs() {
            // Apart from the dependency and the hidden flag, it keeps the shared result layout:
            // the enumerated list, EDDEnumValidationRule and the default 33161.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 35, 7 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( 33161 ),
                new ConstantEDDEnumeratedListAttribute( typeof ( VerificationResult_ENUM16 ) ),
                new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof ( MIDHBTR_ExternalReferenceResult_8_GlobalDep ),
                    new string[] { "MIDHBTR_ExternVerificationFlags_8" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "ExternalReferenceVoltageX", "a7a5ba82-436d-2d44-20e3-32f71034214d",
                    "External reference voltage", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Result code without NotPersistentAttribute, as are the supply voltage and coil result
        /// sets. The offset, hold level, external reference and sensor result sets all list that
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 92, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( 33161 ),
                new ConstantEDDEnumeratedListAttribute( typeof ( VerificationResult_ENUM16 ) ),
                new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "XElectrodeCable_EPD", "3e4e382e-4850-ce20-f2e5-1ec084a2a0b9",
                    "EPD electrode cable", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Impedance float in ohms with the 6.2f format and no NotPersistentAttribute. It pairs
        /// with the EPD result set through adjacent read-write arguments, 91 and 92.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_8_Attrs() {
            // Because the format is 6.2f, an impedance of 1234.567 shows as 1234.57.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 91, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "Ohm_Ohm", "cc09e1df-d6a2-c0a4-aab7-793026342968", "Ohm", "UNIT" ),
                new ConstraintAttribute( typeof ( FloatMinMaxRule ), 1e-05f ),
                new ConstantLabelAttribute( "DeviceModelResources", "ElectrodeEPDImpedance", "3d2f4506-2751-d926-fe1e-4122faa09d9d",
                    "EPD electrode impedance", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Result code for the supply voltage. It shares the non-persistent-free layout and the
        /// 33161 default of the EPD and coil result sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 107, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( 33161 ),
                new ConstantEDDEnumeratedListAttribute( typeof ( VerificationResult_ENUM16 ) ),
                new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "SupplyVoltage", "442d5c1a-5362-3b2d-311b-352832083342",
                    "Supply voltage", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Float limit for slot 2, data 1. Like the slot 2 value set, its dependency names
        /// MIDHBTR_InputOutputSlot2Data1Type_8, so both sets depend on the same type member, each
        /// through its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_8_Attrs() {
            // It uses the same dynamic 0f default and "_unit" key as the slot values, with its own
            // unit id and read-write second argument 58.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 58, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new DynamicFloatDefaultAttribute( 0f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof ( FloatMinMaxRule ), 1e-05f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "f13120c3-f2f4-a880-92db-0fed59588cb2", "unit", "UNIT" ),
                new DependencyAttribute( typeof ( MIDHBTR_InputOutputSlot2Data1MaxLimit_8_GlobalDep ),
                    new string[] { "MIDHBTR_InputOutputSlot2Data1Type_8" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "IOModuleXTestY_1_1", "37686e30-4b29-fe3f-4100-3d2e0c331204",
                    "I/O module 1 test 1", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Result code for coil current stability, in the same layout as the EPD and supply voltage
        /// result sets, with read-write second argument 84.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 84, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( 33161 ),
                new ConstantEDDEnumeratedListAttribute( typeof ( VerificationResult_ENUM16 ) ),
                new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "CoilCurrentStability", "5d362830-214b-3f43-94cc-e1aba6bfd3b7",
                    "Coil current stability", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Potential float in volts with the 6.4f format. It has no NotPersistentAttribute, no
        /// default and no dependency. Its second argument, 117, is the highest in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 117, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "Volt_V", "89f700ed-dc03-e49d-aab8-c797a7b54c6a", "V", "UNIT" ),
                new ConstraintAttribute( typeof ( FloatMinMaxRule ), 1e-05f ),
                new ConstantLabelAttribute( "DeviceModelResources", "CurrentElectrodeXPotential_1", "bb8daebc-d498-97b6-605e-4e19ec15f422",
                    "Current potential electrode 1", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Result code for the sensor check. It carries NotPersistentAttribute and the smallest
        /// read-write second argument in this file, 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_8_Attrs() {
            // Like every set here, it lists DeviceReadableWritableAttribute(true, false) first,
            // after NotPersistentAttribute where that is present, and ends with
            // UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigCDIReadWriteAttribute( 141, 11, 7 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( 33161 ),
                new ConstantEDDEnumeratedListAttribute( typeof ( VerificationResult_ENUM16 ) ),
                new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
                new ConstantLabelAttribute( "DeviceModelResources", "Sensor", "576af5c2-d3f8-cbcb-c4be-abb59d96bdd9",
                    "Sensor", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }
    }
}
