namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        // Code generation for Variable: SPV_DiagListItem5Union_1, type: HART-Variable
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            // The fifth diagnostic message uses the CDI address (35, 80, 0).
            // DeviceReadableWritable(true, false) makes it readable only. Any change to it sets
            // off the diagnosis dependency, which updates ten local category flags: Failure,
            // Check, Maintenance, Out_Of_Specification and NotCategorized, each in a plain form
            // and an _MI form. If you add a category, add both of its names. The default of 0 is
            // validated against DeviceStates_ENUM32. User level validity 1 decides who may see
            // this message.
            return new DataObjectDecoratorAttributeBase[] // list of Attributes for Container
            {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)80, (byte)0), 
				new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
				new ConstantU32DefaultAttribute((uint)0), 
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
				new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep),
				            new[]{
                                "Failure_DiagListItem5Union_Local", 
                                "Check_DiagListItem5Union_Local", 
                                "Maintenance_DiagListItem5Union_Local", 
                                "Out_Of_Specification_DiagListItem5Union_Local", 
                                "Failure_DiagListItem5Union_Local_MI", 
                                "Check_DiagListItem5Union_Local_MI", 
                                "Maintenance_DiagListItem5Union_Local_MI", 
                                "Out_Of_Specification_DiagListItem5Union_Local_MI", 
                                "NotCategorized_DiagListItem5Union_Local", 
                                "NotCategorized_DiagListItem5Union_Local_MI"
				            }
				), 
#endif
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "adddcbda-dacf-cfd0-cf9a-cfcacfa7cc9b", "Diagnostics 5", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem5Union_TT", "2a4f692f-0e3e-c6cf-8c8c-f9d0b4a8abac", "Shows the currently active diagnostic message with the fifth-highest priority.", "no description available"), 
				new UserLevelValidityAttribute((int)(1))
            };
        } // end of SPV_DiagListItem5Union_1_Attrs

        // Code generation for Variable: SU_VolumeFlow_1, type: HART-Variable
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // This volume flow unit is read and written at the CDI address (29, 32, 0). After a
            // change, two different lists of other variables follow it. The refresh list, with a
            // value of 5000, holds only values shown in the unit, so they are read again. The
            // offline-unit list holds SU_VolumeFlow_1_Local, the same values and the input
            // selectors that choose a volume flow source. When you add a value that is shown in
            // this unit, put it in both lists. Put a selector in the offline-unit list only.
            // Dataset affinity 3 places this unit in the upload and download dataset. The global
            // dependency is tied to STD_LockingState_1, so the device lock state takes part in
            // whether the unit can be changed.
            return new DataObjectDecoratorAttributeBase[] // list of Attributes for Container
            {
				new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)32, (byte)0), 
				new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort)1353), 
				new ConstantEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep),
				            new[]{
                                "STD_LockingState_1"
				            }
				), 
                new RefreshParametersAttribute (5000, new [] {"PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","PFS_FrequencyMinValue_1","PFS_FrequencyMinValue_2","DISP_Value03_100Percent_1","FLOW_LowFlowLimit_1","DISP_Value03_0Percent_1","CO_Input20mA_1","MID_RawVolumeFlow_1","DISP_Value01_100Percent_1","MID_FilteredVolumeFlow_1","CO_Input04mA_1","FLOW_SimulationValue_1","FLOW_Out1Value_1","MIDHBTR_VolumeFlowActual_1","MIDHBTR_VolumeFlowActual_2","MIDHBTR_VolumeFlowActual_3","MIDHBTR_VolumeFlowActual_4","MIDHBTR_VolumeFlowActual_5","MIDHBTR_VolumeFlowActual_6","MIDHBTR_VolumeFlowActual_7","MIDHBTR_VolumeFlowActual_8","DISP_Value01_0Percent_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2"}),// Refresh dependent
				new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), Placeholder.OfflineUnit, new[]{"SU_VolumeFlow_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "FLOW_LowFlowLimit_1", "CO_Input20mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "MID_FilteredVolumeFlow_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "FLOW_SimulationValue_1", "MID_RawVolumeFlow_1", "MIDHBTR_VolumeFlowActual_1", "MIDHBTR_VolumeFlowActual_2", "MIDHBTR_VolumeFlowActual_3", "MIDHBTR_VolumeFlowActual_4", "MIDHBTR_VolumeFlowActual_5", "MIDHBTR_VolumeFlowActual_6", "MIDHBTR_VolumeFlowActual_7", "MIDHBTR_VolumeFlowActual_8", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "FLOW_Out1Value_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "FLOW_FlowMonitoringSelector_1", "CO_InputSelector_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1"}),// Device depending Ref
				new DatasetAffinityAttribute ((int)(3), _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "ee07dbbf-e200-c02d-4e47-856e5f786761", "Volume flow unit", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "e9efdfd7-e9fc-88a2-8d62-8c6e706d517f", "Select volume flow unit", "no description available"), 
				new UserLevelAttribute((int)(1), (int)(2))
            };
        } // end of SU_VolumeFlow_1_Attrs

        // Code generation for Variable: SU_VolumeFlow_1_Local, type: Local-Variable
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            // The offline-unit dependency on SU_VolumeFlow_1 lists this variable as its first
            // target. It has no device address, label or user level of its own, and it draws its
            // allowed units from a dynamic list of VolumeFlow_ENUM16 rather than a constant one.
            // Keep its default of 1353 equal to the device variable's default, so both start on
            // the same unit before anything has been read from the device.
            return new DataObjectDecoratorAttributeBase[] // list of Attributes for Container
            {
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)1353), 
				new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        } // end of SU_VolumeFlow_1_Local_Attrs

        // Code generation for Variable: SU_CorrVolume_1, type: HART-Variable
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            // This corrected volume unit uses the CDI address (29, 58, 0). Changing it affects
            // only the pulse values and their pulse input selectors, so its lists are much shorter
            // than those of the other units. Its refresh and offline-unit lists match SU_Mass_1
            // exactly. If a new value starts to use this unit, add it to both lists.
            return new DataObjectDecoratorAttributeBase[] // list of Attributes for Container
            {
				new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)58, (byte)0), 
				new ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort)1573), 
				new ConstantEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
				new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep),
				            new[]{
                                "STD_LockingState_1"
				            }
				), 
