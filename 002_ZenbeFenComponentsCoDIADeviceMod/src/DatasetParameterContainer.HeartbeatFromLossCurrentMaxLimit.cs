using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the decorators for the maximum limit of current loss. It is an editable limit
        /// kept at element 64 of address space 0x8E, and the same pattern is used by the other
        /// *MaxLimit* builders in this class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_LossCurrentMaxLimit_1_Attrs()
        {
            // The value is stored and written as a float: it defaults to 10 %, accepts any value
            // in ±3e38 and is shown as "6.4f", so the default appears as 10.0000. The dependency
            // on STD_LockingState_1 re-runs HBT_LossCurrentMaxLimit_1_GlobalDep whenever the
            // locking state changes. UserLevelAttribute(1, 4) opens it to levels 1 through 4.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0x40, // 64
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(defaultValue : 10.00000000000f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                            minimum : -3.00000000000000e+038f,
                            maximum : 3.00000000000000e+038f), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(editDisplayFormat : @"6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"Percent_%",
                            id : @"8907b579-7794-703c-3958-616b4d747d78", tokenString : @"%", tokenType : @"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(FloatMinMaxRule)
                            , minimumDiff : 1E-5f),
#if MISSING_RULES
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_LossCurrentMaxLimit_1_GlobalDep)
                            , memberIDs : new String [] { "STD_LockingState_1" }),
#endif
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"UniversalFiller_Max.limitcurrentloss",
                            fallBack : @"Max. limit current loss", id : @"b287c67f-b6d9-7342-1828-462406344d6c", helpText : @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(minLevel : 1, maxLevel : 4) };
        }

        /// <summary>
        /// Builds the decorators for the verification ID. It is a device reading, never a setting.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) means the value is only read from the
            // device and never written back. U16MinMaxRule bounds it to an unsigned 16-bit value,
            // 0 to 65535. Its validation depends on HBT_VerificationOverallResult_1, so a change
            // in the overall result re-checks this ID. NotVisible together with
            // UserLevelValidity(minLevel 1) is the combination shared by all of the read-only
            // readings in this class.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0x9, // 9
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @"HBT_VerificationCounter_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(U16MinMaxRule)
                            ),
#if MISSING_RULES
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_VerificationCounter_1_GlobalDep)
                            , memberIDs : new String [] { "HBT_VerificationOverallResult_1" }),
#endif
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"VerificationID",
                            fallBack : @"Verification ID", id : @"22c9e6b7-cb06-bfd1-c68c-d3e0cad5ced3", helpText : @"no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"VerificationID_TT",
                            fallBack : @"Shows the verification ID of the verification report for an unique assignment", id : @"0c4f2cc0-effb-cdc6-7eb0-fed9cdd4c3b2",
                            tooltip : @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(minLevel : 1) };
        }

        /// <summary>
        /// Builds the decorators for the maximum limit of shot voltage feedback, kept at element
        /// 88.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_UShotFeedbackMaxLimit_1_Attrs()
        {
            // The default is 20 %. The range is ±1.4e21, which is narrower than the ±3e38 of the
            // loss-current limit. A value outside ±1.4e21 is rejected here even though a float
            // could hold it. The format "6.1f" shows one decimal, so the default appears as 20.0.
            // Like the other limits, it is re-validated when STD_LockingState_1 changes and is
            // open to user levels 1 to 4.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0x58, // 88
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(defaultValue : 20.00000000000f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                            minimum : -1.40000000000000e+021f,
                            maximum : 1.40000000000000e+021f), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(editDisplayFormat : @"6.1f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(stringResourceId : @"DeviceModelResources", keyId : @"Percent_%", id : @"fdd7b4cb-9b88-5d52-432d-767a35586b7e", tokenString : @"%", tokenType : @"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(FloatMinMaxRule), minimumDiff : 1E-5f),
#if MISSING_RULES
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_UShotFeedbackMaxLimit_1_GlobalDep), memberIDs : new String [] { "STD_LockingState_1" }),
#endif
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources", keyId : @"MaxLimitShotVoltageFeedback", fallBack : @"Max. limit shot voltage feedback", id : @"62713301-3e32-183b-e420-232642f11e56", helpText : @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(minLevel : 1, maxLevel : 4) };
        }

        /// <summary>
        /// Builds the decorators for the potential of the reference electrode against PE, a
        /// read-only reading in volts at element 36.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_MonitoringGroundPotential_1_Attrs()
        {
            // There is no default or range attribute here. FloatMinMaxRule with a minimum
            // difference of 1E-5 is the only constraint. The dependency on
            // STD_SWOptionActiveOverview_1 re-runs the validation whenever the set of active
            // software options changes. That trigger is shared by the other monitoring readings:
            // noise, coil rise time and this one.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0x24, // 36
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @"HBT_MonitoringGroundPotential_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(editDisplayFormat : @"6.1f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(stringResourceId : @"DeviceModelResources", keyId : @"Volt_V", id : @"f716f9d1-ecec-74c0-9d55-8366317a7874", tokenString : @"V", tokenType : @"UNIT"
                            ), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(FloatMinMaxRule)
                            , minimumDiff : 1E-5f),
