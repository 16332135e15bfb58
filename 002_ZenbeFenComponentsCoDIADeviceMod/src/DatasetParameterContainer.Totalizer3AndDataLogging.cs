using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Numeric;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes.Primitives;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region  TIC_Channel_3
        /// <summary>
        /// This selects the process variable that totalizer 3 counts. Its default comes from
        /// TICInputSelector_ENUM16, and EDDEnumValidationRule rejects any code not in that list.
        /// Writing it refreshes TIC_TotUnit_3, because the unit that fits depends on the variable
        /// chosen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)23, (byte)2),
                new ConstantHelpLinkAttribute(@"TIC_Channel_3_1.html"),
                new ConstantU16DefaultAttribute((ushort)33122),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), "STD_LockingState_1"),
#endif
                new RefreshParametersAttribute("TIC_TotUnit_3"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "AssignProcessVariable", "e606f6dd-bab3-bea6-c3c7-dfb2612f7076", "Assign process variable", "no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", "AssignProcessVariableTotalizer_TT", "52856322-fc4f-f6c3-b9bc-d0c496eac7e3", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    #endregion

    #region  TIC_Value_3
        /// <summary>
        /// This is the live totalizer reading. It is not persistent, so it never goes into a saved
        /// dataset, and it has no dataset affinity. Its range and unit are dynamic, and they depend
        /// on TIC_Channel_3, the locking state and TIC_TotUnit_3, so changing the assigned variable
        /// or unit changes how this value is checked and shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            // Only this entry's communication config passes a leading true flag. The address pair
            // is 30/22, one below the channel selector's 30/23, so moving either one means
            // checking the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((bool)true,(ushort)30, (ushort)22, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_Value_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "8aa0877b-3246-1c0f-061f-4d18f8fac805", "unit", "UNIT"),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "TIC_TotUnit_3"),
#endif
                new ConstantLabelAttribute(@"DeviceModelResources", "TotalizerValueX_3", "f60de289-c3a6-5c70-505e-736058644d73", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new ConstantHelpAttribute(@"DeviceModelResources", "TotalizerValueX_TT", "eff6a9b8-b1ec-6c50-5050-7e675c536387", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1, 3)
            };
        }
    #endregion

    #region  HB_TrendInterval_1
        /// <summary>
        /// The logging interval is stored as a float in seconds, default 1, limited to 0.1 through
        /// 3600. The min/max rule gets a tolerance of 0.00001, so a typed value that sits a
        /// rounding step past either limit is still accepted. Because it belongs to dataset 3, the
        /// value is carried in parameter upload and download.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)20, (ushort)16, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HB_TrendInterval_1_1.html"),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute((float)0.1,(float)3600),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute(@"DeviceModelResources", "Second_s", "5ea0926c-849c-5d5b-3711-7f6a0601040a", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
#if MISSING_RULES
                new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "LoggingInterval", "e2e9f3bb-d806-c8cf-d1a6-a061347d627b", "Logging interval", "interval for trend logging"),
                new ConstantHelpAttribute(@"DeviceModelResources", "LoggingInterval_TT", "cc08dbcd-ef05-cbd1-987d-de97c9686b73", "Define the logging interval tlog for data logging. This value defines the time interval between the individual data points in the memory", "interval for trend logging"),
                new UserLevelAttribute(1, 2)
            };
        }
    #endregion

    #region  HB_LoggingDuration_1
        /// <summary>
        /// The total logging duration is read-only, because DeviceReadableWritable is (true,
        /// false). It is not persistent and has no default or range. Only the logging mode drives
        /// its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_LoggingDuration_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)20, (ushort)41, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HB_LoggingDuration_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute(@"DeviceModelResources", "Second_s", "8399627c-8487-7058-474e-7f206276fc0f", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
#if MISSING_RULES
                new DependencyAttribute(typeof(HB_LoggingDuration_1_GlobalDep), "HB_LoggingMode_1"),
#endif
                new ConstantLabelAttribute(@"DeviceModelResources", "EntireLoggingDuration", "5c7966a7-c601-b5d7-c1c3-d8a586dca3ef", "Entire logging duration", "no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", "EntireLoggingDuration_TT", "5c7a2710-3ff1-d3c1-b5b5-c395d4a9dfec", "Shows the total logging duration of the data logging", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    #endregion

    #region  HB_MaxTrendEntries_1
        /// <summary>
        /// The maximum trend entries value is read-only and unsigned 16-bit, with no label or help.
        /// Its availability depends only on the active software option overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)20, (ushort)31, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), @"STD_SWOptionActiveOverview_1"),
#endif
                new UserLevelValidityAttribute(1)
            };
        }
    #endregion

    #region  HB_OperationHours_1
        /// <summary>
        /// Operation hours are read-only and unsigned 32-bit. There is no dependency or NotVisible
        /// entry, so of the block 20 parameters only this one is not hidden here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)20, (ushort)32, (byte)0),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }
    #endregion

    #region  HB_InputSelector4_1
        /// <summary>
        /// Logging channels 1 to 4 share one shape: the same enum, the same default and the same
        /// six dependencies. Their addresses in block 20 run 9, 10, 11 and 12. An edit made to one
        /// channel should be made to all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
        {
            // The enumerated list is dynamic, not constant. The selectable variables depend on
            // coating mode, conductivity enable, the active current output instance and the
            // software option overviews, and the list is validated against what is currently
            // offered.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)20, (ushort)12, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HB_InputSelector4_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "CurrentOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "AssignChannelX_4", "f2ecf1ad-d2e3-cfd9-c686-ba92704b798e", "Assign channel 4", "Input selector trend channel 4"),
                new ConstantHelpAttribute(@"DeviceModelResources", "AssignChannelX_TT", "cf06cdc7-cd0c-d5c6-7897-b09f977f7e83", "Assign a process variable to logging channel", "Input selector trend channel 4"),
                new UserLevelAttribute(1, 2)
            };
        }
    #endregion

    #region  HB_InputSelector3_1
        /// <summary>
        /// This is logging channel 3, at address 20/11. It follows the same layout as the other
        /// channels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)20, (ushort)11, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HB_InputSelector3_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "CurrentOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "AssignChannelX_3", "f2ecf1ad-d2e3-cfd9-c685-ba926f4b798e", "Assign channel 3", "Input selector trend channel 3"),
                new ConstantHelpAttribute(@"DeviceModelResources", "AssignChannelX_TT", "cf06cdc7-cd0c-d5c6-7797-b09f977f7e83", "Assign a process variable to logging channel", "Input selector trend channel 3"),
                new UserLevelAttribute(1, 2)
            };
        }
    #endregion

    #region  HB_Delay_1
        /// <summary>
        /// The logging delay is a whole number of hours from 0 to 999, checked as an unsigned
        /// 16-bit value. It depends on the logging mode and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_Delay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)20, (ushort)39, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HB_Delay_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)999),
                new ConstantUnitAttribute(@"DeviceModelResources", "Hour_h", "74637d6f-1226-fbee-d7df-20e6f808f61f", "h", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(HB_Delay_1_GlobalDep), "HB_LoggingMode_1", "STD_LockingState_1"),
