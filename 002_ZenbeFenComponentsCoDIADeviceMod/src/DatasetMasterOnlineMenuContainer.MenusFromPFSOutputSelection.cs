/*
 * Builds the attribute sets that describe the online menus of the DatasetMasterOnlineMenuContainer
 * device model, which derives from CDIOnlineDeviceModelBase. Each private static method returns a
 * new array of decorator attributes for one menu. Every array starts with an
 * EDDMenuConstraintAttribute, a menu style and ReadWrite access, then a value list of menu items,
 * a resource-backed label and, in most cases, a user-level restriction. Menus whose items vary at
 * run time pair a dynamic value list with a dependency attribute that names the parameter paths
 * the list reacts to. The methods share no state except the _String_Parameters_LocalUserLevel
 * field passed to each user-level attribute.
 */
#region Designer Generated Code

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// Class that represents the generated data model for the device 'DatasetMasterOnlineMenu'.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Attributes for the first pulse/frequency/switch output menu, shown as a button list. The
        /// item list is dynamic, so a DependencyAttribute ties its dependency type to
        /// "Parameters.PulseFrequencyState_ActInstance". If the list type or that path is renamed,
        /// both attributes must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1404001407_3525481_1_Attrs()
        {
            // The two single-element bool arrays hold one entry each, matching the single
            // item-list type given to DynamicEDDMenuValueListAttribute. The label passes a
            // resource set name and key, an identifier string, literal English text and a
            // description.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_1404001407_3525481_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Online_PFSOutputSelection_1404001407_3525481_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.PulseFrequencyState_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "91907234-29e3-3222-483e-831a17381ef9", "Pulse/frequency/switch output 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Same layout as the output 1 menu but bound to the _2 item-list and dependency types and
        /// to a separate label key and identifier. Both outputs still depend on the same
        /// "Parameters.PulseFrequencyState_ActInstance" path, so a change to that parameter
        /// refreshes both lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1404001407_3525481_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_1404001407_3525481_2_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Online_PFSOutputSelection_1404001407_3525481_2_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.PulseFrequencyState_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "91907334-29e3-3222-483e-831a17381ef9", "Pulse/frequency/switch output 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Verification menu shown as a button menu with a fixed item list, so it has no dependency
        /// attribute. Its user level is 2, not the 1 that most menus here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "6b9b988f-8c4c-6788-6ab8-edae7fb09905", "Performing verification ", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Sensor adjustment menu with a constant item list shown as a button menu, at user level
        /// 1. Because the list is constant, nothing here reacts to parameter changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_1424593325_747770550_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "b25f245b-4856-3be8-fe12-4e1bd81d0f08", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Electrode cleaning circuit menu, same shape as the sensor adjustment menu: button menu,
        /// constant item list, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "4faf9f98-7c62-7586-7aad-e4b68f5e6ffd", "Electrode cleaning circuit", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Recalibration menu shown as a button menu with a constant item list. Its user level of 3
        /// is the highest passed to any UserLevelValidityAttribute in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1442742129_398875353_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_1442742129_398875353_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "282d3a35-191c-09f0-93aa-f7b1b8cad2d4", "Recalibration", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Custody transfer logbook menu shown as a button list, with a constant item list and user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogbook_1451118353_1629954066_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogbook_1451118353_1629954066_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "b1d8e47c-25f3-100a-0318-3ce3f6251e51", "Custody transfer logbook", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Data logging menu whose items are dynamic. Unlike the output menus, its dependency
        /// watches "Parameters.STD_SWOptionActiveOverview_1", so its item list follows that
        /// parameter rather than the pulse/frequency state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1451266505_1006060825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1451266505_1006060825_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Online_TrendExpert_1451266505_1006060825_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "939f05db-c9f2-cba7-99a2-ca9b8eac2b37", "Data logging", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// External compensation menu shown as a button list with a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_1451912320_1084656871_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_1451912320_1084656871_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "41332038-bd21-0613-fb1f-4b1e0f605d38", "External compensation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// This verification menu uses the same label key as the expert verification menu but a
        /// different identifier, and it uses ButtonList style instead of ButtonMenu. Both are at
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1461046256_1734516637_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1461046256_1734516637_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "5e899faf-b19d-aaaf-937c-40fde2060a11", "Performing verification ", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Totalizer page menu shown as a button menu with a constant item list, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_1463739807_1092299443_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_1463739807_1092299443_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "3529522b-1a0a-74ad-9da4-d8cf94dce5b8", "Totalizer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Application page menu shown as a button menu with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1482242755_1350536163_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1482242755_1350536163_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Application", "0b2ac4cc-a2ae-c38d-cae2-05c471a1af96", "Application", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Custody transfer deactivation menu using the TimeEventSequence style, which no other
        /// method here uses. Its item list is constant and it is limited to user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TimeEventSequence),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "818abd72-7688-91d2-9a8d-a2705366801a", "Custody transfer deactivation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Main electronics temperature menu shown as a button list with a constant item list, at
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1522441217_975716585_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1522441217_975716585_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "5ed7d6dd-83be-7977-7118-2806f40aed36", "Main electronics temperature", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// First device information page, a button menu with a constant item list. Its label passes
        /// "Tooling Page #36.1" as the description, where most other menus pass "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1522682969_157223050_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "052b083f-034a-f81b-360b-c7c05aa5a99b", "Device information 1", "Tooling Page #36.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9b", "Extended order code @1", "Record")};
        }
        
        /// <summary>
        /// Modbus information page, a button menu with a constant item list, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSInfoPage_1538713754_38119589_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "e8251964-25ea-aabf-d5e3-db9d878c7d79", "Modbus information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Empty pipe detection menu, a button menu with a constant item list, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ButtonMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7886c2c0-ad30-3e49-df0d-5103c8120705", "Empty pipe detection", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Custody transfer activation menu using Sequence style. It has the most attributes of any
        /// menu here: a sequence dependency, a printable dependency and a dynamic item list, in
        /// addition to the usual constraint, style, access, label and user-level entries (user
        /// level 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferActivateSequence_1544188790_1773614324_1_Attrs()
        {
            // The container name
            // "Sequence_CustodyTransferActivateSequence_1544188790_1773614324_1_Container" appears
            // in both SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute, which
            // links the item list to the sequence. The sequence and printable dependencies list
            // the same five parameter paths in the same order. If a path is added or removed, the
            // container string and both lists must be kept in step.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new SequenceDependencyAttribute("Sequence_CustodyTransferActivateSequence_1544188790_1773614324_1_Container", typeof(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_SequenceDep), new string[] {
                                "Parameters.STD_SWOptionActiveOverview_1",
                                "Parameters.CTY_TransferMode_1",
                                "Parameters.CTY_AuthorizedPersonLoginState_1",
                                "Parameters.CDIIP_WebserverAccess_1",
                                "Parameters.Dev_DateTimeFormat_1"}),
                    new DependencyAttribute(typeof(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_PrintableDep), new string[] {
                                "Parameters.STD_SWOptionActiveOverview_1",
                                "Parameters.CTY_TransferMode_1",
                                "Parameters.CTY_AuthorizedPersonLoginState_1",
                                "Parameters.CDIIP_WebserverAccess_1",
                                "Parameters.Dev_DateTimeFormat_1"}),
                    new DynamicEDDMenuValueListAttribute("Sequence_CustodyTransferActivateSequence_1544188790_1773614324_1_Container", typeof(Online_CustodyTransferActivateSequence_1544188790_1773614324_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "659db368-7285-7a7b-b7b0-f56d4ca06d8f", "Custody transfer activation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }    }
}

#endregion