#if MISSING_RULES
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_MonitoringGroundPotential_1_GlobalDep)
                            , memberIDs : new String [] { "STD_SWOptionActiveOverview_1" }),
#endif
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"ReferenceElectrodePotentialAgainstPE",
                            fallBack : @"Reference electrode potential against PE",
                            id : @"bbe3a8b2-76c4-8950-9e7f-b76c71203f65", helpText : @"no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"ReferenceElectrodePotentialAgainstPE_TT",
                            fallBack : @"Shows the voltage of the reference electrode in relation to the potential of the measuring tube",
                            id : @"c6bcd26b-aec5-4c9e-7194-8a807799a94c", tooltip : @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(minLevel : 1) };
        }

        /// <summary>
        /// Builds the decorators for the command that starts a verification. Because it is marked
        /// NotPersistent, the value is not kept with the stored dataset and acts only as a live
        /// command.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
        {
            // The default is the U16 value 0x8037 (32823). Its meaning comes from
            // PerformVerification_ENUM16. The enumerated list is dynamic, so the entries offered
            // can change with the dependencies. EDDEnumValidationRule then accepts only values
            // that are in the list. The thirteen memberIDs include outputs, inputs, operating
            // modes, LocalUserLevel, the locking state, software options and the verification mode
            // and status. A change in any one of them re-evaluates
            // HBT_PerformVerification_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0x21, // 33
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @"HBT_PerformVerification_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(defaultValue : 0x8037 // 32823
                            ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(enumListRule : typeof(PerformVerification_ENUM16)
                            ), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                            ),
#if MISSING_RULES
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_PerformVerification_1_GlobalDep)
                            , memberIDs : new String [] { "CurrentOutput_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "LocalUserLevel", "PFS_OperatingMode_1", "PFS_OperatingMode_2", "PulseFrequencyState_ActInstance", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1" }),
#endif
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(refreshBoundBackgroundTaskCyclePeriodMilliseconds : 3000, refreshableParameterTags : new String [] { "HBT_ExternalDeviceInfo_1",
                            "HBT_PerformVerification_1", "HBT_SetValueOut_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1", "HBT_VerificationStatus_1", "HBT_VerificationSystemCondResult_1" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources", keyId : @"StartVerification", fallBack : @"Start verification", id : @"4f3c5f2d-cfe5-d1d9-abb4-d8c1cdbecde7",
                            helpText : @"no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"StartVerification_TT",
                            fallBack : @"Start verification",
                            id : @"1f734d24-2462-d5ab-a6b5-dfdcb6d3d7df", tooltip : @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(minLevel : 1, maxLevel : 2) };
        }

        /// <summary>
        /// Builds the decorators for the maximum limit of hold voltage feedback, kept at element
        /// 86. It defaults to 10 %, accepts values within ±1.4e21 and is shown as "6.1f", so the
        /// default appears as 10.0.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_UHoldFeedbackMaxLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0x56, // 86
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(defaultValue : 10.00000000000f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                            minimum : -1.40000000000000e+021f,
                            maximum : 1.40000000000000e+021f), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(editDisplayFormat : @"6.1f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(stringResourceId : @"DeviceModelResources", keyId : @"Percent_%", id : @"edd7b4cb-9b88-5d52-432d-767a354d727b", tokenString : @"%", tokenType : @"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(FloatMinMaxRule), minimumDiff : 1E-5f),
#if MISSING_RULES
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_UHoldFeedbackMaxLimit_1_GlobalDep), memberIDs : new String [] { "STD_LockingState_1" }),
#endif
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources", keyId : @"MaxLimitHoldVoltageFeedback", fallBack : @"Max. limit hold voltage feedback", id : @"4f613301-3e32-183b-e420-232642e61a5a", helpText : @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(minLevel : 1, maxLevel : 4) };
        }

        /// <summary>
        /// Builds the decorators for the noise reading in µV at element 34. It is read-only and not
        /// visible, and it is re-validated when STD_SWOptionActiveOverview_1 changes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_MonitoringNoise_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0x22, // 34
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @"HBT_MonitoringNoise_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(editDisplayFormat : @"6.1f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"microVolt_µV", id : @"89a19070-808d-4a5e-4153-7a61126a2465", tokenString : @"µV", tokenType : @"UNIT"
                            ), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(FloatMinMaxRule
                            ), minimumDiff : 1E-5f),
#if MISSING_RULES
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_MonitoringNoise_1_GlobalDep
                            ), memberIDs : new String [] { "STD_SWOptionActiveOverview_1" }),