#endif
                new ConstantLabelAttribute(@"DeviceModelResources", "LoggingDelay", "8e914f5d-518e-5463-5854-6a463d6d6380", "Logging delay", "no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", "LoggingDelay_TT", "c8b77d46-7890-5f58-4647-644c6569707e", "Enter time delay for data logging", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    #endregion

    #region  HB_InputSelector2_1
        /// <summary>
        /// This is logging channel 2, at address 20/10. It follows the same layout as the other
        /// channels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)20, (ushort)10, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HB_InputSelector2_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "CurrentOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "AssignChannelX_2", "f2ecf1ad-d2e3-cfd9-c684-ba926e4b798e", "Assign channel 2", "Input selector trend channel 2"),
                new ConstantHelpAttribute(@"DeviceModelResources", "AssignChannelX_TT", "cf06cdc7-cd0c-d5c6-7697-b09f977f7e83", "Assign a process variable to logging channel", "Input selector trend channel 2"),
                new UserLevelAttribute(1, 2)
            };
        }
    #endregion

    #region  HB_TrendStorageTime_1
        /// <summary>
        /// The trend storage time is read-only and unsigned 32-bit. It depends on the active
        /// software option overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)20, (ushort)19, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
#endif
                new ConstantLabelAttribute(@"DeviceModelResources", "TrendStorageTime", "ebea01d1-caf4-c3d3-a4b6-d5bbb0acbf68", "Trend storage time", "Storagetime for the latest trendbuffer input"),
                new UserLevelValidityAttribute(1)
            };
        }
    #endregion

    #region  HB_InputSelector1_1
        /// <summary>
        /// This is logging channel 1, at address 20/9. It follows the same layout as the other
        /// channels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)20, (ushort)9, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HB_InputSelector1_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33004),
                new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "CurrentOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "AssignChannelX_1", "f2ecf1ad-d2e3-cfd9-c683-ba926d4b798e", "Assign channel 1", "Input selector trend channel 1"),
                new ConstantHelpAttribute(@"DeviceModelResources", "AssignChannelX_TT", "cf06cdc7-cd0c-d5c6-7597-b09f977f7e83", "Assign a process variable to logging channel", "Input selector trend channel 1"),
                new UserLevelAttribute(1, 2)
            };
        }
    #endregion

    #region  HB_Control_1
        /// <summary>
        /// This starts and controls data logging through TrendControl_ENUM16. It is not persistent,
        /// so a command is never replayed from a saved dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_Control_1_Attrs()
        {
            // Writing it refreshes HB_Status_1 so the logging state shown matches the device.
            // UserLevelAttribute here takes the single argument 2, while the other writable
            // entries pass (1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)20, (ushort)37, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HB_Control_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)2452),
                new ConstantEDDEnumeratedListAttribute(typeof(TrendControl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(HB_Control_1_GlobalDep), "HB_LoggingMode_1", "STD_LockingState_1"),
#endif
                new RefreshParametersAttribute("HB_Status_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", "DataLoggingControl", "eee4f9cb-aaf0-a0c9-6347-4f713e726d88", "Data logging control", "no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", "DataLoggingControl_TT", "c70eeb9f-dadc-c5c2-8d80-8f4d6a73787f", "Select option for data logging", "no description available"),
                new UserLevelAttribute(2)
            };
        }
    #endregion

    #region  HB_TrendClear_1
        /// <summary>
        /// Clearing the logging data is an action parameter. It is not persistent and not part of a
        /// dataset, so loading a dataset can never clear the buffer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
        {
            // RefreshParametersAttribute names this same parameter with a delay of 3000, so the
            // selector is read back after the device has had time to act rather than showing the
            // written value. The delay's unit is set by the attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)20, (ushort)15, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HB_TrendClear_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32823),
                new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
#endif
                new RefreshParametersAttribute(3000, "HB_TrendClear_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", "ClearLoggingData", "e0dcf3d1-cdd5-ada1-af29-6f6749804783", "Clear logging data", "Clears the trend buffer"),
                new ConstantHelpAttribute(@"DeviceModelResources", "ClearLoggingData_TT", "bf08f1c2-bfe9-9daf-7aa0-d958784d7371", "Clear the entire logging data", "Clears the trend buffer"),
                new UserLevelAttribute(1, 2)
            };
        }
    #endregion
    }
}
