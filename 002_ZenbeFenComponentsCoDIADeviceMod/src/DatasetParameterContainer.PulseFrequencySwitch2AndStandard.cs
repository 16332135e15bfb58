namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
#region PFS_FrequencyFailsafeValue_2
    /// <summary>
    /// no description available
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Builds the decorator list for the second frequency output's failure frequency. The
        /// framework reads the whole array as one definition, so each entry sets one part of how
        /// the value is stored, shown and checked. The default of 0 Hz lies inside the 0 to 12500
        /// Hz range, so a fresh dataset passes validation before anyone edits it. The edit format
        /// "6.0f" shows whole hertz in six characters; the largest allowed value, 12500, needs
        /// five, so every valid value fits. The float passed to FloatMinMaxRule goes to the rule
        /// together with the range bounds; keep it when the range changes. The dependency class
        /// gets the listed names as its inputs, so any parameter it reads has to be in this list;
        /// removing a name here removes that input. The DatasetAffinity entry puts the value in the
        /// up/download dataset, and NotVisible only hides it from display.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_2_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(27, 9, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_2_1.html"),
                    new ConstantFloatDefaultAttribute(((float)(0))),
                    new ConstantRangeAttribute(((float)(0)), ((float)(12500))),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "00fceb9c-eab4-d758-4c57-75683f645c83", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))),
#if MISSING_RULES
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PFS_FrequencyFailsafeValue_2_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "PFS_FrequencyFailsafeMode_2",
                                "PFS_FrequencyInputSelector_2",
                                "PFS_OperatingMode_2",
                                "STD_LockingState_1"}),
#endif
                    new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "64924e3a-fd71-cf20-2e3c-55c9be8dd0d1", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
                    new ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "75625af2-5b15-0f16-b8cc-e7cd85d6c1f4", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
                    new UserLevelAttribute(1, 2)};
        }
#endregion
#region PFS_LimitCheckSelector_2
        /// <summary>
        /// PFS-State: Selector for mode limit check
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_2_Attrs() {
            // Builds the decorator list for the limit-check selector of the second output. The U16
            // default is checked against LimitCheckSelector_ENUM16 by EDDEnumValidationRule. It
            // has to stay one of that enumeration's values, or a freshly created dataset holds a
            // value the rule rejects. Because the list is dynamic, the allowed entries can change
            // at run time. The dependency names include conductivity and temperature settings,
            // which suggests they change what can be selected. Changing this selector asks for the
            // switch-on and switch-off values of the same output to be refreshed. Those values are
            // read against the chosen process variable, so they go stale if that refresh is
            // removed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(27, 40, 1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_2_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33122))),
                    new DynamicEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PFS_LimitCheckSelector_2_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "MID_ConductivityEnable_1",
                                "PFS_OperatingMode_2",
                                "PFS_StateMode_2",
                                "STD_LockingState_1",
                                "MID_TemperatureMode_1",
                                "MID_TemperatureSensorType_1"}),
                    new RefreshParametersAttribute(new string[] {
                                "PFS_StateSwitchOffValue_2",
                                "PFS_StateSwitchOnValue_2"}),
                    new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "b006a2d9-ddeb-bfbd-a0c3-d9c2db577172", "Assign limit ", "PFS-State: Selector for mode limit check."),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "e8b6f9d2-d5fb-b9a0-b5b6-e0eaaecbb641", "Select process variable for limit function", "PFS-State: Selector for mode limit check."),
                    new UserLevelAttribute(1, 2)};
        }
