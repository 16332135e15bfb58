/*
 * Describes a set of online menu pages of the dataset session, with one static method per page.
 * Each method returns a new array of decorator attributes: the menu constraint, the display style,
 * method access, the type listing the page's entries, a translated label and the minimum local
 * user level. Every page pairs that level with the shared _String_Parameters_LocalUserLevel field.
 * No method keeps state or calls another, so the arrays can be built in any order. Pages whose
 * entries can appear or disappear pair a DynamicEDDMenuValueListAttribute, which holds a start
 * flag per entry, with a DependencyAttribute that links a GlobalDep type to the parameter paths it
 * names. All other pages use a constant list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.CommonDataTypeAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.Services.Core;
using CoDIA.Extension.Frameworks.Services.Core.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Services.Interfaces;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Represents the online session of this dataset. 
    /// </summary>
    public partial class  DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase 
    {
        
        /// <summary>
        /// Each *_Attrs method builds a new array on every call, so callers never share one
        /// attribute instance. The entries always follow the same order: constraint, style, access,
        /// entry list, an optional dependency, label, then user level. Keep that order when adding
        /// a page so the pages stay uniform.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_Attrs()
        {
            // This page and the deactivation page are the only PARAMLIST pages in this set. Both
            // need level 2, while the ordinary setup pages need level 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMLIST),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "798fac50-bdad-b7a2-6497-9064d62a2a08", "Custody transfer activation", "no description available"),
                    new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// This is the only page here that needs level 3, the highest level in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_869024152_1084656871_1_Attrs()
        {
            // Access is NONE, the list is constant and there is no DependencyAttribute, so nothing
            // in this array links the page to a device parameter. The level 3 value, paired with
            // _String_Parameters_LocalUserLevel, is what sets it apart from the level 1 MENU
            // pages.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_869024152_1084656871_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "7ef3eafa-eaf3-c59c-92b1-dba52538413c", "Testpoints", "no description available"),
                    new UserLevelValidityAttribute((int)3, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the Communication MENU page, whose entries follow
        /// Parameters.WLAN_IsWLANAvailable_1. The parameter path is a plain string that the
        /// compiler does not check, so a renamed parameter must be changed here by hand. A renamed
        /// list or GlobalDep type, by contrast, shows up as a build error through typeof.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_872262937_1378864913_1_Attrs()
        {
            // Unlike the constant lists, a dynamic list takes two flag arrays, one flag per entry
            // position of its MenuItemsList. Here that is five positions, and only the last one
            // starts false. Both arrays are identical on every page in this file, so change them
            // together and keep their length equal to the number of entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Communication_872262937_1378864913_1_MenuItemsList), new bool[] {true, true, true, true, false}, new bool[] {true, true, true, true, false}),
                    new DependencyAttribute(typeof(Online_Communication_872262937_1378864913_1_MenuItemsList_GlobalDep), new string[] { "Parameters.WLAN_IsWLANAvailable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Communication", "163bc7bd-c3c3-ced8-d4df-d29879a5af9d", "Communication", "no description available"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the MENUTAB page for display 1 under the key DisplayX_1. The positional
        /// ConstantLabelAttribute arguments run in this order: dictionary file, label key, Guid,
        /// default text, then description. These are the same fields the totalizer pages set by
        /// name. Here the description is "Tooling Page #28.1" rather than "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_887128560_506600970_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTAB),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_887128560_506600970_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "adef1af6-a0cc-a484-8e72-632c193d3960", "Display 1", "Tooling Page #28.1"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the MENUTAB simulation page. Its label key ProcessValueSimulation selects the
        /// translated text, not the method name. The default text is passed exactly as written,
        /// including the space at its end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_899825408_1319287808_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTAB),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_899825408_1319287808_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "67bab437-f915-d922-06fb-3f1614243e4f", "Process value simulation ", "no description available"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds a constant MENU page at level 1. Although Expert appears in the name, nothing in
        /// the array raises the user level above that of the ordinary setup pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "76a5999f-7d96-5489-99b4-e6c68057fddc", "Electrode cleaning circuit", "no description available"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the MENUTAB system units page, labelled through the key SystemUnits, with a
        /// constant list, NONE access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_933173279_303044428_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTAB),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_933173279_303044428_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2d5f0b34-0925-1175-a5ad-d0cdb6dfdde0", "System units", "no description available"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the advanced setup MENUTAB page. Its array differs from Online_SetupPage's only
        /// in the list type and the label values. The style, access and level are written out in
        /// each method, so a change to them has to be made in each method separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_937737857_1773614324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTAB),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_937737857_1773614324_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "070f2e31-0015-9ca5-c89c-f8d9a3cea08e", "Advanced setup", "no description available"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the main setup MENUTAB page under the key SetupX. Like the other setup pages it
        /// has no dependency and needs level 1, one below the custody transfer pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupPage_942086439_3525481_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTAB),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_942086439_3525481_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SetupX", "e1eafee6-686b-2931-2b40-673420615d6b", "Setup", "no description available"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// The _1 and _2 PFS pages share the same resource key, GUID, text and description. They
        /// differ only in their MenuItemsList type, so the user sees the same label for both, and a
        /// label change must be made in both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_943215686_1273095547_1_Attrs()
        {
            // Apart from Display_1's, these two PFS labels are the only ones here whose fifth
            // argument, the description, differs from "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTAB),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_943215686_1273095547_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "59ac8a87-70fa-fafb-0cda-82262e4e5312", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the second PFS page. Compare it with the _1 method before editing, since the two
        /// arrays must stay equal apart from the list type for both pages to match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_943215686_1273095547_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTAB),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_943215686_1273095547_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "59ac8a87-70fa-fafb-0cda-82262e4e5312", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the MENU display page under the key DisplayX. It is separate from the MENUTAB
        /// page under DisplayX_1, which has its own Guid and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_953858141_57981347_1_Attrs()
        {
            // A single false flag means the list's one entry starts hidden. It can only appear
            // through Online_Display_953858141_57981347_1_MenuItemsList_GlobalDep, driven by
            // Parameters.MDI_ModuleAvailable_4.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Display_953858141_57981347_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                    new DependencyAttribute(typeof(Online_Display_953858141_57981347_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9f20800-9043-2f34-2a3e-67333f4a7274", "Display", "no description available"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the WLAN settings page with a constant list and no dependency. Unlike the
        /// Communication page, nothing in this array ties its content to
        /// Parameters.WLAN_IsWLANAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettings_963827282_1773614324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettings_963827282_1773614324_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "83bcd5fa-c3c6-9ebd-aba1-dea78f8d6f86", "WLAN settings", "no description available"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the MENU min/max values page under the key MinMaxValuesX at level 1. Both flag
        /// arrays have length two, so its MenuItemsList must keep exactly two entries for the flags
        /// to line up with them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_975716585_1006060825_1_Attrs()
        {
            // There are two positions here. The first starts visible and the second hidden, and
            // the dependency on Parameters.MID_TemperatureSensorType_1 decides the second one.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_975716585_1006060825_1_MenuItemsList), new bool[]{true, false}, new bool[]{true, false}),
                    new DependencyAttribute(typeof(Online_MinMaxValues_975716585_1006060825_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MID_TemperatureSensorType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eecfb8e7-bcea-c9bc-b9b4-b98d8bab9f81", "Min/max values", "no description available"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// This page and Online_HeartbeatMonitoringResult share the resource key "MonitoringStatus"
        /// and the text "Monitoring results", but they have different GUIDs. The style differs too,
        /// MENUTAB here and MENU there. Both require level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_Attrs()
        {
            // The array has the same shape as the ordinary MENUTAB pages, with NONE access, a
            // constant list and no dependency. Only the level 2 value and the shared
            // MonitoringStatus key link it to the MENU variant.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTAB),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "61a499a1-9771-2b4a-365b-8b3df51002ed", "Monitoring results", "no description available"),
                    new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the MENUTAB page for output 1 under the key OutputX_1, with a constant list and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output1Page_985645612_18673021_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUTAB),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_985645612_18673021_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "d1e8d3eb-d4e8-cfb3-8974-69331e423c32", "Output 1", "no description available"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the MENU variant of the monitoring results page at level 2, with a constant list
        /// and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_994918631_1734516637_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_994918631_1734516637_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "a9487763-552d-0614-fe22-3ff2f7080602", "Monitoring results", "no description available"),
                    new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the PARAMLIST deactivation page, the counterpart of the AmPm activation page.
        /// Both need level 2 and have NONE access, and their label keys differ only in Activation
        /// versus Deactivation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMLIST),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "858eb077-7157-9d97-b8b9-a07e44746f88", "Custody transfer deactivation", "no description available"),
                    new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds the diagnostics MENU page. Counting from 0, the false flags sit at indexes 3, 8,
        /// 9 and 11. Inserting an entry at index 5, for example, moves the last three to 9, 10 and
        /// 12. It also needs a new flag at index 5 in both arrays, which takes their length from 13
        /// to 14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_1006060825_1378864913_1_Attrs()
        {
            // There are thirteen positions in both arrays. Positions 4, 9, 10 and 12 (counting
            // from 1) start hidden. Any entry added to or removed from the MenuItemsList must
            // shift these flags to match, or visibility will land on the wrong entry. The
            // visibility depends on two parameters, Parameters.STD_SWOptionActiveOverview_1 and
            // Parameters.MDI_ModuleAvailable_4.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList), new bool[]{true, true, true, false, true, true, true, true, false, false, true, false, true}, new bool[]{true, true, true, false, true, true, true, true, false, false, true, false, true}),
                    new DependencyAttribute(typeof(Online_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "17363c45-f8a8-9a74-d0bf-02cfbbd3979e", "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Builds a constant MENU page at level 1 with NONE access and no dependency, the same
        /// shape as the WLAN settings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_1020780169_872262937_1_Attrs()
        {
            // The method name says CDIEthernetConfig, but the page is labelled through the
            // resource key "WebServer".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_1020780169_872262937_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WebServer", "16bfc8cb-aaa4-a19e-bfde-fbb8abb28d72", "Web server", "no description available"),
                    new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
