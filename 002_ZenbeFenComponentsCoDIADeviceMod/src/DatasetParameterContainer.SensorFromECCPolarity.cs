namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using System;
    using System.Xml.Serialization;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Enumerations;
    using global::CoDIA.BasicDataTypes.TypeConverters;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    /// <summary>
    /// DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        #region Generated Data Objects

        /// <summary>
        /// Referenced by name from the EPD adjust-state dependency. Keep the field name and that
        /// string the same.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;


        #endregion

        #region Generated Attribute Sets
    
        /// <summary>
        /// ECC polarity is hidden and has an enumerated default. The value 497 has to be a member
        /// of ECCPolarity_ENUM16, because EDDEnumValidationRule checks the value against that list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_ECCPolarity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(91, 119, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"MID_ECCPolarity_1_1.html"),
                new ConstantU16DefaultAttribute(497),
                new ConstantEDDEnumeratedListAttribute(typeof(ECCPolarity_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MID_ECCPolarity_1_GlobalDep), @"MID_ECCOffOn_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "ECCPolarity", "d103fcc8-eb02-6175-4e1c-692c36242958", "ECC polarity", @"Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)"),
                new ConstantHelpAttribute("DeviceModelResources", "ECCPolarity_TT", "e511e8e0-ebfc-c5a2-0e46-4a451c2f4862", "Select the polarity of the electrode cleaning circuit", @"Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)"),
                new UserLevelAttribute(1, 4),
            };
        }
    
        /// <summary>
        /// Build-up type E2 carries the same DeviceReadableWritableAttribute(true, false) flags as
        /// the other measured values here. It is hidden, has no default, and its help text is
        /// shared with other entries through the TestPointValue_TT key.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_CoatingType2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(91, 388, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
                new DependencyAttribute(typeof(MID_CoatingType2_1_GlobalDep), @"MID_CoatingMode_1", @"MID_ConductivityEnable_1", @"STD_SWOptionEnabledOverview_1"),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpTypeX_E2", "edf0fcb9-d209-c2b9-808f-6d4635546e73", "Build-up type E2", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "ed0af3c2-d8fa-c996-a177-b8aa3c7e6b6a", "Parameter value is used by R&D for troubleshooting", @"no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
    
        /// <summary>
        /// This is the only attribute set here marked NotPersistent, so its value is not kept with
        /// the stored parameters. The default 32995 must be a member of StateMachineStates_ENUM16
        /// to pass EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(91, 129, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"MID_EPDAdjustState_1_1.html"),
                new ConstantU16DefaultAttribute(32995),
                new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MID_EPDAdjustState_1_GlobalDep), @"FLOW_MeasVarMonitoringSelector_1"),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "Progress", "c5fdfad8-eb07-4070-505f-6f462440365c", "Progress", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "e00ff8e0-f0db-c0a4-514c-6433383c4c56", "Shows the progress of the process", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    
        /// <summary>
        /// The status bits are a 32-bit value whose edit and display formats are both "#x", so
        /// input and output use the same hexadecimal form. There is no unit, default or dependency,
        /// and U32MinMaxRule is given no tolerance argument, unlike the float rules.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_Status_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(91, 295, 0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditFormatAttribute(@"#x"),
                new ConstantEDDDisplayFormatAttribute(@"#x"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusBits", "89a7915d-367e-4070-505f-7f5a35587e7a", "Status bits", @"no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "StatusBits_TT", "def97d2b-687c-6c50-515c-784450846a79", "Shows the status bits of the measuring device", @"no description available"),
                new UserLevelValidityAttribute(3),
            };
        }
    
        /// <summary>
        /// Coil impedance has a constant unit, so it needs no dependency. Compare raw volume flow,
        /// whose dynamic unit comes from a dependency on SU_VolumeFlow_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_CoilImpedance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(91, 251, 0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "5e9f8e6c-7687-6a52-4246-366126736c12", "Ohm", @"UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilImpedance", "edc4f8de-cfe7-afd8-b5b5-691852227478", "Coil impedance", @"Impedance value of coil system"),
                new ConstantHelpAttribute("DeviceModelResources", "CoilImpedance_TT", "a70dfec4-d1eb-d4b5-a7a5-8ab51a7a687e", "Shows the currently measured coil impedance", @"Impedance value of coil system"),
                new UserLevelValidityAttribute(3),
            };
        }
    
        /// <summary>
        /// Fixed density has default 1000 and range 0 to 3E+38, so negative densities fail the
        /// range. The unit is dynamic and follows SU_Density_1 through the dependency. Because the
        /// default is also dynamic, its shown number may be expressed in that unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_FixedDensity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(91, 239, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"MID_FixedDensity_1_1.html"),
                new DynamicFloatDefaultAttribute(1000),
                new DynamicRangeAttribute(0f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a8bb9280-7157-5b64-4470-ad2818001b34", "unit", @"UNIT"),
#if MISSING_RULES
                new DependencyAttribute(typeof(MID_FixedDensity_1_GlobalDep), @"SU_Density_1", @"FLOW_DensityForcing_1", @"STD_LockingState_1"),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedDensity", "dedac7d1-e6fb-cae9-684a-3b46394b7783", "Fixed density", @"fixed density is used to calculate mass flow when no external input density is used"),
                new ConstantHelpAttribute("DeviceModelResources", "FixedDensity_TT", "bddbf1db-e507-e5c7-906c-6448437d736f", "Enter fixed value for medium density", @"fixed density is used to calculate mass flow when no external input density is used"),
                new UserLevelAttribute(1, 2),
            };
        }
    
        /// <summary>
        /// Raw volume flow has a dynamic default of 0. Its unit follows SU_VolumeFlow_1, its only
        /// dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(91, 176, 0),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a98aa76-8985-2d4e-576d-a16d23282b33", "unit", @"UNIT"),
