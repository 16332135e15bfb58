using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Log;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Test;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Test;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Log;
using CoDIA.Extension.EDDDataTypes;
using ChartRule=CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ChartRule;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
            /// <summary>
            /// The names of these fields are also used as plain strings in the DependencyAttribute
            /// and RefreshParametersAttribute entries below. Renaming a field means updating those
            /// strings too, because the compiler does not check them.
            /// LocalUserLevel contains the user level of the current device session.
            /// </summary>
            public EDDI32DataObject LocalUserLevel;
            public EDDFloatDataObject IC_Value_1;
            public EDDEnumerated16DataObject IC_TotUnit_1;
            public EDDEnumerated16DataObject IC_TotUnit_1_Local;
            public EDDFloatDataObject MID_ElecTempMax_1;
            public EDDEnumerated16DataObject MID_ResetMinMaxRecords_1;
            public EDDFloatDataObject MID_ElecTempMin_1;
            public EDDFloatDataObject MID_MediumTemperatureMax_1;
            public EDDFloatDataObject MID_MediumTemperatureMin_1;


            /// <summary>
            /// The default of 2.45 V lies inside the ±3E+38 range, and "6.4f" displays it as
            /// 2.4500. Editability depends on STD_LockingState_1. Standard and Service are the
            /// declared user levels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HBT_ExternalReferenceMinLimit_1_Attrs()
            {
                    // Each call builds a new array, so callers do not share attribute instances.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new CommunicationConfigCDIReadWriteAttribute(142, 67),
                                        new ConstantHelpLinkAttribute(""),
                                        new ConstantFloatDefaultAttribute(2.45F),
                                        new ConstantRangeAttribute(-3E+38F, 3E+38F),
                                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d30aecdc-d8ea-93b3-a045-83653e617379", "V"),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
#if MISSING_RULES
                                        new DependencyAttribute(typeof(HBT_ExternalReferenceMinLimit_1_GlobalDep), "STD_LockingState_1"),
#endif
                                        new ConstantLabelAttribute("DeviceModelResources", "MinLimitExternalReferenceVoltage", "c09bc4b0-accc-815c-85f7-373a08222e5b", "Min. limit external reference voltage"),
                                        new UserLevelAttribute(UserLevelType.Standard, UserLevelType.Service)
                    };
            }

            /// <summary>
            /// This is hidden and read-only. The default 33161 must remain a member of
            /// VerificationResult_ENUM16 for EDDEnumValidationRule to accept it. It depends on
            /// HBT_VerificationOverallResult_1, which is valid only at Standard level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
            {
                    // Each call returns a new array of attributes.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigCDIReadWriteAttribute(142, 13),
                                        new NotVisibleAttribute(),
                                        new ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html"),
                                        new ConstantU16DefaultAttribute(33161),
                                        new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                                        new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), "HBT_VerificationOverallResult_1"),
#endif
                                        new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e30cfccd-daf2-87ca-b09e-d6d8d5d36d6a", "Sensor"),
                                        new ConstantHelpAttribute("DeviceModelResources", "HBTSensor_TT", "4e6542cf-dcc3-c6a5-6d99-d6dac7e6c9e6", "Shows the overall result for the “sensor” test group"),
                                        new UserLevelValidityAttribute(UserLevelType.Standard)
                    };
            }

            /// <summary>
            /// The unit is dynamic and depends on IC_TotUnit_1, so a value shown after a unit
            /// change is only consistent once the refresh triggered by IC_TotUnit_1 has completed.
            /// It is marked readable but not writable and is valid only at Custody level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
            {
                    // Each call returns a new array of attributes.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigCDIReadWriteAttribute(true, 43, 10, 0),
                                        new ConstantHelpLinkAttribute(""),
                                        new DynamicFloatDefaultAttribute(0.0F),
                                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "8aa0877b-3246-1c0f-061f-4d18f8fac605", "unit"),
#if MISSING_RULES
                                        new DependencyAttribute(typeof(IC_Value_1_GlobalDep), "IC_TotUnit_1"),
