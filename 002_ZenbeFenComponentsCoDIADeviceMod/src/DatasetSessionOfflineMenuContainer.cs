using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///     Container class for storing the data of the offline session.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        #region STATIC FIELDS

        #endregion


        #region METHODS

        /// <summary>
        /// Attributes for the identification area menu. It has no constraints and no style, and its
        /// items come from a fixed list type. The parameter and image parts of the area are
        /// described separately below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDMenuValueListAttribute(typeof (OfflineIdentificationAreaMenuItemsList)),
                   };
        }

        /// <summary>
        /// Attributes for the parameter block of the identification area. The style string is
        /// matched by name, so renaming "IDENTIFICATION_AREA_PARAMETERS" changes how the block is
        /// recognised.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDMenuValueListAttribute(typeof (OfflineIdentificationAreaParameterItemsList)),
                       new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
                   };
        }

        /// <summary>
        /// Attributes for the left image of the identification area. The style string must differ
        /// from the right image's so the two can be told apart, although both use the same
        /// attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageLeftItemsList)),
                       new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
                   };
        }

        /// <summary>
        /// Attributes for the right image of the identification area. It mirrors the left image and
        /// differs only in its item list and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageRightItemsList)),
                       new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
                   };
        }

        /// <summary>
        /// Attributes for the root page that shows the device image. It uses the parameter-set
        /// style and a fixed item list, and has no user-level gate, so it is shown at every level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_PARAMSETMENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (RootPageWithDeviceImage_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "Promag400_Offline",
                                                  "47551e01-0a23-f3f8-fd03-240f0f04e7c6",
                                                  "Promag 400",
                                                  "Online menu"),
                   };
        }

        /// <summary>
        /// Attributes for the offline device page. It is the only entry here marked with
        /// ConstantEDDMenuEntryRootAttribute, so it is where the offline menu tree starts. Marking
        /// a second entry as root would give the tree two starting points.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_HTML_DEVICE_PAGE),
                       new ConstantEDDMenuValueListAttribute(typeof (RootOfflineMenuItemsList)),
                       new ConstantEDDMenuEntryRootAttribute(),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "Promag400_Offline",
                                                  "4e651e01-0a23-f3f8-fd03-240f0f04e4ca",
                                                  "Promag 400",
                                                  "Offline menu"),
                   };
        }

        /// <summary>
        /// Attributes for the Setup submenu. Its item list is dynamic. The two flag arrays hold one
        /// flag per item, in list order, and the dependency below lists the parameters the
        /// dependency class evaluates for this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_3525481_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new DynamicEDDMenuValueListAttribute(typeof (Offline_Setup_3525481_0_1_MenuItemsList),
                                                            new bool[]
                                                            {
                                                                true,
                                                                true,
                                                                true,
                                                                false,
                                                                false,
                                                                false,
                                                                true,
                                                                true,
                                                                true,
                                                            },
                                                            new bool[]
                                                            {
                                                                true,
                                                                true,
                                                                true,
                                                                false,
                                                                false,
                                                                false,
                                                                true,
                                                                true,
                                                                true,
                                                            }),
#if MISSING_RULES
                       new DependencyAttribute(typeof (Offline_Setup_3525481_0_1_MenuItemsList_GlobalDep),
                                               new String[]
                                               {
                                                   "Parameters.CurrentOutput_ActInstance",
                                                   "Parameters.PulseFrequencyState_ActInstance",
                                               }),