#if MISSING_RULES
                new DependencyAttribute(typeof(MID_RawVolumeFlow_1_GlobalDep), @"SU_VolumeFlow_1"),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "RawVolumeFlow", "c111f6e8-dfe9-79d4-cdd9-691852405894", "Raw volume flow", @"Volume flow befor MID-Sensorblock system filters (0...15)"),
                new ConstantHelpAttribute("DeviceModelResources", "RawVolumeFlow_TT", "f30b09d4-d3b5-d0cd-cba5-8ab5385e8452", "Shows the raw value of the volume flow", @"Volume flow befor MID-Sensorblock system filters (0...15)"),
                new UserLevelValidityAttribute(3),
            };
        }
    
        /// <summary>
        /// Zero point has no default. Its range of ±3.4E+38 sits just inside float.MaxValue, about
        /// 3.4028E+38, so in practice any finite float is accepted, including negative corrections.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(91, 26, 0),
                new ConstantHelpLinkAttribute(@"MID_ZeroPoint_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
                new DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep), @"STD_LockingState_1"),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "f2f68d67-7393-4c2d-4e45-6f5962466a81", "Zero point", @"Sensor Zeropoint in PIPO."),
                new ConstantHelpAttribute("DeviceModelResources", "ZeroPoint_TT", "d901dbbc-7d88-294e-374c-77713e707183", "Shows the zero point correction value for the sensor", @"Sensor Zeropoint in PIPO."),
                new UserLevelAttribute(1, 3),
            };
        }
    
        /// <summary>
        /// Coil inductance uses a constant unit of H. It has no dependency and no default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_CoilInductance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(91, 381, 0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Henry_H", "5ea0827c-759a-5d5d-404c-64333653fe12", "H", @"UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilInductance", "eae7d5d0-def7-c4d1-bebc-d2ab243e487e", "Coil inductance", @"Imductance value of coil system"),
                new ConstantHelpAttribute("DeviceModelResources", "CoilInductance_TT", "cae9f0d3-e101-cdbe-aeaf-c9928aa26e7b", "Shows the currently measured coil inductance", @"Imductance value of coil system"),
                new UserLevelValidityAttribute(3),
            };
        }
    
        /// <summary>
        /// The current measuring period is a separate read value from the configured measuring
        /// period below. It has no range or default, and the help text describes it as the value
        /// adjusted to the mains frequency at the present moment.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(91, 160, 0),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "e905f185-d6f4-e264-4f50-736927767a81", "ms", @"UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentMeasuringPeriod", "647c633b-f14b-e14a-4939-4828ce7cd5eb", "Current measuring period", @"The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time."),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentMeasuringPeriod_TT", "5f775be6-351e-4649-2b25-463dc830dbf4", "Shows the current measuring period", @"The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time."),
                new UserLevelValidityAttribute(3),
            };
        }
    
        /// <summary>
        /// ECC duration has default 2 s and range 0.01 to 30 s, so 0 fails the range check. The
        /// default lies inside the range, so a freshly defaulted value passes FloatMinMaxRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_ECCDuration_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(91, 117, 0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"MID_ECCDuration_1_1.html"),
                new ConstantFloatDefaultAttribute(2),
                new ConstantRangeAttribute(0.01f, 30f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "8aa47f7b-7b95-6a4e-0e46-7802d8ded8e9", "s", @"UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
                new DependencyAttribute(typeof(MID_ECCDuration_1_GlobalDep), @"MID_ECCOffOn_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ECCDuration", "cb0905c8-e8f6-5c6a-4e1c-692c36241d5e", "ECC duration", @"duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
                new ConstantHelpAttribute("DeviceModelResources", "ECCDuration_TT", "eb19e8dd-e0f7-baa2-0e46-4a451c234e5c", "Enter the duration of the electrode cleaning cycle", @"duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
                new UserLevelAttribute(1, 2),
            };
        }
    
        /// <summary>
        /// The density mode default 732 must be a member of DensityMode_ENUM16. This field has the
        /// same DatasetAffinityAttribute(3, ...) as fixed density and ECC duration, so all three go
        /// with the same up/download dataset.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_DensityMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(91, 230, 0),
                new ConstantHelpLinkAttribute(@"MID_DensityMode_1_1.html"),
                new ConstantU16DefaultAttribute(732),
                new ConstantEDDEnumeratedListAttribute(typeof(DensityMode_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MID_DensityMode_1_GlobalDep), @"STD_LockingState_1"),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensitySource", "fc15e5e6-c701-b4c6-4e1c-692b584e6e7d", "Density source", @"switch to choose external or fixed density for measurement"),
                new ConstantHelpAttribute("DeviceModelResources", "DensitySource_TT", "f7f907bc-eaf0-c2ad-629a-496746746d8d", "Select source of the density for the density compensation", @"switch to choose external or fixed density for measurement"),
                new UserLevelAttribute(1, 2),
            };
        }
    
        /// <summary>
        /// The measuring period has default 60 ms within the range 0 to 1000 ms, so 0 is accepted
        /// but 1000.1 is rejected. It appears with one decimal (6.1f), whereas the current
        /// measuring period uses two (6.2f).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(91, 22, 0),
                new ConstantHelpLinkAttribute(@"MID_MeasuringPeriod_1_1.html"),
                new ConstantFloatDefaultAttribute(60),
                new ConstantRangeAttribute(0f, 1000f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8aa48775-7976-6161-4656-69611260648c", "ms", @"UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
                new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), @"STD_LockingState_1"),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "ed0904dc-e5ef-abc8-b1b9-ebb4c17e5a54", "Measuring period", @"Measuring period"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringPeriod_TT", "eb18fcda-d9e7-c4b1-abc8-d2d076bf98d2", "Shows the time of a full measuring period", @"Measuring period"),
                new UserLevelAttribute(1, 3),
            };
        }
    
        #endregion
    }
}