#endif
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources", keyId : @"Noise", fallBack : @"Noise",
                            id : @"ed1001d5-6e8d-544a-5e4f-765c521a6462", helpText : @"no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"Noise_TT",
                            fallBack : @"Shows the degree to which the differential signal from both measuring electrodes is dispersed",
                            id : @"f215f5c2-cbe4-465e-4153-7a61126a527e", tooltip : @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(minLevel : 1) };
        }

        /// <summary>
        /// Builds the decorators for the first external reference voltage, which is user-entered,
        /// at element 65.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_ExternalReference1Actual_1_Attrs()
        {
            // Unlike the other readings, this one has no DeviceReadableWritableAttribute, so it is
            // not marked read-only. It has a default of 2.5 V and a range of ±3e38, and the "6.4f"
            // format shows the default as 2.5000. Its validation also depends on
            // HBT_VerificationMode_1 and HBT_VerificationStatus_1, so a change of mode or status
            // re-checks it. UserLevelAttribute is given only minLevel 2, with no maxLevel.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0x41, // 65
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @"HBT_ExternalReference1Actual_1_1.html")
                           , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(defaultValue : 2.50000000000f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                            minimum : -3.00000000000000e+038f,
                            maximum : 3.00000000000000e+038f), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(editDisplayFormat : @"6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(stringResourceId : @"DeviceModelResources", keyId : @"Volt_V", id : @"fb16e0df-c3bc-c1aa-4a45-83653e454b6e", tokenString : @"V", tokenType : @"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(FloatMinMaxRule)
                            , minimumDiff : 1E-5f),
#if MISSING_RULES
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_ExternalReference1Actual_1_GlobalDep)
                            , memberIDs : new String [] { "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1" }),
#endif
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"ExternalReferenceVoltageX_1",
                            fallBack : @"External reference voltage 1",
                            id : @"88dd9926-5036-f125-fe27-4c373d16082d", helpText : @"no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"ExternalReferenceVoltage1_TT",
                            fallBack : @"Enter reference voltage measured at checkpoints on sensor electronic module (ISEM)",
                            id : @"c0d09a45-202e-21fe-1929-554c0e0e1df1", tooltip : @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(minLevel : 2) };
        }

        /// <summary>
        /// Builds the decorators for the coil current shot time, a read-only reading in
        /// milliseconds at element 35. It is shown as "6.1f" and re-validated when
        /// STD_SWOptionActiveOverview_1 changes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_MonitoringCoilRiseTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0x23, // 35
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @"HBT_MonitoringCoilRiseTime_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(editDisplayFormat : @"6.1f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(stringResourceId : @"DeviceModelResources", keyId : @"milliSecond_ms", id : @"f607efa1-dffa-b25e-414c-676b54705878", tokenString : @"ms", tokenType : @"UNIT"
                            ), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(FloatMinMaxRule
                            ), minimumDiff : 1E-5f),
#if MISSING_RULES
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_MonitoringCoilRiseTime_1_GlobalDep
                            ), memberIDs : new String [] { "STD_SWOptionActiveOverview_1" }),
#endif
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources", keyId : @"CoilCurrentShotTime",
                            fallBack : @"Coil current shot time", id : @"5c675b3f-1441-011c-2dbb-b2becececfd6",
                            helpText : @"no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"CoilCurrentShotTime_TT", fallBack : @"Shows the rise time of the coil current for the buildup of the magnetic field",
                            id : @"4a6f5f09-2b3d-182d-0de3-31ddc6d5c6ec", tooltip : @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(minLevel : 1) };
        }

        /// <summary>
        /// Builds the decorators for the result of the sensor electronic module test group. It is a
        /// read-only U16 enumeration at element 14.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
        {
            // The default is 0x8189 (33161), interpreted through VerificationResult_ENUM16. This
            // list is a constant one, unlike the dynamic list of the start command, and
            // EDDEnumValidationRule accepts only its entries. The result is re-checked whenever
            // HBT_VerificationOverallResult_1 changes, and it is also among the tags refreshed
            // every 3000 ms by the start command.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0xE, // 14
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @"HBT_VerificationSensElectronicResult_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(defaultValue : 0x8189 // 33161
                            ), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enumListRule : typeof(VerificationResult_ENUM16)
                            ), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
                            ),
#if MISSING_RULES
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_VerificationSensElectronicResult_1_GlobalDep)
                            , memberIDs : new String [] { "HBT_VerificationOverallResult_1" }),