#endregion
#region STD_LanguagesSupported_1
        /// <summary>
        /// no description available
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs() {
            // Builds the decorator list for the supported-languages mask, a 32-bit
            // bit-enumeration. It is not persistent and the device-readable/writable flags are
            // (true, false), so the value is meant to come from the device rather than from a
            // saved dataset. The default is used only until the device has been read.
            // EDDBitEnumValidationRule checks each set bit against LanguagesSupported_BIT_ENUM32,
            // so any bit set in the default must exist in that enumeration. The empty help link
            // means there is no help page to open for this parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(0, 36, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(((uint)(1830911))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "207b312b-d8f9-b5d2-c6c6-f7acdcbdcbe2", "Languages supported", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
#endregion
#region STD_UDLVerificationDelay_1
        /// <summary>
        /// no description available
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs() {
            // Builds the decorator list for the UDL verify delay, in seconds. The default of 120
            // gives two minutes. U16MinMaxRule is given no explicit bounds here, so any ushort
            // from 0 to 65535 passes unless other limits apply. With the flags (true, false) the
            // value is readable from the device. Unlike the language mask it is not marked
            // not-persistent, so it is kept with stored data.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(0, 56, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(120))),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d9d5e6e0-7b89-5d63-4c61-73464e4c4375", "s", "UNIT"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "4670c1c6-c0cc-9cb3-c8cc-edbbb09aabbf", "UDL verify delay", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
#endregion
#region STD_ResetLevel_1
        /// <summary>
        /// no description available
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs() {
            // Builds the decorator list for the device-reset selector. It is not persistent: a
            // reset choice is an action and must not be saved and replayed with a dataset. Its
            // dependency inputs are the local user level, whether a data image is available, and
            // the locking state. These decide which reset levels the dynamic ResetLevel_ENUM16
            // list offers, and the U16 default must remain a member of that list. A reset can
            // change almost any setting, so the refresh list names every parameter the tool must
            // re-read afterwards. That includes STD_ResetLevel_1 itself, so the selector shows
            // what the device holds after the action. The ushort 40000 is passed to the refresh
            // along with the list. Each indexed entry, such as the sixteen scan-list registers and
            // thirty-two mapped slots, is named one element at a time. A parameter added to the
            // device that a reset can change must be added to this list too, or the tool keeps
            // showing its value from before the reset.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(0, 44, 0),
                    new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32823))),
                    new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.STD_ResetLevel_1_GlobalDep), new string[] {
                                "LocalUserLevel",
                                "Dev_SDatImageAvailable_1",
                                "STD_LockingState_1"}),