#endif
                                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "eff6a75d-598e-615d-5b50-7e675c536387", "Totalizer value"),
                                        new ConstantHelpAttribute("DeviceModelResources", "InventoryCounterTotalizerValueX_TT", "4e214feb-3b14-bec9-b6ca-f7e48ed8ecee", "Shows the current sum of the main measured value. The raw value of the main measured value is totalized."),
                                        new UserLevelValidityAttribute(UserLevelType.Custody)
                    };
            }

            /// <summary>
            /// No default, range or unit is declared here. The "6.0f" format shows the overflow
            /// count without decimals, for example 3 rather than 3.0000.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
            {
                    // Each call returns a new array of attributes.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigCDIReadWriteAttribute(true, 43, 9, 0),
                                        new ConstantHelpLinkAttribute(""),
                                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "ca15f2e7-cabc-bbc7-b65b-656e4c8c608a", "Totalizer overflow"),
                                        new ConstantHelpAttribute("DeviceModelResources", "InventoryCounterTotalizerOverflowX_TT", "677c7634-0c6a-0d25-23fb-4fcff3d8f39e", "Shows the current overflow of the inventory counter"),
                                        new UserLevelValidityAttribute(UserLevelType.Custody)
                    };
            }

            /// <summary>
            /// The default 1038 must be a member of InventoryVolume_ENUM16, or
            /// EDDEnumValidationRule will reject the default itself. It is repeated in
            /// IC_TotUnit_1_Local, so change both together. A unit change refreshes IC_Value_1, and
            /// the dependency ties this unit to the local copy and to IC_Value_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
            {
                    // Each call returns a new array of attributes.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigCDIReadWriteAttribute(43, 7),
                                        new ConstantHelpLinkAttribute("IC_TotUnit_1_1.html"),
                                        new ConstantU16DefaultAttribute(1038),
                                        new ConstantEDDEnumeratedListAttribute(typeof(InventoryVolume_ENUM16)),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                        new RefreshParametersAttribute(5000, "IC_Value_1"),
#if MISSING_RULES
                                        new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), "IC_TotUnit_1_Local", "IC_Value_1"),