#endif
                new RefreshParametersAttribute (5000, new [] {"PFS_PulseValue_1","PFS_PulseValue_2"}),// Refresh dependent
#if MISSING_RULES
				new DependencyAttribute(typeof(SU_CorrVolume_1_OfflineUnitDep), Placeholder.OfflineUnit, new[]{"SU_CorrVolume_1_Local", "PFS_PulseValue_1", "PFS_PulseValue_2", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2"}),// Device depending Ref
#endif
				new DatasetAffinityAttribute ((int)(3), _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "e00fefc8-e0ed-c02d-4e34-857449617784", "Corrected volume unit", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "e8f403d3-e3f5-8ea3-94cb-07b7bcc57c61", "Select corrected volume unit", "no description available"), 
				new UserLevelAttribute((int)(1), (int)(2))
            };
        } // end of SU_CorrVolume_1_Attrs

        // Code generation for Variable: SU_CorrVolume_1_Local, type: Local-Variable
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Local_Attrs()
        {
            // This is the local twin of SU_CorrVolume_1 and is named first in that variable's
            // offline-unit dependency. Its default of 1573 and its StdVolume_ENUM16 list must stay
            // in step with the device variable. Only the list kind differs: it is dynamic here and
            // constant there.
            return new DataObjectDecoratorAttributeBase[] // list of Attributes for Container
            {
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)1573), 
				new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        } // end of SU_CorrVolume_1_Local_Attrs

        // Code generation for Variable: SU_Temperature_1, type: HART-Variable
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // This temperature unit uses the CDI address (29, 15, 0). It has the longest dependent
            // lists of all the units: medium and electronics temperatures, their minimum and
            // maximum values, the reference temperature and the eight MIDHBTR temperature slots.
            // The refresh list and the offline-unit list should hold the same values. Only the
            // selectors, which appear in the offline-unit list alone, may differ.
            return new DataObjectDecoratorAttributeBase[] // list of Attributes for Container
            {
				new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)15, (byte)0), 
				new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort)1001), 
				new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
				new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep),
				            new[]{
                                "STD_LockingState_1"
				            }
				), 
