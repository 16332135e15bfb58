/*
 * Builds the attribute arrays that describe each online menu of the device model. Each array holds
 * a menu constraint, a Table or List style, a method access setting, the type that supplies the
 * menu's items, a resource-backed label and a user-level check tied to
 * _String_Parameters_LocalUserLevel. Every factory is a private static method that allocates a
 * fixed-size array, fills every slot in one fixed order and returns it, so each call yields a new
 * array and no array is shared between menus. Online_Trend and Online_Simulation use a dynamic
 * items list plus a DependencyAttribute that names device parameters; all the other menus use a
 * constant items list. The methods read no instance state and do not depend on each other, so they
 * can be called in any order.
 */
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
        
        /// <summary>
        /// Builds the Totalizer menu: Table style, items from
        /// Online_Totalizers_174169524_574974572_1_MenuItemsList, label key "TotalizerX" and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_174169524_574974572_1_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException when the method runs, and
            // growing it without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The style is the only attribute that varies between Table and List across these
            // menus; the constraint and the NotApplicable access setting are the same in every
            // factory here.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            // The items list is passed as a Type rather than an instance, so the list class is
            // referenced by type only at this point.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_174169524_574974572_1_MenuItemsList));
            // The label arguments are the resource set name, the resource key, an identifier
            // string, the display text and a description. Most labels here carry the placeholder
            // description "no description available".
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX", "c8e21701-d6eb-beab-95b1-c43324414124", "Totalizer", "no description available");
            // The level passed with _String_Parameters_LocalUserLevel is 1 for most menus here.
            // Online_VerifyProtocol and Online_CustodyTransferLogBookStart pass 2, and
            // Online_ModuleSensor passes 3.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Needs seven slots instead of six because a DependencyAttribute sits at index 4, which
        /// moves the label to index 5 and the user-level check to index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_179129485_1629954066_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            // The dynamic items list takes the list type plus two Boolean arrays; here each array
            // has a single entry, false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_179129485_1629954066_1_MenuItemsList), new Boolean[] {
                        false}, new Boolean[] {
                        false});
            // Links the _GlobalDep type to the parameter path
            // "Parameters.STD_SWOptionActiveOverview_1". The path is a plain string, so the
            // compiler does not check it and renaming the parameter elsewhere will not update it.
            attrs[4] = new DependencyAttribute(typeof(Online_Trend_179129485_1629954066_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            // The label key "DataLogging" is also used by Online_TrendPage, but with a different
            // identifier string and a different description.
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", "DataLogging", "c2d0cdc4-9cae-9d98-2d3b-69324f535c73", "Data logging", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the reset-access-code menu: Table style, constant items list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_188539509_156981980_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_188539509_156981980_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "ResetAccessCode", "1206352a-1926-ad14-f906-d7c6c3dae0de", "Reset access code", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the event-handling menu: List style, labelled with the key "DiagnosticHandling"
        /// rather than a key matching the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_188878780_820759765_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_188878780_820759765_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticHandling", "0b080c30-0d13-0133-132c-f5cab4e1a6a5", "Diagnostic handling", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the empty-pipe-detection menu: Table style, constant items list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_192637215_24353219_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_192637215_24353219_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "EmptyPipeDetection", "10ec313f-00e4-0939-134a-18d9c9c8cea7", "Empty pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the sensor-module menu. It is the only menu in this set that passes level 3 to
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_195883826_1006060825_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_195883826_1006060825_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "ModuleSensor", "a1bcb5eb-beee-c9e3-c4a1-b6918daf9fa8", "Sensor module", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the communication menu: List style, constant items list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_196976510_1261921491_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_196976510_1261921491_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Communication", "0e2d2938-0021-02a4-98bd-dbdfc1e9d79d", "Communication", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the verification-report menu: Table style, labelled "VerificationReport", and
        /// user level 2 instead of the usual 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_199904117_1734516637_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocol_199904117_1734516637_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "VerificationReport", "04430632-1a4f-2e39-dae0-f8968c96b098", "Verification report", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the process-variables menu: List style, labelled with the key "ProcessVariables".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_207236349_642202141_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_207236349_642202141_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "ProcessVariables", "f53d3a11-f719-0234-bccd-04c6b6e1ae7e", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds a second data-logging menu. Unlike Online_Trend it uses List style and a constant
        /// items list with no dependency, so it needs only six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_208828074_179129485_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_208828074_179129485_1_MenuItemsList));
            // The description is the text "Tooling Page #43 + #100" instead of the placeholder
            // used by most labels.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "DataLogging", "a5d603ef-b4da-8e9a-9baa-cc352447305e", "Data logging", "Tooling Page #43 + #100");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the custody-transfer menu: List style, constant items list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransfer_215612206_606723664_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransfer_215612206_606723664_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "CustodyTransfer", "0d304317-1ccc-a7e4-d2e4-15bf8e96b19d", "Custody transfer", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the custody-transfer-logbook menu: List style and user level 2, matching
        /// Online_VerifyProtocol.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogBookStart_248927673_1451118353_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogBookStart_248927673_1451118353_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "CustodyTransferLogbook", "769aa5a2-b3b5-bcad-601e-2febe019f60e", "Custody transfer logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the expert menu: List style, constant items list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_269378813_1378864913_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_269378813_1378864913_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Expert", "a2f8c201-dad6-c7a1-2c42-6b3417493f27", "Expert", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the display menu: List style, labelled with the key "DisplayX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_287193429_953858141_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_287193429_953858141_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "DisplayX", "9ae5eae0-d7e3-c7bc-ab98-6634153e3a35", "Display", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the coating menu. Its label key "BuildUpIndex_HBT" and text "Build-up index"
        /// differ from the method name, so searching the resources by the method name will not find
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Coating_301626283_1959408090_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Coating_301626283_1959408090_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "BuildUpIndex_HBT", "dbfc01ea-89b5-74a3-91a0-e38b607eaa47", "Build-up index", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the system-units menu: Table style, constant items list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_303044428_1084656871_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_303044428_1084656871_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "SystemUnits", "09302d3e-a2b8-a072-d0ce-12e1d7daa78a", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the second display menu: List style, with label key "DisplayX_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_306115151_506600970_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_306115151_506600970_1_MenuItemsList));
            // The description here is "Tooling Page #28.2" rather than the placeholder.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "DisplayX_2", "adef1af6-a1cc-a484-8e73-632c193d3960", "Display 2", "Tooling Page #28.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The _1 and _2 factories for PFSOutputSelection are identical except for the items list
        /// type. They share the label key, the identifier string and the text, so both menus show
        /// the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_307591773_1404001407_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_307591773_1404001407_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "PulseFrequencySwitchOutput", "8d9fb8b6-0dfe-f212-e845-614f2b2dfccc", "Pulse/frequency/switch output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Matches the _1 variant slot for slot and differs only in the items list type at index 3.
        /// A change to the label or user level in one of the two should be copied to the other to
        /// keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_307591773_1404001407_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_307591773_1404001407_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "PulseFrequencySwitchOutput", "8d9fb8b6-0dfe-f212-e845-614f2b2dfccc", "Pulse/frequency/switch output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Builds the simulation menu with seven slots. Like Online_Trend, it puts a dynamic items
        /// list at index 3 and a DependencyAttribute at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_316408004_1629954066_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotApplicable);
            // Both Boolean arrays have three entries with the same pattern, true, false, true.
            // This differs from the single false entry used by Online_Trend.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_316408004_1629954066_1_MenuItemsList), new Boolean[] {
                        true,
                        false,
                        true}, new Boolean[] {
                        true,
                        false,
                        true});
            // Depends on two parameter paths, the current-output and pulse-frequency instance
            // parameters. Both are plain strings, so the compiler does not check them.
            attrs[4] = new DependencyAttribute(typeof(Online_Simulation_316408004_1629954066_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.CurrentOutput_ActInstance",
                        "Parameters.PulseFrequencyState_ActInstance"});
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", "SimulationX", "9fe5f4f9-dfef-c18e-a3a6-dba37c3a333c", "Simulation", "no description available");
            // The user-level check stays last, at index 6, following the same order as the
            // six-slot menus, where it sits at index 5.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
