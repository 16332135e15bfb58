/*
 * Supplies the static attribute arrays for the online menus of the DatasetMaster model, from
 * custody transfer activation through the web server page. Every method returns a new array in one
 * fixed order: an EDD menu constraint, a style, access none, an item-list type, a label keyed in
 * DeviceModelResources with a UniqueID and English fallbacks, and a user-level gate checked
 * against _String_Parameters_LocalUserLevel. Menus whose entries vary use a dynamic item list with
 * two flag arrays plus a dependency naming the parameters it follows. The rest use a constant
 * list, and the methods share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    
    /// <summary>
    /// This class represents the root and device model component for online data objects of type DatasetMaster
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        
        /// <summary>
        /// The custody transfer activation and deactivation menus are the only ones here with
        /// window style. Both require the Expert level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_Attrs()
        {
            // Access is EnumMenuMethodAccess.none, the value every menu in this file uses, while
            // the parameter submenus in the other partial file use READ_WRITE. Type names carry
            // global:: because this file's namespace contains a CoDIA segment. Without it, an
            // unqualified CoDIA here would resolve under ZenbeFen.Components instead of the
            // framework root.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("798fac50-bdad-b7a2-6497-9064d62a2a08"), "Custody transfer activation", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Testpoints is the only menu here gated at the Maintenance level. All the others use
        /// Basic or Expert.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPoints_869024152_1084656871_1_Attrs()
        {
            // It has normal style and a constant item list. Apart from the Maintenance gate it has
            // the same shape as the Electrode cleaning circuit menu below, so the gate is the only
            // thing that sets the two apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.normal),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_869024152_1084656871_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Testpoints", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("7ef3eafa-eaf3-c59c-92b1-dba52538413c"), "Testpoints", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Maintenance, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Communication has a dynamic item list. Its visibility flags change with the WLAN
        /// availability parameter named in the dependency below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_872262937_1378864913_1_Attrs()
        {
            // Both flag arrays have five entries, the first four true and the last false, and the
            // two arrays match entry for entry. Only one parameter is named in the dependency, and
            // it is linked through the Online_Communication GlobalDep type. The label and Basic
            // gate follow the same pattern as the constant menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.normal),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Communication_872262937_1378864913_1_MenuItemsList), new bool[] {
                            true,
                            true,
                            true,
                            true,
                            false}, new bool[] {
                            true,
                            true,
                            true,
                            true,
                            false}),
                    new DependencyAttribute(typeof(Online_Communication_872262937_1378864913_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.WLAN_IsWLANAvailable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Communication", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("163bc7bd-c3c3-ced8-d4df-d29879a5af9d"), "Communication", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The last label argument here is a page reference, not the "no description available"
        /// placeholder the other menus use.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1_887128560_506600970_1_Attrs()
        {
            // This menu uses display style with a constant list, so its entries follow no
            // parameter. The top-level Display menu, by contrast, uses a dynamic list tied to
            // Parameters.MDI_ModuleAvailable_4. The resource key DisplayX_1 keeps its label
            // separate from DisplayX.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_887128560_506600970_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("adef1af6-a0cc-a484-8e72-632c193d3960"), "Display 1", "Tooling Page #28.1"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The fallback label ends with a trailing space. Code that compares label text would see
        /// it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_899825408_1319287808_1_Attrs()
        {
            // The key ProcessValueSimulation itself has no trailing space. The space exists only
            // in the fallback text, and the menu otherwise follows the display-style,
            // constant-list, Basic pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_899825408_1319287808_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("67bab437-f915-d922-06fb-3f1614243e4f"), "Process value simulation ", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This menu has normal style with a constant item list and the Basic gate.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_Attrs()
        {
            // The resource key is ElectrodeCleaningCircuit, which is not spelled the same way as
            // the method name, so look up the label by the key string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.normal),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("76a5999f-7d96-5489-99b4-e6c68057fddc"), "Electrode cleaning circuit", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This System units page uses display style, a constant list and the Basic gate.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_933173279_303044428_1_Attrs()
        {
            // It uses the lowercase display member of EnumMenuStyle, while the instance submenus
            // in the other partial file use STANDARD. Copying attributes between the two files
            // therefore needs the member names adjusted.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_933173279_303044428_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("2d5f0b34-0925-1175-a5ad-d0cdb6dfdde0"), "System units", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Setup pages use display style, a constant item list and the Basic level. Keep the
        /// attribute order the same as in the sibling menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_937737857_1773614324_1_Attrs()
        {
            // The AdvancedSetup key and UniqueID are separate from the SetupX key and UniqueID of
            // the plain setup page, so changing one label leaves the other as it is.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_937737857_1773614324_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("070f2e31-0015-9ca5-c89c-f8d9a3cea08e"), "Advanced setup", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The plain setup page uses key SetupX with the fallback Setup. It has the same attribute
        /// order as Advanced setup above and differs only in list type, key and UniqueID.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupPage_942086439_3525481_1_Attrs()
        {
            // Each entry in this array is built on every call, so callers get fresh attribute
            // instances each time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_942086439_3525481_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SetupX", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("e1eafee6-686b-2931-2b40-673420615d6b"), "Setup", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This label carries a real description in place of the usual placeholder. The _2 variant
        /// below repeats it word for word.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_943215686_1273095547_1_Attrs()
        {
            // The description mentions the PFS mode, but this attribute set names no mode
            // parameter. The item list is constant and there is no dependency attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_943215686_1273095547_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("59ac8a87-70fa-fafb-0cda-82262e4e5312"), "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This menu and the _1 variant above use the same resource key, the same UniqueID and the
        /// same fallback texts. Both show one shared label, so edit the two together or they will
        /// drift apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_943215686_1273095547_2_Attrs()
        {
            // Only the item-list type differs from the _1 method, which is the _2 list here. The
            // two pages can hold different entries while showing the same label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_943215686_1273095547_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("59ac8a87-70fa-fafb-0cda-82262e4e5312"), "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This is the top-level Display menu. It is distinct from Display 1, which has its own
        /// resource key and UniqueID.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_953858141_57981347_1_Attrs()
        {
            // Both flag arrays hold a single true entry. The dependency names
            // Parameters.MDI_ModuleAvailable_4, which Diagnostics also lists, so that parameter is
            // linked to the GlobalDep types of both menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.normal),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Display_953858141_57981347_1_MenuItemsList), new bool[] {
                            true}, new bool[] {
                            true}),
                    new DependencyAttribute(typeof(Online_Display_953858141_57981347_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("d9f20800-9043-2f34-2a3e-67333f4a7274"), "Display", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The WLAN settings item list is constant. Its visibility inside Communication is
        /// controlled by that menu's flags, not here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WLANSettings_963827282_1773614324_1_Attrs()
        {
            // This menu has normal style and the Basic gate, and uses the key WLANSettings. It has
            // no dependency attribute and names no WLAN parameter itself; only Communication lists
            // Parameters.WLAN_IsWLANAvailable_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.normal),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettings_963827282_1773614324_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("83bcd5fa-c3c6-9ebd-aba1-dea78f8d6f86"), "WLAN settings", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The Min/max values menu uses a dynamic item list and the Basic gate.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues_975716585_1006060825_1_Attrs()
        {
            // Each flag array has two entries, true then false, and the two arrays are equal. The
            // only dependency is Parameters.MID_TemperatureSensorType_1, through the GlobalDep
            // type, which makes this the one menu here tied to a MID_ parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.normal),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_975716585_1006060825_1_MenuItemsList), new bool[] {
                            true,
                            false}, new bool[] {
                            true,
                            false}),
                    new DependencyAttribute(typeof(Online_MinMaxValues_975716585_1006060825_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MID_TemperatureSensorType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("eecfb8e7-bcea-c9bc-b9b4-b98d8bab9f81"), "Min/max values", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This menu and the next one share the MonitoringStatus resource key and the fallback
        /// "Monitoring results". They differ in UniqueID and in style (display here, normal there),
        /// and both require the Expert level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_Attrs()
        {
            // It also shares the MonitoringStatus key with the TAB-style monitoring menu in the
            // other partial file. That menu passes its identifier as a plain string and uses a
            // numeric user level, so three menus show text from one key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("61a499a1-9771-2b4a-365b-8b3df51002ed"), "Monitoring results", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Output 1 is display-style with a constant list. Its label key follows the OutputX_n
        /// pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output1Page_985645612_18673021_1_Attrs()
        {
            // There is no dependency attribute, so the entries do not change with any parameter.
            // The key OutputX_1 and the UniqueID belong to this menu alone.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_985645612_18673021_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("d1e8d3eb-d4e8-cfb3-8974-69331e423c32"), "Output 1", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This uses the same resource key as the display-style monitoring menu above but its own
        /// UniqueID. Changing the key text alters the label of both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_994918631_1734516637_1_Attrs()
        {
            // This menu has normal style and a constant item list. Both Monitoring results menus
            // in this file require Expert, while the tab in the other partial file uses the
            // numeric level 2. Check all three when changing who may see monitoring results.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.normal),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_994918631_1734516637_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("a9487763-552d-0614-fe22-3ff2f7080602"), "Monitoring results", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This is the counterpart of the activation menu. It has the same window style, access and
        /// Expert level, so keep the two consistent when changing either one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_Attrs()
        {
            // The label uses the key CustodyTransferDeactivation with its own UniqueID. The
            // item-list type is the deactivation list, so swapping list types with the activation
            // method would put each sequence under the other's label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("858eb077-7157-9d97-b8b9-a07e44746f88"), "Custody transfer deactivation", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Expert, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The Diagnostics menu item list depends on both the software option overview and module
        /// availability. A change to either one can change which items the flags enable.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_1006060825_1378864913_1_Attrs()
        {
            // Each of the two flag arrays has 13 entries, 9 true and 4 false. Counting from 1, the
            // false ones are at positions 4, 9, 10 and 12, and the second array matches the first
            // exactly. This is the only menu here whose dependency lists more than one parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.normal),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList), new bool[] {
                            true,
                            true,
                            true,
                            false,
                            true,
                            true,
                            true,
                            true,
                            false,
                            false,
                            true,
                            false,
                            true}, new bool[] {
                            true,
                            true,
                            true,
                            false,
                            true,
                            true,
                            true,
                            true,
                            false,
                            false,
                            true,
                            false,
                            true}),
                    new DependencyAttribute(typeof(Online_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("17363c45-f8a8-9a74-d0bf-02cfbbd3979e"), "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// This menu uses the resource key WebServer and normal style. It has a fixed item list, so
        /// it has no dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_1020780169_872262937_1_Attrs()
        {
            // The method name says CDIEthernetConfig while the label key is WebServer, so find the
            // label by the key string. It is the last menu in this file and uses the Basic gate
            // like most of the others.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.normal),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1020780169_872262937_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WebServer", new global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel.UniqueID("16bfc8cb-aaa4-a19e-bfde-fbb8abb28d72"), "Web server", "no description available"),
                    new UserLevelValidityAttribute(EnumUserLevelDetail.Basic, _String_Parameters_LocalUserLevel)};
        }
    }
}
