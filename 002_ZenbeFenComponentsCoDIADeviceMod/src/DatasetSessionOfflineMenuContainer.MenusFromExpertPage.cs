/*
 * Builds the decorator attributes for the offline session's menus, with one static factory for
 * each menu variant. Each factory returns a fresh array of six or seven attributes: a menu
 * constraint marker, a style, an access mode, the type that supplies the menu's items, a
 * resource-backed label and a user-level gate. The factories keep no state. The only member they
 * share is _String_Parameters_LocalUserLevel, which every UserLevelValidityAttribute receives.
 * Four menus use a dynamic item list, and three of those also declare a DependencyAttribute on a
 * parameter path through a companion _GlobalDep type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    // Base class(es)/attribute(s)
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase {


        /// <summary>
        /// Expert page menu. It uses FRAME style, READ_WRITE access and items from the fixed type
        /// Offline_ExpertPage_269378813_1378864913_1_MenuItemsList. It passes 1 to
        /// UserLevelValidityAttribute, the value that all but three factories in this class use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_269378813_1378864913_1_Attrs() {
            // A new array and new attribute objects are created on every call, so a caller that
            // changes the result affects only its own copy. The entry order matches the other
            // factories: constraint marker, style, access, value list, label, user level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_269378813_1378864913_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "b8a3c9f3-aef5-aec0-c7ae-623c3c2f1a43", "Expert", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Display page menu, built in the same six-attribute shape as the Expert page. Its label
        /// key "DisplayX" is also used by Offline_DisplaySetup_506600970_1773614324_1_Attrs. The
        /// two labels pass different identifier strings, so a change to one does not carry over to
        /// the other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_287193429_953858141_1_Attrs() {
            // The item list is constant. The menu's content does not depend on any parameter, so
            // no DependencyAttribute is needed here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_287193429_953858141_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b3b1c1e0-d6d5-abcd-c7c9-e192372f1838", "Display", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Coating menu with FRAME style and a constant item list. The label reads resource key
        /// "BuildUpIndex_HBT" with the text "Build-up index", so the caption follows that key
        /// rather than the method's name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Coating_301626283_1959408090_1_Attrs() {
            // Renaming the label key or the resource class name "DeviceModelResources" changes
            // which resource entry is looked up. Neither string is checked here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Coating_301626283_1959408090_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "24c303f7-ecdf-5d9f-74b0-c79ab4866378", "Build-up index", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// System units menu, one of six factories that use LIST style; the other fourteen use
        /// FRAME. Its items still come from a constant list type, and it passes user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_303044428_1084656871_1_Attrs() {
            // The item list type name ends in the same numeric suffix as this method, and every
            // factory here pairs itself with a list type in that way.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_303044428_1084656871_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2107302b-1933-76a2-a07f-07c8e2dcdad4", "System units", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Display 2 menu. Its label is the only one in this class whose last argument is not "no
        /// description available"; it carries "Tooling Page #28.2" instead.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Display_2_306115151_506600970_1_Attrs() {
            // Apart from that description, the attribute set is the usual FRAME, READ_WRITE,
            // constant-list arrangement with user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_306115151_506600970_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b2dcd4ea-06eb-75b6-a491-c46d34271c37", "Display 2", @"Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The first of two factories for the pulse/frequency/switch output selection menu. The _1
        /// and _2 variants differ only in the MenuItemsList type they reference.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_307591773_1404001407_1_Attrs() {
            // The label key "PulseFrequencySwitchOutput" and its identifier string are repeated
            // unchanged in the _2 factory.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_307591773_1404001407_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "7649b49a-a4ab-e0e8-f21f-1f3f324a2e27", "Pulse/frequency/switch output", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The second variant of the output selection menu. Because it shares the label key and
        /// identifier string with _1, both menus show the same caption, and only their item lists
        /// set them apart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_307591773_1404001407_2_Attrs() {
            // Editing the label in one variant without the other would give the two menus
            // different captions.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_307591773_1404001407_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "7649b49a-a4ab-e0e8-f21f-1f3f324a2e27", "Pulse/frequency/switch output", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Calibration page with FRAME style, a constant item list, label key "Calibration" and
        /// user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_323262815_2018584441_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_323262815_2018584441_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "21182b39-aec4-7496-c39c-f1d8d2b88689", "Calibration", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// WLAN settings menu, built in the same constant-list FRAME shape with user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_347271081_963827282_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettings_347271081_963827282_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "fa8dafb7-ece7-8ca5-abcf-f3b2ae939c7c", "WLAN settings", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Scan list page. The label key is "AutoScanList", while the displayed text is "Scan list
        /// register".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ScanListPage_357094214_107697026_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ScanListPage_357094214_107697026_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "1caba2bf-ebd1-9ccb-ccc1-f197a27a91a6", "Scan list register", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Current output expert menu. It is one of three factories that pair a dynamic item list
        /// with a DependencyAttribute, and it uses LIST style.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_367004997_1698246420_1_Attrs() {
            // DynamicEDDMenuValueListAttribute receives two flag arrays of two entries each, all
            // false. DependencyAttribute links the companion type
            // Offline_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList_GlobalDep to the path
            // "Parameters.CurrentOutput_ActInstance". That path must name an existing parameter
            // for the dependency to resolve. The label text is "Current output 1".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false}),
                new DependencyAttribute(typeof(Offline_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "212a123c-3410-f713-d8d7-66e9dedbc8d0", "Current output 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Diagnostics expert page with FRAME style, a constant item list, label key "DiagnosticsX"
        /// and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_371489664_1006060825_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_371489664_1006060825_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3b3d5f5d-2d34-e4f8-fcf7-30ad9b9eb694", "Diagnostics", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Sensor properties page, one of two factories that pass 3 to UserLevelValidityAttribute
        /// instead of 1. The other is Offline_SensProperties_516771491_1084656871_1_Attrs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_397266054_516771491_1_Attrs() {
            // Its label key "Properties" is shared with
            // Offline_SensProperties_516771491_1084656871_1_Attrs. The identifier strings differ,
            // so each label is a separate entry.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_397266054_516771491_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "4f2a0f2e-33c3-6d9c-a3a3-f3c8c6c7c9c6", "Properties", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Modbus configuration page using the plain pattern: FRAME style, constant list, label key
        /// "Configuration" and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ModbusConfigPage_409409566_1917649151_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfigPage_409409566_1917649151_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "2213323e-f934-e491-90cf-c2d5d9c2b49e", "Configuration", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Operation menu with LIST style and a constant item list. Its label key is
        /// "TotalizerHandling", so the caption reads "Totalizer handling" rather than matching the
        /// method name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Operation_446572410_57981347_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_446572410_57981347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "423bf409-e3f7-aecf-90b2-b09ea38e8ea7", "Totalizer handling", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Display setup menu with LIST style and a dynamic item list. The list is tied through
        /// Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep to the path
        /// "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_506600970_1773614324_1_Attrs() {
            // The flag arrays hold two false entries each, the same as the current output expert
            // menu. The label shares the key "DisplayX" with the display page but uses its own
            // identifier string.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false}),
                new DependencyAttribute(typeof(Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b3b1c3b3-c6ce-80d3-dee9-fa97b4861636", "Display", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Sensor properties list in LIST style with user level 3, matching the sensor properties
        /// page. Changing the gate on one of these two does not change the other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensProperties_516771491_1084656871_1_Attrs() {
            // The item list is constant, so this menu has no DependencyAttribute, unlike the
            // dynamic LIST menus in this class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_516771491_1084656871_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "172aa9c8-c0c3-6dc7-bae4-04e8c89a969d", "Properties", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Electrode cleaning cycle menu. It is the only factory here that uses
        /// DynamicEDDMenuValueListAttribute without a DependencyAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1_Attrs() {
            // Both flag arrays hold 23 entries, all true. The other three dynamic lists pass
            // all-false arrays of one or two entries. Style is FRAME and user level is 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1_MenuItemsList), new bool[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}, new bool[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "778597d5-9ea4-8d79-a277-360c04dae7e2", "Electrode cleaning cycle", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Heartbeat setup menu and the only factory that passes 2 to UserLevelValidityAttribute.
        /// It uses LIST style with a dynamic item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_579299463_1773614324_1_Attrs() {
            // The flag arrays hold a single false entry each. DependencyAttribute ties
            // Offline_HeartbeatSetup_579299463_1773614324_1_MenuItemsList_GlobalDep to the path
            // "Parameters.STD_SWOptionActiveOverview_1".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_579299463_1773614324_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                new DependencyAttribute(typeof(Offline_HeartbeatSetup_579299463_1773614324_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "18092f2b-2720-7fa8-a3e2-06e7d78a8394", "Heartbeat setup", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Current output selection menu with FRAME style, a constant item list and user level 1.
        /// Its label key is "CurrentOutputXY", while the current output expert menu uses
        /// "CurrentOutputXY_1", so the two captions read "Current output" and "Current output 1".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_585971325_1773742001_1_Attrs() {
            // The six attributes appear in the same order as in every other factory in this class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FRAME),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_585971325_1773742001_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "44376870-6e30-eb16-ec27-4f02fe01d6fb", "Current output", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }

// End of file.
}