#endif
                new RefreshParametersAttribute (5000, new [] {"MID_MediumTemperature_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","MID_ElecTempMax_1","PFS_FrequencyMinValue_1","PFS_FrequencyMinValue_2","DISP_Value03_100Percent_1","DISP_Value03_0Percent_1","MID_MediumTemperatureMin_1","CO_Input20mA_1","MID_ElectronicsTemperature_1","DISP_Value01_100Percent_1","MID_InputTemperature_1","FLOW_Out5Value_1","CO_Input04mA_1","MID_ElecTempMin_1","FLOW_ReferenceTemperature_1","FLOW_SimulationValue_1","MID_MediumTemperatureMax_1","DISP_Value01_0Percent_1","MIDHBTR_ElectronicTemperatureActual_1","MIDHBTR_ElectronicTemperatureActual_2","MIDHBTR_ElectronicTemperatureActual_3","MIDHBTR_ElectronicTemperatureActual_4","MIDHBTR_ElectronicTemperatureActual_5","MIDHBTR_ElectronicTemperatureActual_6","MIDHBTR_ElectronicTemperatureActual_7","MIDHBTR_ElectronicTemperatureActual_8","MIDHBTR_TemperatureActual_1","MIDHBTR_TemperatureActual_2","MIDHBTR_TemperatureActual_3","MIDHBTR_TemperatureActual_4","MIDHBTR_TemperatureActual_5","MIDHBTR_TemperatureActual_6","MIDHBTR_TemperatureActual_7","MIDHBTR_TemperatureActual_8","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2"}),// Refresh dependent
