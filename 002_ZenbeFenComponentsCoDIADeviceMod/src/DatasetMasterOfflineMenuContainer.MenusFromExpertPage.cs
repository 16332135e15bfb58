/*
 * Provides the attribute sets that describe each offline menu or page of the device model. Each
 * set holds a menu constraint marker, a Page or Menu style, offline access, the type that supplies
 * its entries, a resource-backed label and a user-level gate tied to
 * _String_Parameters_LocalUserLevel. Every method is a private static factory that builds and
 * returns a new array, so calls share no state and each caller gets its own instance. Sixteen
 * methods use a constant entry list. Four use a dynamic list with two flag arrays, and three of
 * those four also declare a dependency on a parameter path string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.MethodSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ThreadAndExceptionHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.MethodSpecific.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDData.ValueDescriptions;
    using global::CoDIA.Extension.EDDData;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDData.Constants;
    using global::CoDIA.Extension.EDDData.Constants.HART;
    using base_Dictionaries;
	
	/// <summary>
    /// Offline-DMP model.
    /// <para/>
    /// Version: v1.86.0.229
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {

        /// <summary>
        /// Builds the Expert page's attributes: Page style, offline access, a constant entry list
        /// from its MenuItemsList type, a label with key Expert in the DeviceModelResources set,
        /// and user-level threshold 1. The label arguments are, in order, the resource set, the
        /// resource key, an identifier string, the fallback text and a description. Only the fourth
        /// argument is the visible text, so the key and the text need not match, as DisplayX versus
        /// Display shows below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_269378813_1378864913_1_Attrs()
        {
            // Every method here fills the array in the same sequence: constraint marker, style,
            // access, value list, an optional dependency, label, then user-level gate. Because a
            // new array is created on each call, a caller that edits the result does not affect
            // other callers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_269378813_1378864913_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "b8a3c9f3-aef5-aec0-c7ae-623c3c2f1a43", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Display page's attributes with threshold 1. The label key DisplayX and text
        /// Display are also passed by the Display setup menu further down, but with a different
        /// identifier string, so editing one call leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_287193429_953858141_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_287193429_953858141_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b3b1c1e0-d6d5-abcd-c7c9-e192372f1838", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds a constant-list page whose method name says Coating while its label key is
        /// BuildUpIndex_HBT with text Build-up index. When tracing a label back to its container,
        /// search by the resource key rather than by the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Coating_301626283_1959408090_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Coating_301626283_1959408090_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "24c303f7-ecdf-5d9f-74b0-c79ab4866378", "Build-up index", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Uses Menu style rather than Page. It is one of six Menu-style containers in this set;
        /// the others are the current output expert menu, Operation, Display setup, SensProperties
        /// and Heartbeat setup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_303044428_1084656871_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_303044428_1084656871_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2107302b-1933-76a2-a07f-07c8e2dcdad4", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the second display page. It is the only method here whose fifth label argument is
        /// something other than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_306115151_506600970_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_306115151_506600970_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b2dcd4ea-06eb-75b6-a491-c46d34271c37", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the first of two pulse/frequency/switch output pages. It and the _2 variant below
        /// differ only in the entry list type. Both pass the same label key and identifier string,
        /// so both show the same label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_307591773_1404001407_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_307591773_1404001407_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "7649b49a-a4ab-e0e8-f21f-1f3f324a2e27", "Pulse/frequency/switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Differs from the _1 variant only in the MenuItemsList type it points at. A label change
        /// made to one of the two should be mirrored in the other, or the two pages will be
        /// labelled differently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_307591773_1404001407_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_307591773_1404001407_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "7649b49a-a4ab-e0e8-f21f-1f3f324a2e27", "Pulse/frequency/switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Calibration page: Page style, constant list, threshold 1, following the
        /// common pattern without variation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_323262815_2018584441_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_323262815_2018584441_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "21182b39-aec4-7496-c39c-f1d8d2b88689", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the WLAN settings page with the common Page-style, constant-list, threshold-1
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_347271081_963827282_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettings_347271081_963827282_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "fa8dafb7-ece7-8ca5-abcf-f3b2ae939c7c", "WLAN settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The label key AutoScanList differs in wording from the displayed text Scan list
        /// register. Look the text up by key, not by the visible words.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ScanListPage_357094214_107697026_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ScanListPage_357094214_107697026_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "1caba2bf-ebd1-9ccb-ccc1-f197a27a91a6", "Scan list register", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the first expert current output menu. Unlike most methods here, it uses a dynamic
        /// value list and adds a DependencyAttribute. Its label key is CurrentOutputXY_1, distinct
        /// from the CurrentOutputXY key used by the selection page at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_367004997_1698246420_1_Attrs()
        {
            // The dynamic list gets two flag arrays of two false values each; any change should
            // keep the two arrays the same length. The dependency registers the _GlobalDep type
            // against the path "Parameters.CurrentOutput_ActInstance". That path is a plain
            // string, so a renamed parameter is not caught at compile time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList),
                    new bool[] { false, false },
                    new bool[] { false, false }),
                new DependencyAttribute(typeof(Offline_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "212a123c-3410-f713-d8d7-66e9dedbc8d0", "Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Diagnostics page: constant list, Page style, threshold 1, label key
        /// DiagnosticsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_371489664_1006060825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_371489664_1006060825_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3b3d5f5d-2d34-e4f8-fcf7-30ad9b9eb694", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the properties page with threshold 3, the highest in this set. It shares the
        /// label key and text Properties with the Menu-style SensProperties container, but uses its
        /// own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_397266054_516771491_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_397266054_516771491_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "4f2a0f2e-33c3-6d9c-a3a3-f3c8c6c7c9c6", "Properties", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Modbus configuration page. Its label key and text are the generic
        /// Configuration, so the method name is the clearer way to tell it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfigPage_409409566_1917649151_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfigPage_409409566_1917649151_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "2213323e-f934-e491-90cf-c2d5d9c2b49e", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu-style container whose method name says Operation while its label is Totalizer
        /// handling. It follows the common constant-list, threshold-1 pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_446572410_57981347_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_446572410_57981347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "423bf409-e3f7-aecf-90b2-b09ea38e8ea7", "Totalizer handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Display setup menu attributes, one of the three dynamic lists that also
        /// declare a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_506600970_1773614324_1_Attrs()
        {
            // Two flag arrays of two false values each, plus a dependency on
            // "Parameters.MDI_ModuleAvailable_4". The label reuses key DisplayX and text Display
            // from the Display page, with a different identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList),
                    new bool[] { false, false },
                    new bool[] { false, false }),
                new DependencyAttribute(typeof(Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b3b1c3b3-c6ce-80d3-dee9-fa97b4861636", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Menu-style properties container with threshold 3, matching the properties page above.
        /// Both pass key Properties with different identifier strings, so raising or lowering the
        /// threshold on one does not carry over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensProperties_516771491_1084656871_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_516771491_1084656871_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "172aa9c8-c0c3-6dc7-bae4-04e8c89a969d", "Properties", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the electrode cleaning cycle page. It uses a dynamic value list but, unlike the
        /// other three dynamic lists, declares no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1_Attrs()
        {
            // Both flag arrays hold 23 true values, in rows of ten, ten and three. They are the
            // only true-valued and the longest arrays here; keep both the same length when entries
            // change.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1_MenuItemsList),
                    new bool[]
                    {
                        true, true, true, true, true, true, true, true, true, true,
                        true, true, true, true, true, true, true, true, true, true,
                        true, true, true
                    },
                    new bool[]
                    {
                        true, true, true, true, true, true, true, true, true, true,
                        true, true, true, true, true, true, true, true, true, true,
                        true, true, true
                    }),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "778597d5-9ea4-8d79-a277-360c04dae7e2", "Electrode cleaning cycle", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the Heartbeat setup menu: threshold 2, a dynamic list with single-element false
        /// arrays, and a dependency on "Parameters.STD_SWOptionActiveOverview_1" through its
        /// _GlobalDep type. It is the only method here using threshold 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_579299463_1773614324_1_Attrs()
        {
            // Like the other dependencies, the parameter path is passed as a string array with one
            // entry, so its spelling must match the parameter's path exactly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_579299463_1773614324_1_MenuItemsList),
                    new bool[] { false },
                    new bool[] { false }),
                new DependencyAttribute(typeof(Offline_HeartbeatSetup_579299463_1773614324_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "18092f2b-2720-7fa8-a3e2-06e7d78a8394", "Heartbeat setup", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the current output selection page, the last factory in the class: Page style,
        /// constant list, threshold 1, label key CurrentOutputXY with text Current output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_585971325_1773742001_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_585971325_1773742001_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "44376870-6e30-eb16-ec27-4f02fe01d6fb", "Current output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
