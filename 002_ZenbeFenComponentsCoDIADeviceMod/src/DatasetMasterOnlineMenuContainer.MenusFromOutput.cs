/*
 * Builds the attribute sets that describe the online menus of DatasetMasterOnlineMenuContainer:
 * how each menu is laid out, its access, its item list, its label and the user level it needs.
 * Each static method returns a new array in the same order: menu constraint, style, READ_WRITE
 * access, item-list attribute, an optional dependency, label and user-level check. Menus whose
 * item list is a fixed type use ConstantEDDMenuValueListAttribute. Menus with a dynamic list pair
 * DynamicEDDMenuValueListAttribute with a DependencyAttribute that names parameter paths and a
 * matching _GlobalDep type. Every method passes the shared _String_Parameters_LocalUserLevel field
 * to UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Communication;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.NoneEDDMethods;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
        
        /// <summary>
        /// Attributes for the Output menu. Its item list is dynamic and tied to the current-output
        /// and pulse/frequency instance parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Output_1698246420_1378864913_1_Attrs() {
            // new bool[3] gives two three-element arrays that are all false. The same two
            // parameter paths also appear in the OutputValuesExpert and MeasuredValuesExpert sets.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_VERT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1698246420_1378864913_1_MenuItemsList), new bool[3], new bool[3]),
                    new DependencyAttribute(typeof(Online_Output_1698246420_1378864913_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.CurrentOutput_ActInstance",
                                "Parameters.PulseFrequencyState_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e60a02cc-8e43-2e34-2f3f-6c2d1e715976", "Output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the low flow cut off menu. It is a vertical navigation menu with a fixed
        /// item-list type and no dependency entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1703609399_3525481_1_Attrs() {
            // A constant item list needs no DependencyAttribute, so this array has six entries
            // rather than seven. It opens at user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_VERT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1703609399_3525481_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "487a4713-2222-e0fc-978f-f7b4bce6c7ac", "Low flow cut off", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the Output values menu. Apart from its types, key, identifier and text,
        /// it matches the Output set above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1723231612_1846806775_1_Attrs() {
            // The dynamic list again gets two all-false bool[3] arrays. Its dependency lists the
            // same two ActInstance parameters, paired with this menu's own _GlobalDep type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_VERT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1723231612_1846806775_1_MenuItemsList), new bool[3], new bool[3]),
                    new DependencyAttribute(typeof(Online_OutputValuesExpert_1723231612_1846806775_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.CurrentOutput_ActInstance",
                                "Parameters.PulseFrequencyState_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "012f2636-05b7-92a6-73e2-f2d6d1f6dea6", "Output values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the Heartbeat Technology menu. This is a dynamic list with four flags per
        /// array and four dependency parameters, and it requires user level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1734516637_1629954066_1_Attrs() {
            // The two four-element arrays are identical, and only the third entry is true in each.
            // The dependency names two software-option overview parameters and two MID_
            // parameters, all ending in _1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_VERT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1734516637_1629954066_1_MenuItemsList), new bool[] {
                                false,
                                false,
                                true,
                                false}, new bool[] {
                                false,
                                false,
                                true,
                                false}),
                    new DependencyAttribute(typeof(Online_Heartbeat_1734516637_1629954066_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_SWOptionActiveOverview_1",
                                "Parameters.STD_SWOptionEnabledOverview_1",
                                "Parameters.MID_CoatingMode_1",
                                "Parameters.MID_ConductivityEnable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "3d3f5f63-e9df-8997-8cb8-c0967b9a9ba8", "Heartbeat Technology", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the WLAN settings menu. It uses NAV_HORIZ where most of the navigation
        /// menus here use NAV_VERT.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_1735629646_1285415759_1_Attrs() {
            // A constant item list with horizontal style, open at user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_HORIZ),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettingsExpert_1735629646_1285415759_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "f637403e-0523-94a4-77e2-faada6ab8975", "WLAN settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the first of three totalizer menus that differ only in suffix, resource
        /// key, identifier and label text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1738313218_1350536163_1_Attrs() {
            // The label key TotalizerX_1 and the text "Totalizer 1" go with the _1 item-list type.
            // Changing one without the others would mismatch the label and the list.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_VERT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1738313218_1350536163_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "12e67362-3d61-4037-0632-110ef20de588", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the second totalizer menu. Its structure is the same as the _1 set.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs() {
            // Only the item-list type, the key TotalizerX_2, the identifier and the label text
            // differ from the _1 array.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_VERT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1738313218_1350536163_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "12e67362-3d61-4037-0632-110ef20de688", "Totalizer 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the third totalizer menu. Its structure is again the same as the _1 set.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1738313218_1350536163_3_Attrs() {
            // This uses the _3 item-list type, the key TotalizerX_3 and the label "Totalizer 3".
            // Style, access and user level 1 are unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_VERT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1738313218_1350536163_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "12e67362-3d61-4037-0632-110ef20de788", "Totalizer 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the Event logbook menu. It is a horizontal navigation menu with a
        /// constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1739901586_1604205946_1_Attrs() {
            // Six entries with no dependency, because the list type is fixed. It opens at user
            // level 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_HORIZ),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1739901586_1604205946_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "08133c2f-7eaf-9bc6-8ee2-00cfb490a096", "Event logbook", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the Advanced setup menu, which has the largest dynamic list here, with
        /// twelve flags per array and four dependency parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1773614324_3525481_1_Attrs() {
            // The two twelve-element arrays are identical: true for entries 1 to 5 and entry 12,
            // false for entries 6 to 11. The dependency parameters cover software options, CTY
            // transfer mode, module 4 availability and WLAN availability.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_VERT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1773614324_3525481_1_MenuItemsList), new bool[] {
                                true,
                                true,
                                true,
                                true,
                                true,
                                false,
                                false,
                                false,
                                false,
                                false,
                                false,
                                true}, new bool[] {
                                true,
                                true,
                                true,
                                true,
                                true,
                                false,
                                false,
                                false,
                                false,
                                false,
                                false,
                                true}),
                    new DependencyAttribute(typeof(Online_AdvancedSetup_1773614324_3525481_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_SWOptionActiveOverview_1",
                                "Parameters.CTY_TransferMode_1",
                                "Parameters.MDI_ModuleAvailable_4",
                                "Parameters.WLAN_IsWLANAvailable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "9ce7d3ef-ccd2-d8d4-cece-b99683abb02a", "Advanced setup", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the Current output 1 menu. This is a dynamic list that depends on a
        /// single parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1773742001_3525481_1_Attrs() {
            // new bool[1] yields two one-element arrays holding false. The dependency lists only
            // Parameters.CurrentOutput_ActInstance.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_VERT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList), new bool[1], new bool[1]),
                    new DependencyAttribute(typeof(Online_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.CurrentOutput_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "4076501f-2223-111a-fde8-57dcb9e7eed1", "Current output 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the System units menu, a vertical navigation menu with a fixed item-list
        /// type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SystemUnits_1779372825_3525481_1_Attrs() {
            // Six entries with no dependency. It opens at user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_VERT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_1779372825_3525481_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b50cf50a-d1ed-bec9-95b4-d831234e3a64", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the custody transfer activation menu. It uses the EDIT_MASK style instead
        /// of a navigation style and requires user level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_Attrs() {
            // The list is constant, so no DependencyAttribute appears. Only the style and the user
            // level differ from the plain constant-list sets.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_MASK),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceCheckSum_1793839498_1544188790_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "6d93b749-6d88-6384-97d1-f07f4e9b767f", "Custody transfer activation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the Process parameters page, which is shown as a horizontal navigation
        /// menu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1813165759_24353219_1_Attrs() {
            // A constant item list with level 1 access and no dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_HORIZ),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1813165759_24353219_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3b6b230d-0a15-f701-041e-6a32d1cec9c0", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the Process variable adjustment page. It has a horizontal style and a
        /// constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1814680629_611805008_1_Attrs() {
            // Six entries that follow the shared order. The label key is
            // ProcessVariableAdjustment.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_HORIZ),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a1d8af5e-6e21-0506-0015-360b153c4b32", "Process variable adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the custody transfer deactivation menu. Like the activation set, it uses
        /// EDIT_MASK and user level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_Attrs() {
            // Apart from its types, key, identifier and text, this matches the activation array.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_MASK),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "858eb077-715e-9fbc-bdb9-a07e44746f88", "Custody transfer deactivation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the first expert page of current output 1. It has a horizontal style and
        /// a constant item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_Attrs() {
            // Its label has "Tooling Page#76.1" as the last string, where the other sets here have
            // "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_HORIZ),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "65c666ac-b189-fc3f-15ef-3800c43426f9", "Current output 1-1", "Tooling Page#76.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the Measured values menu. This is a dynamic list of three flags that
        /// depends on the same two ActInstance parameters as the Output menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1846806775_1084656871_1_Attrs() {
            // The two three-element arrays are identical: true, true, false. That differs from the
            // all-false bool[3] arrays used by the Output and OutputValuesExpert sets.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_VERT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_1846806775_1084656871_1_MenuItemsList), new bool[] {
                                true,
                                true,
                                false}, new bool[] {
                                true,
                                true,
                                false}),
                    new DependencyAttribute(typeof(Online_MeasuredValuesExpert_1846806775_1084656871_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.CurrentOutput_ActInstance",
                                "Parameters.PulseFrequencyState_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "473b2828-e305-041d-fb0e-a9d3a6cccaeb", "Measured values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the Build-up index page. It is the only set here that requires user level
        /// 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1848042540_869024152_1_Attrs() {
            // A horizontal navigation menu with a constant item list and no dependency. The higher
            // first argument to UserLevelValidityAttribute is the only structural difference from
            // the other constant-list sets.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAV_HORIZ),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1848042540_869024152_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "30483dfa-1014-02f8-f8f1-162494d1c1d8", "Build-up index", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
    }
}