#endif
                                        new ConstantLabelAttribute("DeviceModelResources", "Unit", "839b925d-367e-426a-585b-0402e70b0afa", "Unit"),
                                        new ConstantHelpAttribute("DeviceModelResources", "InventoryCounterUnit_TT", "f315f190-dac7-d4ce-b2ae-e8ba75892e83", "Shows the unit for the inventory counter"),
                                        new UserLevelValidityAttribute(UserLevelType.Standard)
                    };
            }

            /// <summary>
            /// This has no communication attribute, so this copy of the totalizer unit is never
            /// read from or written to the device. Its list is dynamic, unlike the device
            /// parameter's constant list, and its default has to match IC_TotUnit_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
            {
                    // Only default, list and validation are declared here, with no label, help,
                    // unit or user level.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new ConstantHelpLinkAttribute(""),
                                        new ConstantU16DefaultAttribute(1038),
                                        new DynamicEDDEnumeratedListAttribute(typeof(InventoryVolume_ENUM16)),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))
                    };
            }

            /// <summary>
            /// DatasetAffinity 3 together with the upload/download dataset string makes this
            /// parameter part of dataset transfers. The default 32979 has to stay a member of
            /// NoYes_ENUM16. Editing depends on STD_LockingState_1 and is set for Maintenance
            /// level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_PipePartiallyFilled_1_Attrs()
            {
                    // Each call returns a new array of attributes.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new CommunicationConfigCDIReadWriteAttribute(91, 427),
                                        new ConstantHelpLinkAttribute("MID_PipePartiallyFilled_1_1.html"),
                                        new ConstantU16DefaultAttribute(32979),
                                        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                                        new DependencyAttribute(typeof(MID_PipePartiallyFilled_1_GlobalDep), "STD_LockingState_1"),
#endif
                                        new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                                        new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipe", "3f182f2a-4b60-c2d1-bcd0-bcc9a5c1d0e6", "Partially filled pipe"),
                                        new ConstantHelpAttribute("DeviceModelResources", "PartiallyFilledPipe_TT", "fa434a40-4a5e-2211-c299-e7b4b9d6d6cf", "Indicate, if the measuring tube is partially filled during the verification process in order to avoid evaluating the EPD electrode cable"),
                                        new UserLevelAttribute(UserLevelType.Maintenance)
                    };
            }

            /// <summary>
            /// The default 33138 must be a value of NoYes_ENUM16. Editability follows
            /// STD_LockingState_1, and the parameter is set for Custody and Service levels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_ConductivityAvailable_1_Attrs()
            {
                    // The label and help here take a fifth argument beside the resource key, id
                    // and text.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new CommunicationConfigCDIReadWriteAttribute(91, 108),
                                        new ConstantHelpLinkAttribute(""),
                                        new ConstantU16DefaultAttribute(33138),
                                        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                                        new DependencyAttribute(typeof(MID_ConductivityAvailable_1_GlobalDep), "STD_LockingState_1"),
#endif
                                        new ConstantLabelAttribute("DeviceModelResources", "ConductivityMeasurementExisting", "d3c3b46c-414e-3844-3a07-52310b3a395e", "Conductivity measurement existing", "describes if conductivity measurement is possible with this sensor"),
                                        new ConstantHelpAttribute("DeviceModelResources", "ConductivityMeasurementExisting_TT", "a6c88c95-8cc8-403a-f82f-4f1a323f4e64", "Shows whether the software option conductivity measurement is enabled", "describes if conductivity measurement is possible with this sensor"),
                                        new UserLevelAttribute(UserLevelType.Custody, UserLevelType.Service)
                    };
            }

            /// <summary>
            /// The range spans the whole ushort domain, so U16MinMaxRule accepts any 16-bit value.
            /// There is no default attribute here, and the parameter is set for Custody level only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_TestpointSelector3_1_Attrs()
            {
                    // Each call returns a new array of attributes.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new CommunicationConfigCDIReadWriteAttribute(91, 326),
                                        new ConstantHelpLinkAttribute(""),
                                        new ConstantRangeAttribute((ushort)0, (ushort)65535),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
                                        new ConstantLabelAttribute("DeviceModelResources", "AssignTestPointX_3", "2f5a2e0e-e6fc-a7cf-afb5-e0cfb2d197e6", "Assign test point 3", "Selection parameter for Testpoint Selector object."),
                                        new ConstantHelpAttribute("DeviceModelResources", "TestPoint_TT", "e4f5ecdb-f1cc-ccc4-b0be-d8c5ae34684b", "Operate parameter, only after consultation of R&D", "Selection parameter for Testpoint Selector object."),
                                        new UserLevelAttribute(UserLevelType.Custody)
                    };
            }

            /// <summary>
            /// This is not persistent, so it is not stored with the dataset and always comes from
            /// the device. The dynamic range of about ±3.4E+38 covers almost the full float span.
            /// Its unit follows SU_Temperature_1, and "6.1f" shows one decimal, for example 41.3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
            {
                    // Each call returns a new array of attributes.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new NotPersistentAttribute(),
                                        new CommunicationConfigCDIReadWriteAttribute(91, 11),
                                        new ConstantHelpLinkAttribute("MID_ElecTempMax_1_1.html"),
                                        new DynamicFloatDefaultAttribute(0.0F),
                                        new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
                                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "82939666-4385-715d-3e7e-462608212336", "unit"),
#if MISSING_RULES
                                        new DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep), "SU_Temperature_1"),