#endif
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"SensorElectronicModule",
                            fallBack : @"Sensor electronic module (ISEM)",
                            id : @"82e1ccb9-b0d4-fe2a-2810-52444a050240", helpText : @"no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"HBTSensorElectronicModule_TT",
                            fallBack : @"Shows the overall result for the “sensor electronic module” test group",
                            id : @"9bc5919e-b9de-959a-437b-a94d03113c29", tooltip : @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(minLevel : 1) };
        }

        /// <summary>
        /// Builds the decorators for the maximum limit of coil current stability, kept at element
        /// 80.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_CoilStableMaxLimit_1_Attrs()
        {
            // The default is 0.1 %. It is the only limit with a default below 1, which is why the
            // format is "6.4f": the default appears as 0.1000, where "6.1f" would show 0.1. It
            // accepts values within ±1.4e21, is re-validated on STD_LockingState_1 and is open to
            // levels 1 to 4.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0x50, // 80
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(defaultValue : 0.10000000000f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                            minimum : -1.40000000000000e+021f,
                            maximum : 1.40000000000000e+021f), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(editDisplayFormat : @"6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(stringResourceId : @"DeviceModelResources", keyId : @"Percent_%", id : @"c7cb7f69-7e8b-4950-502c-7e6f407f5e43", tokenString : @"%", tokenType : @"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(FloatMinMaxRule), minimumDiff : 1E-5f),
#if MISSING_RULES
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_CoilStableMaxLimit_1_GlobalDep), memberIDs : new String [] { "STD_LockingState_1" }),
#endif
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources", keyId : @"MaxLimitCoilCurrentStability", fallBack : @"Max. limit coil current stability", id : @"2557452f-542b-3018-1c3c-fe393e2ebce3", helpText : @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(minLevel : 1, maxLevel : 4) };
        }

        /// <summary>
        /// Builds the decorators for the measured value entered from external measuring equipment,
        /// at element 38. It is NotPersistent, so the entry is not kept with the stored dataset.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_MeasuredValueOut_1_Attrs()
        {
            // The default, the range and the unit are all of the Dynamic kind. They start at 0,
            // float.MinValue to float.MaxValue and a "unit" placeholder, and the rules can replace
            // them at run time. FloatMinMaxRule therefore checks against whichever range is
            // current. The five memberIDs, which include HBT_PerformVerification_1 and the
            // verification mode and status, each trigger HBT_MeasuredValueOut_1_GlobalDep when
            // they change.
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0x26, // 38
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @"HBT_MeasuredValueOut_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f
                            ), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                            minimum : float.MinValue,
                            maximum : float.MaxValue), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(editDisplayFormat : @"6.4f")
                           , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(FloatMinMaxRule
                            ), minimumDiff : 1E-5f), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(stringResourceId : @"DeviceModelResources", keyId : @"_unit", id : @"8bb3aa9c-9795-7163-3c34-818b77776f2a", tokenString : @"unit", tokenType : @"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_MeasuredValueOut_1_GlobalDep)
                            , memberIDs : new String [] { "HBT_PerformVerification_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1" }), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"MeasuredValueX", fallBack : @"Measured values",
                            id : @"d50df1d6-dee7-b3cc-baac-bee1cca02c66", helpText : @"Measured value (external verification)"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(stringResourceId : @"DeviceModelResources",
                            keyId : @"HBTMeasuredValueX_TT",
                            fallBack : @"Enter the displayed value of the external measuring equipment",
                            id : @"2c4d25c3-c0fd-d9d6-a293-e0d7aca7bbb9", tooltip : @"Measured value (external verification)"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(minLevel : 1, maxLevel : 2) };
        }

        /// <summary>
        /// Builds the decorators for the maximum limit of electrode signal integrity, kept at
        /// element 94. It defaults to 40 %, shown as 40.0 with "6.1f", accepts values within
        /// ±1.4e21, is re-validated on STD_LockingState_1 and is open to levels 1 to 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_ElectrodeSignalIntegrityMaxLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(addressSpace : 0x8E, // 142
                            elementIndex : 0x5E, // 94
                            elementCount : 0x00), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(link : @""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(defaultValue : 40.00000000000f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                            minimum : -1.40000000000000e+021f,
                            maximum : 1.40000000000000e+021f), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(editDisplayFormat : @"6.1f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(stringResourceId : @"DeviceModelResources", keyId : @"Percent_%", id : @"fb0e02e4-c4da-dda2-afae-eabfa6adbf95", tokenString : @"%", tokenType : @"UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(ruleType : typeof(FloatMinMaxRule), minimumDiff : 1E-5f),
#if MISSING_RULES
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(validationRuleType : typeof(HBT_ElectrodeSignalIntegrityMaxLimit_1_GlobalDep), memberIDs : new String [] { "STD_LockingState_1" }),
#endif
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(stringResourceId : @"DeviceModelResources", keyId : @"MaxLimitElectrodeSignalIntegrity", fallBack : @"Max. limit electrode signal integrity", id : @"92cddb95-baa0-779b-569e-9c97978a8bad", helpText : @"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(minLevel : 1, maxLevel : 4) };
        }
    }
}
