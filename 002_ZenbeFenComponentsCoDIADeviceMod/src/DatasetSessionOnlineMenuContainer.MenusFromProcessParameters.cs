/*
 * Builds the decorator attribute sets for the online menus of DatasetSessionOnlineMenuContainer,
 * with one private static factory method per menu. Each factory returns a new
 * DataObjectDecoratorAttributeBase array that starts with EDDMenuConstraintAttribute, then sets a
 * menu style and read access, names the item list type, attaches a label from the
 * "DeviceModelResources" resources, and ends with a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. Four menus use a dynamic item list, given as two flag arrays,
 * together with a DependencyAttribute that names a GlobalDep type and the Parameters entries it
 * refers to. All the others use a constant item list that takes only the list type. The factories
 * touch no instance state, so their results do not depend on call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{	
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the "Process parameters" menu, a Menu-style entry with a dynamic item
        /// list. A fresh array and fresh attribute objects are built on every call, so a caller
        /// that changes the returned array does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_24353219_1084656871_1_Attrs() {
            // Both flag arrays hold five entries, the first three true and the last two false, and
            // they match entry for entry, so keep them in step when editing. The dependency lists
            // four Parameters entries, more than any other menu in this file.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ProcessParameters_24353219_1084656871_1_MenuItemsList),
                    new bool [] { true, true, true, false, false },
                    new bool [] { true, true, true, false, false }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ProcessParameters_24353219_1084656871_1_MenuItemsList_GlobalDep),
                    new string [] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_EPDElectrodeAvailable_1", "Parameters.MID_ConductivityEnable_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "ea2e490e-081c-0300-3043-0bddc2d3a997", "Process parameters", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Low flow cut off" page, shown as a DialogSimpleList rather than a
        /// Menu, with read access and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_25777996_1703609399_1_Attrs() {
            // Unlike the dynamic menus, this one passes only the list type, with no flag arrays
            // and no dependency attribute.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogSimpleList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_LowFlowCutOffSelection_25777996_1703609399_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "5049700b-27f3-ed0d-fefd-32a186cecdaf", "Low flow cut off", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Modbus information" menu: Menu style, a constant item list, read
        /// access and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSInfo_38119589_872262937_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MODBUSInfo_38119589_872262937_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "2134e5f9-cbf0-c87d-9ea3-d4a488868173", "Modbus information", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Display 1" page, keyed "DisplayX_1" and shown as a DialogSimpleList.
        /// Its label description is "Tooling Page #50.1" rather than the "no description available"
        /// text that most labels here carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_48015334_1571888879_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogSimpleList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DisplayPage1_48015334_1571888879_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a1bddfd6-a8dc-ce9d-c49d-e18b706f4139", "Display 1", @"Tooling Page #50.1"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Custody transfer" menu, a Menu with a dynamic item list whose flag
        /// arrays have a single entry each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferExpert_54306670_1350536163_1_Attrs() {
            // Both flag arrays are { false }. The dependency names only
            // Parameters.STD_SWOptionActiveOverview_1, which also appears in the
            // process-parameters and operation dependencies, so a change to how that parameter is
            // handled reaches all three menus.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_CustodyTransferExpert_54306670_1350536163_1_MenuItemsList),
                    new bool [] { false },
                    new bool [] { false }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_CustodyTransferExpert_54306670_1350536163_1_MenuItemsList_GlobalDep),
                    new string [] {"Parameters.STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "55583c28-fe10-fa11-0908-41e6b6c5e3ea", "Custody transfer", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Operation" menu, keyed "OperationX", a Menu with a dynamic item list
        /// of four flags per array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_57981347_0_1_Attrs() {
            // The flags read true, false, true, false in both arrays. The dependency names
            // Parameters.MDI_ModuleAvailable_4 and Parameters.STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DisplayOperation_57981347_0_1_MenuItemsList),
                    new bool [] { true, false, true, false },
                    new bool [] { true, false, true, false }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DisplayOperation_57981347_0_1_MenuItemsList_GlobalDep),
                    new string [] {"Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "d9eb19d7-e7da-d7cb-c574-a26a3f366850", "Operation", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for a "Reset access code" entry shown as a Menu.
        /// Online_ResetLoginCode_157815291_60470390_1_Attrs uses the same resource key
        /// "ResetAccessCode" but a DialogSimpleList style, its own item list type and a different
        /// identifier string, so the two factories build separate attribute sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_60470390_1569624998_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ResetLoginCode_60470390_1569624998_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "17e8452c-0ad9-8bd0-d0d5-076e869ba79f", "Reset access code", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Output 2" page, keyed "OutputX_2": a DialogSimpleList with a
        /// constant item list and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_68369687_1723231612_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogSimpleList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_OutputValuesExpertPage2_68369687_1723231612_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "4f73265d-1511-ecd4-70b6-d4978eb8b9b1", "Output 2", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Diagnostic event simulation" page, keyed
        /// "SimulationDiagnosticEvent". Its description "Tooling Page #103.1" is the same text used
        /// by the output simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_88792383_1319287808_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogSimpleList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_SimulationExpertPage3_88792383_1319287808_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "7597aa9d-7b97-dbf0-0a0a-3d170e2e4842", "Diagnostic event simulation", @"Tooling Page #103.1"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Diagnostic behavior" menu. The resource key is "EventLevel" while
        /// the method name says event class configuration, so a search by display text, key or
        /// method name uses three different strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_104882313_820759765_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_EventClassConfiguration_104882313_820759765_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "40467c34-1428-ce0f-9caa-d3998be4a1e9", "Diagnostic behavior", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Modbus data map" menu. It has the same shape as the Modbus
        /// information menu and differs only in its item list type, resource key and identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSDataMap_107697026_872262937_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MODBUSDataMap_107697026_872262937_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "fbaba8e7-c4dc-a7bf-dedd-af948f7f5d66", "Modbus data map", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Verification results" menu. It passes user-level value 2 instead of
        /// the 1 that most menus here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_110133165_1734516637_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatVerificationResult_110133165_1734516637_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7884ccbe-c6b4-3934-fc0c-3108e31705fa", "Verification results", @"no description available"),
                new UserLevelValidityAttribute((ushort)2u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for "Custody transfer deactivation", which uses the DialogInput style.
        /// DialogInput is the only style in this file besides Menu and DialogSimpleList, and this
        /// menu also passes user-level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_Attrs() {
            // Access is still declared Read, as it is for every menu in this file, even though the
            // style is an input dialog.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogInput),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "e1fd16e0-715d-568c-79a1-dab9919d7a84", "Custody transfer deactivation", @"no description available"),
                new UserLevelValidityAttribute((ushort)2u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Testpoints" page, a DialogSimpleList. It is the only factory here
        /// that passes user-level value 3 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_129780337_869024152_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogSimpleList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_TestPointsPage_129780337_869024152_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Testpoints", "81c5cbc7-d6d3-abd0-d4e0-029d94afac37", "Testpoints", @"no description available"),
                new UserLevelValidityAttribute((ushort)3u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Output simulation" page, keyed "SimulationOutput": a
        /// DialogSimpleList with user-level value 1. It shares the description "Tooling Page
        /// #103.1" with the diagnostic event simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_144524673_1319287808_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogSimpleList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_SimulationExpertPage2_144524673_1319287808_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "11523438-0d23-dbfb-161d-461e13bad3d8", "Output simulation", @"Tooling Page #103.1"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Administration" menu, a Menu with a dynamic item list of three flags
        /// per array in which only the last flag is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_156981980_1276278829_1_Attrs() {
            // The single dependency is Parameters.STD_ChangeLoginPasswordState_1. The other three
            // dynamic menus each depend on Parameters.STD_SWOptionActiveOverview_1, so this menu
            // reacts to a different parameter from all of them.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Management_156981980_1276278829_1_MenuItemsList),
                    new bool [] { false, false, true },
                    new bool [] { false, false, true }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Management_156981980_1276278829_1_MenuItemsList_GlobalDep),
                    new string [] {"Parameters.STD_ChangeLoginPasswordState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "9de9dbf0-dee9-c396-9eb6-db8f949fab92", "Administration", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Device information" menu, keyed "DeviceInformationX": Menu style, a
        /// constant item list and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_157223050_1629954066_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceInfo_157223050_1629954066_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "00592953-dfe4-b892-78ab-d2a487a39da4", "Device information", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the second "Reset access code" entry. Its label key matches
        /// Online_ResetLoginCode_60470390_1569624998_1_Attrs, but this one is a DialogSimpleList
        /// with its own item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_157815291_60470390_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogSimpleList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ResetLoginCode_157815291_60470390_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "140f32ed-bedf-acd0-d1b1-f59583a9b369", "Reset access code", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for "Custody transfer activation", the counterpart of the deactivation
        /// factory: DialogInput style, read access, a constant item list and user-level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequencePassword_167593478_1544188790_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogInput),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_CustodyActivateSequencePassword_167593478_1544188790_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "6d93b756-6696-7390-b3ce-e77f4e9b767f", "Custody transfer activation", @"no description available"),
                new UserLevelValidityAttribute((ushort)2u, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attributes for the "Sensor adjustment" menu: Menu style, a constant item list and
        /// user-level value 1, the same shape as the Modbus and device information menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_169526596_1773614324_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_SensorAdjustment_169526596_1773614324_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0a431334-0e19-0c44-b9d5-10e3bda57c9f", "Sensor adjustment", @"no description available"),
                new UserLevelValidityAttribute((ushort)1u, _String_Parameters_LocalUserLevel)};
        }
    }
}