#endif
                                        new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "edf3d9cc-e1e1-b3cc-4e1c-693454596b78", "Maximum value", "All-time maximum value of electronics temperature."),
                                        new ConstantHelpAttribute("DeviceModelResources", "MaximumValueTemperature_TT", "3c4d412b-cbef-c4b3-7bb6-b7d5b2e5ddf0", "Shows the highest previously measured temperature", "All-time maximum value of electronics temperature."),
                                        new UserLevelAttribute(UserLevelType.Standard, UserLevelType.Service)
                    };
            }

            /// <summary>
            /// The refresh list re-reads all four min/max records and this selector itself after a
            /// write, so the view shows what the device holds afterwards rather than what was
            /// entered. Every name in the list must match a field of this container exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
            {
                    // This is not persistent, so a reset choice is never saved with the dataset.
                    // Its dependency on LocalUserLevel and STD_LockingState_1 governs whether it
                    // can be used.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new NotPersistentAttribute(),
                                        new CommunicationConfigCDIReadWriteAttribute(91, 13),
                                        new ConstantHelpLinkAttribute(""),
                                        new ConstantU16DefaultAttribute(32823),
                                        new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                                        new DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
#endif
                                        new RefreshParametersAttribute("MID_ElecTempMax_1", "MID_ElecTempMin_1", "MID_MediumTemperatureMax_1", "MID_MediumTemperatureMin_1", "MID_ResetMinMaxRecords_1"),
                                        new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "216b31cc-e6d1-c2c1-aabe-bab7dda8cfe4", "Reset min/max values", "Reset control parameter for min/max records."),
                                        new ConstantHelpAttribute("DeviceModelResources", "ResetMinMaxValues_TT", "4e454c30-10fe-bdaa-b097-d5eca0d5d4b1", "Select measured variable whose minimum value and maximum value are to be reset", "Reset control parameter for min/max records."),
                                        new UserLevelAttribute(UserLevelType.Standard, UserLevelType.Maintenance)
                    };
            }

            /// <summary>
            /// This is hidden and read-only. Its state depends on coating mode, conductivity enable
            /// and the software option overview, so all three must exist as fields with these exact
            /// names. "6.6f" shows six decimals.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_CoatingP_1_Attrs()
            {
                    // Each call returns a new array of attributes.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigCDIReadWriteAttribute(91, 247),
                                        new NotVisibleAttribute(),
                                        new ConstantHelpLinkAttribute(""),
                                        new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
#if MISSING_RULES
                                        new DependencyAttribute(typeof(MID_CoatingP_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1","STD_SWOptionEnabledOverview_1"),
#endif
                                        new ConstantLabelAttribute("DeviceModelResources", "BuildUpParameterX_P(E1)", "ea0eedd2-baf2-83cd-89bf-c37b9c659e57", "Build-up parameter P (E1)", "Testpoint for coating detection"),
                                        new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "d402f1bf-cdb9-ab97-425a-79524674658e", "Parameter value is used by R&D for troubleshooting", "Testpoint for coating detection"),
                                        new UserLevelValidityAttribute(UserLevelType.Custody)
                    };
            }

            /// <summary>
            /// This has the same visibility and dependencies as MID_CoatingP_1. "6.0f" shows the
            /// build-up type as a whole number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_CoatingType_1_Attrs()
            {
                    // Each call returns a new array of attributes.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new DeviceReadableWritableAttribute(true, false),
                                        new CommunicationConfigCDIReadWriteAttribute(91, 271),
                                        new NotVisibleAttribute(),
                                        new ConstantHelpLinkAttribute(""),
                                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
#if MISSING_RULES
                                        new DependencyAttribute(typeof(MID_CoatingType_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1","STD_SWOptionEnabledOverview_1"),
#endif
                                        new ConstantLabelAttribute("DeviceModelResources", "BuildUpTypeX_E1", "de0ce0de-c9fd-b5c0-934d-69296848716b", "Build-up type E1", "no description available"),
                                        new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "e70ff9a4-e306-d2b3-6d9a-ad674a7f4789", "Parameter value is used by R&D for troubleshooting", "no description available"),
                                        new UserLevelValidityAttribute(UserLevelType.Custody)
                    };
            }

            /// <summary>
            /// This is not persistent and is hidden. The default of 20 % lies inside the 0–100 %
            /// range, and "6.2f" shows it as 20.00. It depends on the same three coating and option
            /// parameters as the other build-up entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_BuildUpLimitHysteresis_1_Attrs()
            {
                    // Each call returns a new array of attributes.
                    return new DataObjectDecoratorAttributeBase[] {
                                        new NotPersistentAttribute(),
                                        new CommunicationConfigCDIReadWriteAttribute(91, 444),
                                        new NotVisibleAttribute(),
                                        new ConstantHelpLinkAttribute("MID_BuildUpLimitHysteresis_1_1.html"),
                                        new ConstantFloatDefaultAttribute(20F),
                                        new ConstantRangeAttribute(0.0F, 100F),
                                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e2faed84-dab8-6563-2560-78763b836485", "%"),
                                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
#if MISSING_RULES
                                        new DependencyAttribute(typeof(MID_BuildUpLimitHysteresis_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1","STD_SWOptionEnabledOverview_1"),
#endif
                                        new ConstantLabelAttribute("DeviceModelResources", "BuildUpLimitHysteresis", "5e742f47-f55c-024d-3213-5123d78fe6e1", "Build-up limit hysteresis", "no description available"),
                                        new ConstantHelpAttribute("DeviceModelResources", "BuildUpLimitHysteresis_TT", "574367ea-463e-4932-052e-4146db41d1ee", "Enter hysteresis for build-up limit value", "no description available"),
                                        new UserLevelAttribute(UserLevelType.Standard)
                    };
            }
    }
}