#if MISSING_RULES
				new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), Placeholder.OfflineUnit, new[]{"SU_Temperature_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "MID_ElecTempMax_1", "CO_Input20mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "MID_MediumTemperature_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "MID_ElecTempMin_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "FLOW_Out5Value_1", "MID_InputTemperature_1", "FLOW_ReferenceTemperature_1", "FLOW_SimulationValue_1", "MID_MediumTemperatureMax_1", "MIDHBTR_ElectronicTemperatureActual_1", "MIDHBTR_ElectronicTemperatureActual_2", "MIDHBTR_ElectronicTemperatureActual_3", "MIDHBTR_ElectronicTemperatureActual_4", "MIDHBTR_ElectronicTemperatureActual_5", "MIDHBTR_ElectronicTemperatureActual_6", "MIDHBTR_ElectronicTemperatureActual_7", "MIDHBTR_ElectronicTemperatureActual_8", "MIDHBTR_TemperatureActual_1", "MIDHBTR_TemperatureActual_2", "MIDHBTR_TemperatureActual_3", "MIDHBTR_TemperatureActual_4", "MIDHBTR_TemperatureActual_5", "MIDHBTR_TemperatureActual_6", "MIDHBTR_TemperatureActual_7", "MIDHBTR_TemperatureActual_8", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "MID_ElectronicsTemperature_1", "MID_MediumTemperatureMin_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "CO_InputSelector_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1"}),// Device depending Ref
#endif
				new DatasetAffinityAttribute ((int)(3), _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "db19f4e4-dfe6-c0c4-9450-6a6755716888", "Temperature unit", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "fb0905d4-d0fc-c094-a19b-d964696e786c", "Select temperature unit", "no description available"), 
				new UserLevelAttribute((int)(1), (int)(2))
            };
        } // end of SU_Temperature_1_Attrs

        // Code generation for Variable: SU_Temperature_1_Local, type: Local-Variable
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // This is the local twin of SU_Temperature_1 and is the first target of that
            // variable's offline-unit dependency. The default of 1001 and the Temperature_ENUM16
            // list must match the device variable, or the two start on different units.
            return new DataObjectDecoratorAttributeBase[] // list of Attributes for Container
            {
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)1001), 
				new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        } // end of SU_Temperature_1_Local_Attrs

        // Code generation for Variable: SU_Mass_1, type: HART-Variable
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // This mass unit uses the CDI address (29, 34, 0). Its dependent lists are the same as
            // those of SU_CorrVolume_1: PFS_PulseValue_1 and PFS_PulseValue_2 and their pulse
            // input selectors. The default is 1088 and must match SU_Mass_1_Local.
            return new DataObjectDecoratorAttributeBase[] // list of Attributes for Container
            {
				new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)34, (byte)0), 
				new ConstantHelpLinkAttribute("SU_Mass_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort)1088), 
				new ConstantEDDEnumeratedListAttribute(typeof(Mass_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
				new DependencyAttribute(typeof(SU_Mass_1_GlobalDep),
				            new[]{
                                "STD_LockingState_1"
				            }
				), 
#endif
                new RefreshParametersAttribute (5000, new [] {"PFS_PulseValue_1","PFS_PulseValue_2"}),// Refresh dependent
#if MISSING_RULES
				new DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep), Placeholder.OfflineUnit, new[]{"SU_Mass_1_Local", "PFS_PulseValue_1", "PFS_PulseValue_2", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2"}),// Device depending Ref
#endif
				new DatasetAffinityAttribute ((int)(3), _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "74637d4b-6692-6051-5d5a-8a02e0fc0919", "Mass unit", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "46916b5b-7c9c-4d5d-4c67-7f44490f0905", "Select mass unit", "no description available"), 
				new UserLevelAttribute((int)(1), (int)(2))
            };
        } // end of SU_Mass_1_Attrs

        // Code generation for Variable: SU_Mass_1_Local, type: Local-Variable
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
        {
            // This is the local twin of SU_Mass_1 and is the first target of that variable's
            // offline-unit dependency. The default of 1088 and the Mass_ENUM16 list must match the
            // device variable.
            return new DataObjectDecoratorAttributeBase[] // list of Attributes for Container
            {
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)1088), 
				new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        } // end of SU_Mass_1_Local_Attrs

        // Code generation for Variable: SU_Conductivity_1, type: HART-Variable
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs()
        {
            // This conductivity unit uses the CDI address (29, 87, 0). It refreshes
            // FLOW_Out3Value_1 and FLOW_Out6Value_1, the conductivity value and the eight MIDHBTR
            // conductivity slots. As with the other units, selectors belong only in the
            // offline-unit list.
            return new DataObjectDecoratorAttributeBase[] // list of Attributes for Container
            {
				new CommunicationConfigCDIReadWriteAttribute((ushort)29, (ushort)87, (byte)0), 
				new ConstantHelpLinkAttribute("SU_Conductivity_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort)1552), 
				new ConstantEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
#if MISSING_RULES
				new DependencyAttribute(typeof(SU_Conductivity_1_GlobalDep),
				            new[]{
                                "STD_LockingState_1"
				            }
				), 
#endif
                new RefreshParametersAttribute (5000, new [] {"PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","PFS_FrequencyMinValue_1","PFS_FrequencyMinValue_2","DISP_Value03_100Percent_1","DISP_Value03_0Percent_1","CO_Input20mA_1","MID_ConductivityValue_1","DISP_Value01_100Percent_1","FLOW_Out3Value_1","CO_Input04mA_1","FLOW_Out6Value_1","FLOW_SimulationValue_1","MIDHBTR_ConductivityActual_1","MIDHBTR_ConductivityActual_2","MIDHBTR_ConductivityActual_3","MIDHBTR_ConductivityActual_4","MIDHBTR_ConductivityActual_5","MIDHBTR_ConductivityActual_6","MIDHBTR_ConductivityActual_7","MIDHBTR_ConductivityActual_8","DISP_Value01_0Percent_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2"}),// Refresh dependent
#if MISSING_RULES
				new DependencyAttribute(typeof(SU_Conductivity_1_OfflineUnitDep), Placeholder.OfflineUnit, new[]{"SU_Conductivity_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "CO_Input20mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "FLOW_Out6Value_1", "FLOW_SimulationValue_1", "MIDHBTR_ConductivityActual_1", "MIDHBTR_ConductivityActual_2", "MIDHBTR_ConductivityActual_3", "MIDHBTR_ConductivityActual_4", "MIDHBTR_ConductivityActual_5", "MIDHBTR_ConductivityActual_6", "MIDHBTR_ConductivityActual_7", "MIDHBTR_ConductivityActual_8", "FLOW_Out3Value_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "MID_ConductivityValue_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "CO_InputSelector_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1"}),// Device depending Ref
#endif
				new DatasetAffinityAttribute ((int)(3), _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ConductivityUnit", "ed0afbdd-e4fc-daca-bc8b-e9454679687f", "Conductivity unit", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "ConductivityUnit_TT", "ec10fdd9-e617-c6bc-7dc6-c2a9c56e6f7e", "Select conductivity unit", "no description available"), 
				new UserLevelAttribute((int)(1), (int)(2))
            };
        } // end of SU_Conductivity_1_Attrs

        // Code generation for Variable: SU_Conductivity_1_Local, type: Local-Variable
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs()
        {
            // This is the local twin of SU_Conductivity_1 and is the first target of that
            // variable's offline-unit dependency. The default of 1552 and the Conductivity_ENUM16
            // list must match the device variable.
            return new DataObjectDecoratorAttributeBase[] // list of Attributes for Container
            {
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)1552), 
				new DynamicEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        } // end of SU_Conductivity_1_Local_Attrs

    }
}
