/*
 * Supplies fixed menu contents: fifteen internal classes each implement IEDDMenuItemsListProvider
 * with one GetList method that returns a new array of ParameterMenuListItem entries, each naming
 * one parameter by a string. The classes share no fields or state, so they can be created and
 * called in any order, and every call rebuilds the same array from literals. Each name has a group
 * prefix and a numeric suffix equal to the instance number in its class name, so the
 * PulseFrequencyState instance 2 list repeats the 31 names of instance 1 with _2 in place of _1.
 * Because the names are plain strings, the compiler does not check that any of them matches a
 * defined parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Builds a new nine-element array on each call, so a caller may sort, change or keep
            // the result without affecting later calls; the cost is one array and nine item
            // objects per call. The element type is the base MenuListItem, which would let other
            // item kinds sit in the same array, but every entry here is a ParameterMenuListItem.
            // The global:: prefix makes the CoDIA names resolve from the root namespace, so a type
            // or namespace called CoDIA nested under ZenbeFen cannot capture them. Every name ends
            // in _1, which matches this class's instance number.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Conductivity_1")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class PulseFrequencyState_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Returns 31 entries in a fixed order that callers receive unchanged: indices 0 to 9
            // are the Frequency names, 10 and 11 are OperatingMode and OutSignalInvert, 12 to 17
            // are the Pulse names, 18 to 23 are the State names, and 24 to 30 are the selector,
            // failsafe, damping and allowed-mode names. The instance 2 class below lists the same
            // names in the same order with the suffix _2. If a name is added, removed or moved
            // here but not there, the two instances stop matching entry for entry, and nothing in
            // this code would report the difference.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OverallSignalDamping_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperationModesAllowed_1")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class PulseFrequencyState_Menu_Instance_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Mirrors the instance 1 list entry for entry, with each name ending in _2 instead of
            // _1. For example, index 0 holds PFS_FrequencyDamping_2 where instance 1 holds
            // PFS_FrequencyDamping_1, and index 30 holds PFS_OperationModesAllowed_2. A typo in a
            // suffix, such as leaving one name ending in _1, still compiles and would make this
            // list name a parameter of the other instance. For that reason, any edit to the name
            // set should be made in both PulseFrequencyState classes together. Like every GetList
            // here, this method allocates a new 31-element array on each call.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinValue_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OverallSignalDamping_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperationModesAllowed_2")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class ModuleInfo_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Returns an array of length one rather than a single item, because the interface's
            // GetList is declared to return MenuListItem[]. Instance 1 maps to
            // MDI_ModuleAvailable_1. The four classes that follow use the same pattern, each
            // naming MDI_ModuleAvailable with its own instance number as the suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleAvailable_1")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class ModuleInfo_Menu_Instance_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Single-entry list for instance 2. Its only element names MDI_ModuleAvailable_2, and
            // its suffix must match the 2 in the class name, as in the other ModuleInfo classes.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleAvailable_2")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class ModuleInfo_Menu_Instance_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Single-entry list for instance 3, holding only the name MDI_ModuleAvailable_3. A new
            // one-element array is built on each call.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleAvailable_3")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class ModuleInfo_Menu_Instance_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Single-entry list for instance 4. Its one element names MDI_ModuleAvailable_4, and
            // the suffix again follows the instance number in the class name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleAvailable_4")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class ModuleInfo_Menu_Instance_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Single-entry list for instance 5, the highest-numbered ModuleInfo class shown,
            // holding only the name MDI_ModuleAvailable_5.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleAvailable_5")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class Display_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Returns 21 entries, not sorted by number, with positions that callers see as given.
            // The entries at indices 6 to 9 are InputSelector01 to InputSelector04.
            // DecimalPlaces01 sits at index 4, apart from DecimalPlaces02 to DecimalPlaces04 at
            // indices 14 to 16. The four Value entries come last, covering only 01 and 03: both
            // 0Percent names first, at indices 17 and 18, then both 100Percent names, at 19 and
            // 20. Inserting an entry shifts the index of every entry after it, which matters to
            // any consumer that reads these by position.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_AlternatingTime_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackLight_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DampingTime_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_FreeText_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_SeparationCharacter_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_0Percent_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_0Percent_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_100Percent_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_100Percent_1")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class Trend_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Lists six names with the HB_ prefix even though the class is named Trend, so a
            // search by class prefix will not find them. The InputSelector names here are numbered
            // 1 to 4 with no leading zero, unlike the Display list's 01 to 04. Since the match is
            // by exact string, each list's own spelling must be kept. The four selectors come
            // first, followed by HB_TrendInterval_1 and HB_Delay_1.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_Delay_1")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class CurrentOutput_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Returns 13 CO_ entries for instance 1. The operating, damping, failsafe,
            // fixed-value, selector, measuring and simulation names come first, in the order
            // shown, followed by CorrGain and CorrOffset at indices 9 and 10. CO_Input04mA_1 and
            // CO_Input20mA_1 are the last two entries, at indices 11 and 12. Each name carries the
            // _1 suffix tied to this instance.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_TauDamping_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FixedValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelector_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OperatingMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_InputSelOffVisible_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrGain_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_CorrOffset_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class Supervision_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Returns the longest list in this namespace, with 27 SPV_ entries in mixed order. The
            // timestamp and event-id pairs are split: the previous pair is at indices 0 and 1, and
            // the current pair is at 6 and 7. The Diag entries appear as 832, 835, 834 and 833,
            // then 531, 937, 302 and 862, not sorted numerically. Their exact spelling, including
            // the number, decides which parameter each one names. The EventClass entries are also
            // spread out, with three Range names and five Coil and flow names.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousEventId_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentEventId_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangePulseOut_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_AlarmDelay_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag937_SevStatusClass_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag302_SevStatusClass_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilNotStable_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilSignal_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilBalance_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilElectrode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassFlowMonitoring_1")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class WirelessLAN_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Returns 17 WLAN_ entries. The array holds only parameter names; values such as the
            // one named WLAN_Password_1 are not read or stored by this method. The order mixes
            // configuration names such as AntennaSelect, SecurityMode and the SSID pair with
            // status names such as IsWLANAvailable and IsConnectedToAP, and ends with the
            // IPGateway and IPDomainNameServer names. As with the other lists, order and spelling
            // pass through to the caller unchanged.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_AntennaSelect_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_EnableWLAN_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_MACAddressString_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_OperatingChannel_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SecurityMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SSIDLabel_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SSIDSource_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SubNetID_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IPAddress_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IsWLANAvailable_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_Mode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IsConnectedToAP_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_Name_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_UserName_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_Password_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IPGateway_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IPDomainNameServer_1")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class CDIEthernet_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Returns eight CDIIP_ entries. The first three are the device IP address, subnet mask
            // and standard gateway names, followed by the DHCP switch and the MAC address string.
            // The three Webserver names for language, on/off and login page fill indices 5 to 7.
            // Each name ends in _1, matching the single instance shown.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_MACAddressString_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverLoginPage_1")};
        }
    }
    /// <summary>
    ///List class for EDDMenu Instances
    ///</summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Getter for list elements.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Returns 15 STD_ entries, the last list in this namespace. Indices 0 to 5 are the ENP
            // identification names, and indices 6 to 8 are the access code, user level and locking
            // state names. The three order-code names APS1 to APS3 sit together at indices 9 to
            // 11. The two SWOption overview names are at indices 12 and 14, separated by
            // GeniXMLBuildNumber at index 13. Like every GetList here, this method builds a new
            // array on each call.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionEnabledOverview_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1")};
        }
    }
}
