
/*
 * Builds the decorator attributes that describe a set of online menus of
 * DatasetSessionOnlineMenuContainer. Each method is static, takes no input, reads no shared state
 * and returns a new array on every call, so editing one result cannot affect later calls or other
 * menus. Every array has the same parts in the same order: an EDD menu constraint marker, a menu
 * style, read-only access, the type that supplies the menu's items, a label from
 * DeviceModelResources and a user-level validity rule built on _String_Parameters_LocalUserLevel.
 * Only the CurrentOutXExpert menu uses a dynamic item list and adds a dependency on a named
 * parameter.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// The dataset session online (protocol specific) menu container class.
    /// </summary>
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region Online Menu FC_12



        /// <summary>
        /// Gives the calibration page menu style FC_2, read-only access, its items from the
        /// matching MenuItemsList type and the "Calibration" label. Its validity rule pairs level 1
        /// with the local user level parameter, as do the WLAN, scan list, diagnostics, Modbus
        /// configuration, access code and totalizer menus further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_323262815_2018584441_1_Attrs()
        {
            // The label arguments are, in order, the resource set name, the resource key, an
            // identifier string, a display text and a description text. Most menus here pass the
            // same "no description available" description, so a text search for that phrase
            // matches nearly every method.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_2), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_323262815_2018584441_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", "043ec2cf-a0ac-c38f-bbde-02bd838fa79b", "Calibration", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_12
        #region Online Menu FC_14

        /// <summary>
        /// Builds the WLAN settings menu, which has the same shape as the calibration page: style
        /// FC_2, read-only access, level 1 and the "WLANSettings" label key. It differs from the
        /// calibration page only in its item list type, key, identifier and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettings_347271081_963827282_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_2), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettings_347271081_963827282_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"WLANSettings", "88bc01f2-b8bb-abc2-bdb8-dd9899828111", "WLAN settings", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_14
        #region Online Menu FC_17

        /// <summary>
        /// Builds the scan list menu with style FC_2 and level 1. Its label key is "AutoScanList"
        /// and its text is "Scan list register", neither of which matches the ScanListPage part of
        /// the method name, so a search by method name will not find the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ScanListPage_357094214_107697026_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_2), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ScanListPage_357094214_107697026_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"AutoScanList", "7bc400dc-c8e1-ccb4-bb9d-d17f8eaca22f", "Scan list register", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_17
        #region Online Menu FC_5

        /// <summary>
        /// Builds the only menu in this set that uses DynamicEDDMenuValueListAttribute instead of
        /// the constant item list attribute. It passes two bool arrays of three entries each, all
        /// false, and adds a DependencyAttribute that names a separate GlobalDep type and the
        /// parameter path "Parameters.CurrentOutput_ActInstance". Its style is FC_5 and its level
        /// is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_367004997_1698246420_1_Attrs()
        {
            // The dependency path is a plain string, so renaming the parameter is not caught at
            // compile time and this text has to be changed by hand. The label key is
            // "CurrentOutputXY_1" with the text "Current output 1".
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_5), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList), new bool[] { false, false, false },new bool[] { false, false, false }), // DDL
                        new DependencyAttribute(typeof(Online_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList_GlobalDep), new string[]{@"Parameters.CurrentOutput_ActInstance"}), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_1", "ea41481b-2429-d8ca-30ef-0ee0c5d6a7ad", "Current output 1", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_5
        #region Online Menu FC_7

        /// <summary>
        /// Builds a custody transfer deactivation menu with style FC_7 and level 2. The
        /// SequencePerson menu further down uses the same "CustodyTransferDeactivation" key and
        /// text but its own identifier string, so the two menus show the same label and are told
        /// apart only by their item list types and identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_7), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceMonth_369697786_1373050966_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"CustodyTransferDeactivation", "f392b46a-765e-71b5-add2-cc7c52657d77", "Custody transfer deactivation", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_7
        #region Online Menu FC_138

        /// <summary>
        /// Builds the diagnostics page menu with style FC_2 and level 1. Its label key is
        /// "DiagnosticsX", while the displayed text is plain "Diagnostics".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_371489664_1006060825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_2), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_371489664_1006060825_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", "3862413f-110f-fcea-f9b3-caa3b39ac1c0", "Diagnostics", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_138
        #region Online Menu FC_6

        /// <summary>
        /// Builds the sensor electronic module menu with style FC_5 and level 2, under the
        /// "SensorElectronicModule" key. Its display text "Sensor electronic module (ISEM)" does
        /// not match the ModuleISM name in the method, so keep the method name and the key apart
        /// when searching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_383566468_1006060825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_5), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_383566468_1006060825_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"SensorElectronicModule", "2c2b4b4d-3947-fe71-95a6-c6a68bb39aa4", "Sensor electronic module (ISEM)", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_6
        #region Online Menu FC_8

        /// <summary>
        /// Builds the verification report menu with style FC_2 and level 2, under the
        /// "VerificationReport" key. This key is easy to confuse with "VerificationResults", which
        /// the heartbeat result menu below uses. Both keys exist and point at different menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_395537926_199904117_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_2), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocol_395537926_199904117_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"VerificationReport", "06221441-4149-3fd1-d1dd-fb908cafaa99", "Verification report", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_8
        #region Online Menu FC_135

        /// <summary>
        /// Builds the properties menu with style FC_2 and level 3. This is one of three menus in
        /// this set at level 3, with the recalibration and inventory counter menus. The label key
        /// is the generic "Properties", so the method name is the clearest way to find this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_397266054_516771491_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_2), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_397266054_516771491_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", "e73347ce-99b2-a396-bdce-f5ccc6ccd5ad", "Properties", "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_135
        #region Online Menu FC_9

        /// <summary>
        /// Builds the recalibration menu with style FC_5 and level 3. The calibration page menu
        /// above uses level 1 and the "Calibration" key, so the two calibration menus differ in
        /// style, level and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_398875353_2018584441_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_5), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_398875353_2018584441_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Recalibration", "2b33213f-0625-06f2-01ab-c9bea5ccd4c9", "Recalibration", "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_9
        #region Online Menu FC_48

        /// <summary>
        /// Builds one of three custody transfer activation menus, all with style FC_7 and level 2.
        /// The ClearLogBook, SequenceMinute and SequenceDay menus share the
        /// "CustodyTransferActivation" key and text and differ in their item list types and
        /// identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateClearLogBook_405517640_1544188790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_7), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateClearLogBook_405517640_1544188790_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"CustodyTransferActivation", "579bae51-bfcc-b5a2-6497-9054dd1e1615", "Custody transfer activation", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_48
        #region Online Menu FC_10

        /// <summary>
        /// Builds the second custody transfer deactivation menu, with style FC_7 and level 2. It
        /// repeats the key and text of the SequenceMonth menu with a different identifier string,
        /// so editing the shared label text changes both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_7), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"CustodyTransferDeactivation", "e201b86e-6966-628b-acc7-eba850736e85", "Custody transfer deactivation", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_10
        #region Online Menu FC_3

        /// <summary>
        /// Builds the display module menu with style FC_2 and level 2 under the "ModuleDisplay"
        /// key. This is the only menu in this set whose description argument is not "no description
        /// available"; it carries "Tooling Page #49.4" instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_408969700_752839411_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_2), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_408969700_752839411_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleDisplay", "092154a1-a2d1-b2bb-bee7-05c05ba4aea9", "Display module ", "Tooling Page #49.4"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_3
        #region Online Menu FC_11

        /// <summary>
        /// Builds the Modbus configuration menu with style FC_2 and level 1. Its label key is the
        /// generic "Configuration" with the same display text, so the label alone does not show
        /// that the menu is about Modbus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModbusConfigPage_409409566_1917649151_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_2), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfigPage_409409566_1917649151_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", "0b430e3f-11a7-90c2-8cdb-09c7b1a4a896", "Configuration", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_11
        #region Online Menu FC_35

        /// <summary>
        /// Builds the access code menu with style FC_7 and level 1, under the "DefineAccessCode"
        /// key. It is the only FC_7 menu in this set at level 1; the custody menus are at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_416333447_836281133_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_7), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_416333447_836281133_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"DefineAccessCode", "4e3a0831-101b-1113-d1fb-303872dad5d6", "Define access code", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_35
        #region Online Menu FC_144

        /// <summary>
        /// Builds the totalizer handling menu with style FC_5 and level 1. The Operation part of
        /// the method name and the "TotalizerHandling" label key differ, so search by either name
        /// to find this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_446572410_57981347_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_5), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_446572410_57981347_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerHandling", "cd0ef703-dae5-90a5-7aa4-d2938badc8be", "Totalizer handling", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_144
        #region Online Menu FC_15

        /// <summary>
        /// Builds the verification results menu with style FC_2 and level 2, under the
        /// "VerificationResults" key. It is separate from the VerificationReport menu above,
        /// although the two keys differ by one word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_457859367_110133165_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_2), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_457859367_110133165_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"VerificationResults", "88aebad5-d238-3637-f604-41f9e718e30e", "Verification results", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_15
        #region Online Menu FC_49

        /// <summary>
        /// Builds the second of the three custody transfer activation menus (SequenceMinute), with
        /// style FC_7 and level 2. It shares its key and text with the ClearLogBook and SequenceDay
        /// menus and has its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceMinute_473309235_1544188790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_7), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceMinute_473309235_1544188790_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"CustodyTransferActivation", "868aaa58-7095-bec3-aaaf-a2673c981111", "Custody transfer activation", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_49
        #region Online Menu FC_47

        /// <summary>
        /// Builds the third custody transfer activation menu (SequenceDay), with style FC_7 and
        /// level 2. Its attributes match its two siblings except for the item list type and the
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceDay_494243401_1544188790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_7), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceDay_494243401_1544188790_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"CustodyTransferActivation", "7d8db296-a4e4-8f7c-7277-ade1ea2f1c09", "Custody transfer activation", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_47
        #region Online Menu FC_308800005

        /// <summary>
        /// Builds the inventory counter menu with style FC_2 and level 3, under the
        /// "InventoryCounter" key. It is the last of the three level-3 menus in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_495226481_13832722_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(), // DDL
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FC_2), // DDL
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), // DDL
                        new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_495226481_13832722_1_MenuItemsList)), // DDL
                        new ConstantLabelAttribute(@"DeviceModelResources", @"InventoryCounter", "3a3d4915-1ff6-0b18-fe51-e1dcabd1e1cf", "Inventory counter", "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), // Menu
                    };
        }

        #endregion // Online Menu FC_308800005
    }
}