#endif
                    new RefreshParametersAttribute(((ushort)(40000)), new string[] {
                                "STD_CustomizedData_1",
                                "STD_ResetLevel_1",
                                "DISP_DecimalPlaces03_1",
                                "WLAN_Mode_1",
                                "PFS_FrequencyMaxFrequency_1",
                                "PFS_FrequencyMaxFrequency_2",
                                "SPV_Diag833_SevStatusClass_1",
                                "PFS_StateSwitchOnValue_1",
                                "PFS_StateSwitchOnValue_2",
                                "HB_TrendInterval_1",
                                "SU_VolumeFlow_1",
                                "MID_PipePartiallyFilled_1",
                                "SPV_EventClassElectrodeVoltage_1",
                                "DISP_FreeText_1",
                                "FLOW_Out5Scale_1",
                                "PFS_OutSignalInvert_1",
                                "PFS_OutSignalInvert_2",
                                "PFS_StateSwitchOffValue_1",
                                "PFS_StateSwitchOffValue_2",
                                "MB_DataTransMode_1",
                                "Dev_FluctuationLevel_1",
                                "CDIIP_DHCPClientOnOff_1",
                                "SPV_Diag302_SevStatusClass_1",
                                "MID_ECCRepetitionTime_1",
                                "WLAN_IPAddress_1",
                                "CO_FailsafeValue_1",
                                "PFS_FrequencyMinValue_1",
                                "PFS_FrequencyMinValue_2",
                                "DISP_Value03_100Percent_1",
                                "FLOW_LowFlowLimit_1",
                                "FLOW_ReferenceDensityComp_1",
                                "PFS_PulseWidth_1",
                                "PFS_PulseWidth_2",
                                "CDIIP_WebserverLanguage_1",
                                "DISP_AlternatingTime_1",
                                "DISP_Value03_0Percent_1",
                                "DISP_InputSelector03_1",
                                "SU_Density_1",
                                "FLOW_Out7Offset_1",
                                "CO_Input20mA_1",
                                "SU_CorrVolume_1",
                                "MB_LongTagName_1",
                                "FLOW_FlowMonitoringSelector_1",
                                "PFS_FrequencyFailsafeMode_1",
                                "PFS_FrequencyFailsafeMode_2",
                                "PFS_OperatingMode_1",
                                "PFS_OperatingMode_2",
                                "PFS_FrequencyMeasuringMode_1",
                                "PFS_FrequencyMeasuringMode_2",
                                "CDIIP_DeviceSubnetMask_1",
                                "FLOW_ConductivityTempCoeff_1",
                                "STD_AccessCode_1",
                                "FLOW_Out5Offset_1",
                                "CDIIP_WebserverLoginPage_1",
                                "SPV_EventClassCoilSignal_1",
                                "SU_Temperature_1",
                                "SPV_EventClassFlowMonitoring_1",
                                "DISP_SeparationCharacter_1",
                                "MID_SystemFilterCIPDelimiter_1",
                                "FLOW_Out3Offset_1",
                                "DISP_DampingTime_1",
                                "DISP_BackLight_1",
                                "HBT_ExternalDeviceInfo_1",
                                "WLAN_Name_1",
                                "FLOW_Out1Offset_1",
                                "WLAN_Password_1",
                                "FLOW_Out4Scale_1",
                                "HB_InputSelector4_1",
                                "MID_ECCRecoveryTime_1",
                                "MB_Parity_1",
                                "TIC_FailsafeMode_1",
                                "TIC_FailsafeMode_2",
                                "TIC_FailsafeMode_3",
                                "MID_FlowFilter_1",
                                "WLAN_AntennaSelect_1",
                                "PFS_FrequencyDamping_1",
                                "PFS_FrequencyDamping_2",
                                "PFS_StateFailsafeMode_1",
                                "PFS_StateFailsafeMode_2",
                                "FLOW_InstallationDirection_1",
                                "Dev_CustomerName_1",
                                "PFS_StateSwitchOnDelay_1",
                                "PFS_StateSwitchOnDelay_2",
                                "DISP_Contrast_1",
                                "DISP_Value01_100Percent_1",
                                "MB_TagName_1",
                                "FLOW_PressureShockSuppression_1",
                                "FLOW_LinearExpansionCoeff_1",
                                "MID_EPDThreshold_1",
                                "FLOW_Out6Scale_1",
                                "PFS_FrequencyFailsafeValue_1",
                                "PFS_FrequencyFailsafeValue_2",
                                "TIC_TotUnit_1",
                                "TIC_TotUnit_2",
                                "TIC_TotUnit_3",
                                "DISP_DecimalPlaces04_1",
                                "FLOW_LowFlowHysteresis_1",
                                "SPV_EventClassCoilBalance_1",
                                "SPV_Diag835_SevStatusClass_1",
                                "Dev_DateTimeFormat_1",
                                "SPV_AlarmDelay_1",
                                "MB_TelegramDelay_1",
                                "MID_EPDFullAdjustValue_1",
                                "FLOW_SquareExpansionCoeff_1",
                                "CO_MeasuringMode_1",
                                "TIC_PresetQuantity_1",
                                "TIC_PresetQuantity_2",
                                "TIC_PresetQuantity_3",
                                "CDIIP_WebserverOnOff_1",
                                "FLOW_In3DampingTime_1",
                                "SU_Mass_1",
                                "SU_CorrVolumeFlow_1",
                                "DISP_Language_1",
                                "FLOW_Out3Scale_1",
                                "WLAN_UserName_1",
                                "SPV_Diag862_SevStatusClass_1",
                                "MID_FilterDepthMedian_1",
                                "FLOW_In5DampingTime_1",
                                "PFS_MessageSelector_1",
                                "PFS_MessageSelector_2",
                                "CO_FailsafeMode_1",
                                "DISP_MainMeasDesignation_1",
                                "FLOW_Out6Offset_1",
                                "WLAN_SSIDSource_1",
                                "PFS_FrequencyInputSelector_1",
                                "PFS_FrequencyInputSelector_2",
                                "MID_PowerLineSyncMode_1",
                                "MID_SystemFilterCIPDepth_1",
                                "CO_InputSelector_1",
                                "FLOW_Out7Scale_1",
                                "PFS_PulseFailsafeMode_1",
                                "PFS_PulseFailsafeMode_2",
                                "DISP_InputSelector04_1",
                                "SPV_Diag937_SevStatusClass_1",
                                "CO_Input04mA_1",
                                "SPV_Diag832_SevStatusClass_1",
                                "FLOW_MeasVarMonitoringDelay_1",
                                "PFS_DirectionCheckSelector_1",
                                "PFS_DirectionCheckSelector_2",
                                "PFS_StateSwitchOffDelay_1",
                                "PFS_StateSwitchOffDelay_2",
                                "SPV_SimulationFailsafeMode_1",
                                "MID_EPDEmptyAdjustValue_1",
                                "MID_ConductivityEnable_1",
                                "TIC_SumMode_1",
                                "TIC_SumMode_2",
                                "TIC_SumMode_3",
                                "CO_ZoomMode_1",
                                "FLOW_Out2Scale_1",
                                "HB_InputSelector3_1",
                                "PFS_StateMode_1",
                                "PFS_StateMode_2",
                                "PFS_PulseInputSelector_1",
                                "PFS_PulseInputSelector_2",
                                "MID_DensityMode_1",
                                "SPV_EventClassCoilElectrode_1",
                                "TIC_Control_1",
                                "TIC_Control_2",
                                "TIC_Control_3",
                                "SPV_EventClassCoilNotStable_1",
                                "MID_SystemFilterMode_1",
                                "FLOW_DensityForcing_1",
                                "WLAN_SecurityMode_1",
                                "PFS_LimitCheckSelector_1",
                                "PFS_LimitCheckSelector_2",
                                "MID_ECCOffOn_1",
                                "MB_ScanListRegister_1[0].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[1].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[2].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[3].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[4].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[5].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[6].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[7].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[8].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[9].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[10].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[11].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[12].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[13].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[14].MB_ScanListRegister_1",
                                "MB_ScanListRegister_1[15].MB_ScanListRegister_1",
                                "MID_ECCDuration_1",
                                "PFS_StateValueSelector_1",
                                "PFS_StateValueSelector_2",
                                "DISP_InputSelector01_1",
                                "MID_TemperatureMode_1",
                                "CO_OperatingMode_1",
                                "SPV_SimulationEvent_1",
                                "SU_Conductivity_1",
                                "HB_InputSelector2_1",
                                "FLOW_MeasVarMonitoringSelector_1",
                                "FLOW_Out1Scale_1",
                                "SPV_Diag531_SevStatusClass_1",
                                "MB_FailSafeMode_1",
                                "FLOW_ReferenceTemperature_1",
                                "FLOW_Out4Offset_1",
                                "DISP_DecimalPlaces01_1",
                                "WLAN_SSIDLabel_1",
                                "WLAN_OperatingChannel_1",
                                "MID_FixedDensity_1",
                                "PFS_PulseMeasuringMode_1",
                                "PFS_PulseMeasuringMode_2",
                                "HB_InputSelector1_1",
                                "CO_TauDamping_1",
                                "DISP_InputSelector02_1",
                                "CDIIP_DeviceIPAddress_1",
                                "SU_MassFlow_1",
                                "WLAN_SubNetID_1",
                                "CO_CorrOffset_1",
                                "CDIIP_DeviceStandardGateway_1",
                                "PFS_PulseValue_1",
                                "PFS_PulseValue_2",
                                "WLAN_SecurityPassphrase_1",
                                "DISP_Value01_0Percent_1",
                                "FLOW_Out2Offset_1",
                                "SPV_Diag834_SevStatusClass_1",
                                "FLOW_ReferenceDensity_1",
                                "DISP_DecimalPlaces02_1",
                                "WLAN_EnableWLAN_1",
                                "TIC_InternalControl_1",
                                "TIC_InternalControl_2",
                                "TIC_InternalControl_3",
                                "SPV_ClearEventList_1",
                                "CO_FixedValue_1",
                                "MB_ByteOrder_1",
                                "PFS_FrequencyMaxValue_1",
                                "PFS_FrequencyMaxValue_2",
                                "MB_BusAddress_1",
                                "MB_MappedSlot_1[0].MB_MappedSlot_1",
                                "MB_MappedSlot_1[1].MB_MappedSlot_1",
                                "MB_MappedSlot_1[2].MB_MappedSlot_1",
                                "MB_MappedSlot_1[3].MB_MappedSlot_1",
                                "MB_MappedSlot_1[4].MB_MappedSlot_1",
                                "MB_MappedSlot_1[5].MB_MappedSlot_1",
                                "MB_MappedSlot_1[6].MB_MappedSlot_1",
                                "MB_MappedSlot_1[7].MB_MappedSlot_1",
                                "MB_MappedSlot_1[8].MB_MappedSlot_1",
                                "MB_MappedSlot_1[9].MB_MappedSlot_1",
                                "MB_MappedSlot_1[10].MB_MappedSlot_1",
                                "MB_MappedSlot_1[11].MB_MappedSlot_1",
                                "MB_MappedSlot_1[12].MB_MappedSlot_1",
                                "MB_MappedSlot_1[13].MB_MappedSlot_1",
                                "MB_MappedSlot_1[14].MB_MappedSlot_1",
                                "MB_MappedSlot_1[15].MB_MappedSlot_1",
                                "MB_MappedSlot_1[16].MB_MappedSlot_1",
                                "MB_MappedSlot_1[17].MB_MappedSlot_1",
                                "MB_MappedSlot_1[18].MB_MappedSlot_1",
                                "MB_MappedSlot_1[19].MB_MappedSlot_1",
                                "MB_MappedSlot_1[20].MB_MappedSlot_1",
                                "MB_MappedSlot_1[21].MB_MappedSlot_1",
                                "MB_MappedSlot_1[22].MB_MappedSlot_1",
                                "MB_MappedSlot_1[23].MB_MappedSlot_1",
                                "MB_MappedSlot_1[24].MB_MappedSlot_1",
                                "MB_MappedSlot_1[25].MB_MappedSlot_1",
                                "MB_MappedSlot_1[26].MB_MappedSlot_1",
                                "MB_MappedSlot_1[27].MB_MappedSlot_1",
                                "MB_MappedSlot_1[28].MB_MappedSlot_1",
                                "MB_MappedSlot_1[29].MB_MappedSlot_1",
                                "MB_MappedSlot_1[30].MB_MappedSlot_1",
                                "MB_MappedSlot_1[31].MB_MappedSlot_1",
                                "SPV_EventClassRangePulseOut_1",
                                "SU_Volume_1",
                                "PFS_FrequencyMinFrequency_1",
                                "PFS_FrequencyMinFrequency_2",
                                "CO_CorrGain_1",
                                "TIC_Channel_1",
                                "TIC_Channel_2",
                                "TIC_Channel_3",
                                "Dev_PlantSection_1",
                                "MB_Baudrate_1",
                                "SPV_EventClassRangeFrequencyOut_1",
                                "DISP_MainMeasFormat_1",
                                "SPV_EventClassRangeCurrentOut_1",
                                "STD_UDLOperationCode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "cc0cddc8-ef84-595b-2050-594c69575e7e", "Device reset", "Auswahlparameter für die Resetebene"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "eef1e8e4-cde9-ab20-4236-6a784f646e5d", "Reset the device configuration - either entirely or in part - to a defined state", "Auswahlparameter für die Resetebene"),
                    new UserLevelAttribute(1, 2)};
        }
