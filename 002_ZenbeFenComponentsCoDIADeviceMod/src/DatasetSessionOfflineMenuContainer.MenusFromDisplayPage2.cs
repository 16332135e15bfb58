/*
 * Returns the decorator attributes for the offline session's menu pages, with one static method
 * per page that builds a new array each time it is called. Each array combines a menu constraint,
 * a numeric style and access value, an item list type, a label from the DeviceModelResources
 * resource set, and a user level check against the shared _String_Parameters_LocalUserLevel
 * member. Pages with fixed contents use ConstantEDDMenuValueListAttribute. Pages whose entries
 * vary use DynamicEDDMenuValueListAttribute, followed by a DependencyAttribute that names the
 * Parameters entries the list reads. The methods keep no state of their own, so they can be called
 * in any order.
 */
using System.Resources;
using System.Diagnostics;
using CoDIA.Services.ValueObjects.Common;
using CoDIA.Extension.Utilities.ExceptionHandling;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{

        /// <summary>
        /// Each method returns a fresh array of decorator attributes for one offline menu page.
        /// Every array has the same order: constraint, style, access, item list, label and user
        /// level. Pages that depend on device parameters add a DependencyAttribute after the item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1589688358_1571888879_1_Attrs()
        {
             // A new array and new attribute instances are created on every call, so a caller that
             // changes its copy does not affect another caller. The label's last argument is a
             // free description string, here Tooling Page #50.2 rather than the usual no
             // description available text.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1589688358_1571888879_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "bab5c8b8-cbcb-7cc6-ceab-fa97b286736a", "Display 2", "Tooling Page #50.2"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Empty pipe detection selection page. It uses a fixed item list, so its entries do not
        /// change with device parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs()
        {
             // This page uses style value 5, while Display 2 above uses 2. The code gives no
             // meaning for these numbers; they are cast straight to EnumMenuStyle, so keep them as
             // written unless the enum's definition is checked.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "78afbeb1-5675-1ff9-334d-2de1100aec0e", "Empty pipe detection", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Totalizer setup pages _1 to _3 follow the same pattern. Only the item list type,
        /// resource key and label GUID change with the index. Adding a fourth totalizer means
        /// adding a matching method, list type and resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs()
        {
             // The three totalizer setup methods pass the same style 2, access 1 and description,
             // and differ only in the item list type, the key TotalizerX_n and the default text.
             // The label GUIDs differ only in the second group: 6435, 6535 and 6635.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "907e8e3f-6435-d20f-3e1d-725a0e320326", "Totalizer 1", "Page for Totalizer setup menu"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Second totalizer setup page. It has the same attribute order and values as _1 except for
        /// its index-specific parts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs()
        {
             // This method points at the _2 item list type and the TotalizerX_2 key, and its
             // GUID's second group is 6535. Copying the _1 method without changing all three would
             // show the wrong list or caption.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "907e8e3f-6535-d20f-3e1d-725a0e320326", "Totalizer 2", "Page for Totalizer setup menu"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Third totalizer setup page, built the same way as the two above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3_Attrs()
        {
             // This method uses the _3 item list type, the TotalizerX_3 key and the GUID group
             // 6635, matching the pattern of the first two pages.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "907e8e3f-6635-d20f-3e1d-725a0e320326", "Totalizer 3", "Page for Totalizer setup menu"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Diagnostics page. Its item list is dynamic and depends on the parameter named in the
        /// DependencyAttribute, so changes to that parameter can alter which entries are shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1629954066_0_1_Attrs()
        {
             // The dynamic list takes the item list type and two bool arrays, each holding two
             // values {true, false}; both arrays are identical here. DependencyAttribute comes
             // right after it and receives a type named after the item list with a _GlobalDep
             // suffix, plus the parameter path as a plain string. A renamed parameter is therefore
             // not caught by the compiler.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1629954066_0_1_MenuItemsList), new bool[]{ true ,false }, new bool[]{ true ,false }),
               new DependencyAttribute(typeof(Offline_Diagnostics_1629954066_0_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1" ),
               new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "dee30604-f5f3-b3b1-6968-5f6448604467", "Diagnostics", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Data logging page. Its resource key, DataLogging, differs from the method name, so
        /// search by key when changing the translation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1640314097_1451266505_1_Attrs()
        {
             // This page has a constant item list and style value 2, like the totalizer setup
             // pages. Its description string, Tooling Page #43 + #100, is passed through unchanged
             // as the label's fifth argument.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1640314097_1451266505_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "11162903-c7c1-6c9d-c99d-f1e0caa293a4", "Data logging", "Tooling Page #43 + #100"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Electrode cleaning cycle page with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1_Attrs()
        {
             // Style 5, a constant list and the key ElectrodeCleaningCycle. No dependency
             // attribute is added, so the list type alone decides the entries.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "728399d5-9ea4-8d79-a277-370f06dee8df", "Electrode cleaning cycle", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// First of two additional settings pages built from the same label. See the _2 variant for
        /// the shared caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1676677380_1273095547_1_Attrs()
        {
             // The label arguments here are exactly the same as in the _2 method below. Changing
             // the key or GUID in only one of the two methods would make the two captions differ.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1676677380_1273095547_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "b98fd560-665e-d204-ebe3-1fe10008ede0", "Additional settings", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// This page shares its resource key, label GUID and default text with the _1 variant
        /// above. Both therefore always show the same translated caption, and only their item lists
        /// tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1676677380_1273095547_2_Attrs()
        {
             // The only argument that differs from _1 is the type passed to
             // ConstantEDDMenuValueListAttribute, which ends in _2 instead of _1.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1676677380_1273095547_2_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "b98fd560-665e-d204-ebe3-1fe10008ede0", "Additional settings", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Output page. Its item list follows the active current output and pulse/frequency
        /// instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1698246420_1378864913_1_Attrs()
        {
             // Both bool arrays hold three false values. DependencyAttribute lists two parameter
             // paths, CurrentOutput_ActInstance and PulseFrequencyState_ActInstance, in that order
             // after the _GlobalDep type, so a change to either parameter affects this page's
             // dynamic list.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1698246420_1378864913_1_MenuItemsList), new bool[]{ false ,false ,false }, new bool[]{ false ,false ,false }),
               new DependencyAttribute(typeof(Offline_Output_1698246420_1378864913_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" ),
               new ConstantLabelAttribute("DeviceModelResources", "OutputX", "d2f20e05-edc1-622d-2e41-65393d28216b", "Output", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Low flow cut off selection page with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1703609399_3525481_1_Attrs()
        {
             // This page is a constant-list page with style 5 and the key LowFlowCutoff. Its
             // default text, Low flow cut off, is spelled differently from the key, so search by
             // key rather than by the displayed text.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1703609399_3525481_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "41296f75-3308-f50c-e00a-cd89c8afbfe0", "Low flow cut off", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// WLAN settings page. The list is fixed here, while whether WLAN exists is taken into
        /// account on the Advanced setup page through WLAN_IsWLANAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_1735629646_1285415759_1_Attrs()
        {
             // Style 2 with a constant list. This method itself reads no WLAN parameter, since it
             // has no DependencyAttribute.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettingsExpert_1735629646_1285415759_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "03f11e32-2c33-d80d-94b1-addccba8a9a5", "WLAN settings", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// The totalizer expert menus mirror the totalizer setup pages above with a different style
        /// value and their own label GUIDs. Keep the three indices aligned across both groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1738313218_1350536163_1_Attrs()
        {
             // These three expert methods use style 5 and a constant list. They reuse the keys
             // TotalizerX_1 to TotalizerX_3 from the setup pages, so each pair shows the same
             // translated text, but their GUIDs differ. Here the GUIDs differ among themselves in
             // the first group: 5f0539e1, 600539e1 and 610539e1.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1738313218_1350536163_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "5f0539e1-5f57-114b-4044-3c2ce109f507", "Totalizer 1", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Second totalizer expert menu, with the same layout as _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs()
        {
             // This method uses the _2 list type, the TotalizerX_2 key and the GUID starting
             // 600539e1; the rest of the GUID matches _1 and _3.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1738313218_1350536163_2_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "600539e1-5f57-114b-4044-3c2ce109f507", "Totalizer 2", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Third totalizer expert menu, with the same layout as the two above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1738313218_1350536163_3_Attrs()
        {
             // This method uses the _3 list type, the TotalizerX_3 key and the GUID starting
             // 610539e1.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1738313218_1350536163_3_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "610539e1-5f57-114b-4044-3c2ce109f507", "Totalizer 3", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Advanced setup page. It depends on four device parameters, more than any other page in
        /// this file, so its contents vary most with the connected device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1773614324_3525481_1_Attrs()
        {
             // Both bool arrays have nine values: five true followed by four false, identical in
             // both arrays. The dependency lists four parameter paths:
             // STD_SWOptionActiveOverview_1 (also used by Diagnostics), CTY_TransferMode_1,
             // MDI_ModuleAvailable_4 and WLAN_IsWLANAvailable_1.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1773614324_3525481_1_MenuItemsList), new bool[]{ true ,true ,true ,true ,true ,false ,false ,false ,false }, new bool[]{ true ,true ,true ,true ,true ,false ,false ,false ,false }),
               new DependencyAttribute(typeof(Offline_AdvancedSetup_1773614324_3525481_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.CTY_TransferMode_1", "Parameters.MDI_ModuleAvailable_4", "Parameters.WLAN_IsWLANAvailable_1" ),
               new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "2aa6c3e2-bfe4-a0bc-d8e1-05c88a9186a5", "Advanced setup", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Current output page. It has a single dynamic entry, gated by the active current output
        /// instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1773742001_3525481_1_Attrs()
        {
             // Each bool array has one value, false, and the dependency names only
             // CurrentOutput_ActInstance, which Output also uses. The label key CurrentOutputXY_1
             // and the text Current output 1 carry a fixed index, even though the list depends on
             // the active instance.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList), new bool[]{ false }, new bool[]{ false }),
               new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance" ),
               new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "684e6771-3c14-f50d-1127-34e228d7bce1", "Current output 1", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// System units page with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1779372825_3525481_1_Attrs()
        {
             // This page has style 5, a constant list and no dependency, so nothing in these
             // attributes reacts to device parameter changes.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1779372825_3525481_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b3e0dc07-e1fe-a5d7-bed6-cbaea92c2648", "System units", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

        /// <summary>
        /// Process parameters page with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1813165759_24353219_1_Attrs()
        {
             // This page uses style 2 with a constant list. Like every method here, it ends with
             // UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), so a change to
             // the user level rule has to be repeated in each method.
             return new DataObjectDecoratorAttributeBase[]{ 
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
               new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1813165759_24353219_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "433d6266-0f02-ddfe-f70e-3a183b2dd4c8", "Process parameters", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