#endif
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "SetupX",
                                                  "8382947f-497b-2a5b-6a7e-9f5d04f6f1fb",
                                                  "Setup",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the Process parameters submenu. This dynamic list has five items: the
        /// first three are flagged true and the last two false, identically in both arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_24353219_1084656871_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new DynamicEDDMenuValueListAttribute(typeof (Offline_ProcessParameters_24353219_1084656871_1_MenuItemsList),
                                                            new bool[]
                                                            {
                                                                true,
                                                                true,
                                                                true,
                                                                false,
                                                                false,
                                                            },
                                                            new bool[]
                                                            {
                                                                true,
                                                                true,
                                                                true,
                                                                false,
                                                                false,
                                                            }),
                       new DependencyAttribute(typeof (Offline_ProcessParameters_24353219_1084656871_1_MenuItemsList_GlobalDep),
                                               new String[]
                                               {
                                                   "Parameters.STD_SWOptionActiveOverview_1",
                                                   "Parameters.STD_SWOptionEnabledOverview_1",
                                                   "Parameters.MID_EPDElectrodeAvailable_1",
                                                   "Parameters.MID_ConductivityEnable_1",
                                               }),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "ProcessParameters",
                                                  "23141229-3503-db06-030d-663ddbd8c5cd",
                                                  "Process parameters",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the Low flow cut off page. It uses the parameter-set style, so it is laid
        /// out as one page of parameters rather than a list of submenus, and its items are fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_25777996_1703609399_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_PARAMSETMENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (Offline_LowFlowCutOffSelection_25777996_1703609399_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "LowFlowCutoff",
                                                  "472c7744-5c00-fadd-ed1a-35f7039c89c8",
                                                  "Low flow cut off",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the Modbus information submenu. It has a fixed item list and is gated on
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInfo_38119589_872262937_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (Offline_MODBUSInfo_38119589_872262937_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "ModbusInformation",
                                                  "faef482f-d1ee-9fda-c88a-d49da59f8b80",
                                                  "Modbus information",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the first display page, laid out as a parameter-set page. Its description
        /// text differs from the "no description available" placeholder used by most other entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_48015334_1571888879_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_PARAMSETMENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (Offline_DisplayPage1_48015334_1571888879_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "DisplayX_1",
                                                  "bab5c8b8-cbcb-7cc6-ceaa-fa97b2867369",
                                                  "Display 1",
                                                  "Tooling Page #50.1"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the display Operation submenu. It has three items: the middle one is
        /// flagged false and the outer two true, the same in both arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_57981347_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new DynamicEDDMenuValueListAttribute(typeof (Offline_DisplayOperation_57981347_0_1_MenuItemsList),
                                                            new bool[]
                                                            {
                                                                true,
                                                                false,
                                                                true,
                                                            },
                                                            new bool[]
                                                            {
                                                                true,
                                                                false,
                                                                true,
                                                            }),
                       new DependencyAttribute(typeof (Offline_DisplayOperation_57981347_0_1_MenuItemsList_GlobalDep),
                                               new String[]
                                               {
                                                   "Parameters.MDI_ModuleAvailable_4",
                                                   "Parameters.STD_SWOptionActiveOverview_1",
                                               }),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "OperationX",
                                                  "e1cc01e6-05cc-bbc4-d7d8-fb6e73654230",
                                                  "Operation",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the diagnostic behavior submenu. The resource key "EventLevel" differs
        /// from the displayed text "Diagnostic behavior", so searching for the visible text will
        /// not find this key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_104882313_820759765_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (Offline_EventClassConfiguration_104882313_820759765_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "EventLevel",
                                                  "1b666741-6829-e712-ce1c-d2a4a4948ede",
                                                  "Diagnostic behavior",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the Modbus data map submenu. It has a fixed item list and is gated on
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSDataMap_107697026_872262937_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (Offline_MODBUSDataMap_107697026_872262937_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "ModbusDataMap",
                                                  "d6e223a6-94dc-98c6-a7cc-15d7808f9279",
                                                  "Modbus data map",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the Administration submenu. It has a fixed item list, and its resource
        /// key matches the displayed text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_156981980_1276278829_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (Offline_Management_156981980_1276278829_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "Administration",
                                                  "250fc4e4-c7e5-b2d3-c3a3-d4b0ac8a9799",
                                                  "Administration",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the Device information submenu. It has a fixed item list and is gated on
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_157223050_1629954066_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfo_157223050_1629954066_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "DeviceInformationX",
                                                  "17212754-1548-b3ce-b89f-aea5a39f8a9d",
                                                  "Device information",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the Sensor adjustment submenu. It has a fixed item list and is gated on
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_169526596_1773614324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorAdjustment_169526596_1773614324_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "SensorAdjustment",
                                                  "f51c313e-fe29-e103-0c51-efcfe0dec09f",
                                                  "Sensor adjustment",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the Data logging submenu. Its dynamic list has a single item, flagged
        /// false in both arrays. That item is governed by the software option overview dependency
        /// listed below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_179129485_1629954066_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new DynamicEDDMenuValueListAttribute(typeof (Offline_Trend_179129485_1629954066_1_MenuItemsList),
                                                            new bool[]
                                                            {
                                                                false,
                                                            },
                                                            new bool[]
                                                            {
                                                                false,
                                                            }),
                       new DependencyAttribute(typeof (Offline_Trend_179129485_1629954066_1_MenuItemsList_GlobalDep),
                                               new String[]
                                               {
                                                   "Parameters.STD_SWOptionActiveOverview_1",
                                               }),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "DataLogging",
                                                  "d5efe9cb-b9b9-7098-9da5-63353a2d524d",
                                                  "Data logging",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the Diagnostic handling page, laid out as a parameter-set page with fixed
        /// items. Its resource key differs from the one used by the diagnostic behavior submenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_188878780_820759765_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_PARAMSETMENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (Offline_EventHandlingPage_188878780_820759765_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "DiagnosticHandling",
                                                  "20223203-f725-e0fc-0140-4926c6c5b7db",
                                                  "Diagnostic handling",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the Empty pipe detection submenu. It has a fixed item list and is gated
        /// on level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_192637215_24353219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_MENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (Offline_EmptyPipeDetection_192637215_24353219_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "EmptyPipeDetection",
                                                  "482437e7-1d34-d3ce-0946-4944e8d4ccc2",
                                                  "Empty pipe detection",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the Communication page, laid out as a parameter-set page with fixed
        /// items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_196976510_1261921491_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_PARAMSETMENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (Offline_CommunicationSetup_196976510_1261921491_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "Communication",
                                                  "511a3528-152d-d30b-02b1-ceb7acdac4e3",
                                                  "Communication",
                                                  "no description available"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        /// <summary>
        /// Attributes for the data logging page reached from the Data logging submenu. It is laid
        /// out as a parameter-set page and reuses the "DataLogging" key with its own identifier and
        /// description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_208828074_179129485_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_PARAMSETMENU),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.CDI_METHOD_ACCESS),
                       new ConstantEDDMenuValueListAttribute(typeof (Offline_TrendPage_208828074_179129485_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources",
                                                  "DataLogging",
                                                  "a9daccd1-eee4-88c4-8ea7-d1a49d302741",
                                                  "Data logging",
                                                  "Tooling Page #43 + #100"),
                       new UserLevelValidityAttribute(1,
                                                      _String_Parameters_LocalUserLevel),
                   };
        }

        #endregion
    }
}