#endregion
#region STD_UDLRevision_1
        /// <summary>
        /// no description available
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
            // Builds the decorator list for the UDL revision. It is read from the device, defaults
            // to 1, and is checked only against the full ushort range. It has no label or help
            // entry, so it has no display text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(0, 83, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelValidityAttribute(1)};
        }
#endregion
#region STD_ChangeLoginPasswordConfirm_1
        /// <summary>
        /// no description available
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordConfirm_1_Attrs() {
            // Builds the decorator list for the access-code confirmation entry. The regex allows 0
            // to 16 characters, either printable ASCII from U+0020 to U+007E or characters from
            // U+00A1 to U+00FF. It excludes control characters and the range U+007F to U+00A0. The
            // length limit matches EDDStringSize 16, so both must change together, or the dataset
            // can accept text the field cannot hold. An empty string also matches. The value is
            // not persistent, so an entered code is never stored in a dataset. After a write it
            // refreshes itself, the first entry and the change state. This lets the tool show what
            // the device holds after the two entries have been compared.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(0, 109, 0),
                    new ConstantHelpLinkAttribute("STD_ChangeLoginPasswordConfirm_1_1.html"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((ushort)(16))),
#if MISSING_RULES
                    new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.STD_ChangeLoginPasswordConfirm_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
#endif
                    new RefreshParametersAttribute(new string[] {
                                "STD_ChangeLoginPasswordConfirm_1",
                                "STD_ChangeLoginPasswordFirst_1",
                                "STD_ChangeLoginPasswordState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfirmAccessCode", "344a5514-436c-370d-df16-31c9d8b4d9dd", "Confirm access code", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ConfirmAccessCode_TT", "2d693438-5673-09df-080e-473c01dfcdc4", "Confirm the entered access code", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
#endregion
#region STD_ENPDeviceFirmwareRevision_1
        /// <summary>
        /// no description available
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs() {
            // Builds the decorator list for the firmware version string. The default "02.01   " is
            // padded with spaces to exactly eight characters, the EDDStringSize. It matches the 0
            // to 8 character regex; without the padding it would still pass the regex but would no
            // longer fill the fixed-size field. The value is read from the device, so the default
            // only stands in until the first read.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(0, 24, 0),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
                    new ConstantStringDefaultAttribute("02.01   "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((ushort)(8))),
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "35576d43-4b5c-0205-c0a4-f5bad2bd97cd", "Firmware version", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "3a816340-463e-0120-ea27-d8e1b59dbdc5", "Shows the device firmware version installed", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
#endregion
#region STD_ChangeLoginPasswordState_1
        /// <summary>
        /// no description available
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordState_1_Attrs() {
            // Builds the decorator list for the access-code change state, a 16-bit bit-enumeration
            // read from the device. A default of 0 has no bits set, which EDDBitEnumValidationRule
            // accepts whatever ChangeLoginCodeState_BIT_ENUM16 holds. It is not persistent,
            // because the state only describes the latest code change on the device. The
            // confirmation entry refreshes it after a write.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(0, 107, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(ChangeLoginCodeState_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new UserLevelValidityAttribute(1)};
        }
#endregion
    }
}
