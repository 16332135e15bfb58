/*
 * Builds the decorator attribute sets for a group of online menus in
 * DatasetMasterOnlineMenuContainer, with one private static factory method per menu. Each method
 * creates a new DataObjectDecoratorAttributeBase array in a fixed order: menu constraint, menu
 * style, access, item list, label and user level. Four menus (Process parameters, Custody
 * transfer, Operation and Administration) use a dynamic item list, and only these add a
 * DependencyAttribute, placed between the item list and the label. The methods take no input and
 * read only the shared static level string, so they can be called in any order and any number of
 * times, and each call yields fresh objects.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Datasets;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataContracts;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Represents a Datasets object.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {

        #region Resources                           
        /// <summary>
        /// Static read-only string passed as the second argument of every
        /// UserLevelValidityAttribute in this file, so all menus here share one value, and editing
        /// it affects each of them at once; the first argument is what varies per menu.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "";
        #endregion
        /// <summary>
        /// Navigation menu labeled Process parameters, with a dynamic item list.
        /// DynamicEDDMenuValueListAttribute gets the item list type plus two identical five-entry
        /// bool arrays, {true,true,true,false,false}. The DependencyAttribute pairs the _GlobalDep
        /// type with four parameter paths (two software option overviews, an electrode availability
        /// flag and a conductivity enable flag), the most of any menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_24353219_1084656871_1_Attrs()
        {
            // A new array and new attribute instances are created on every call, so no two callers
            // receive the same objects; the element order shown here is the order used by every
            // method in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_ProcessParameters_24353219_1084656871_1_MenuItemsList), new bool[]{true,true,true,false,false}, new bool[]{true,true,true,false,false}),
                    new DependencyAttribute(typeof(Online_ProcessParameters_24353219_1084656871_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_EPDElectrodeAvailable_1", "Parameters.MID_ConductivityEnable_1" }),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "ea2e490e-081c-0300-3043-0bddc2d3a997", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// EditView menu labeled Low flow cut off. Its item list is constant, so it has no
        /// DependencyAttribute, and it takes level 1 like most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_25777996_1703609399_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditView),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_25777996_1703609399_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "5049700b-27f3-ed0d-fefd-32a186cecdaf", "Low flow cut off", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Navigation menu labeled Modbus information with a constant item list, at level 1. It
        /// mirrors the Modbus data map menu in style, access and level; only the list type and
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSInfo_38119589_872262937_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfo_38119589_872262937_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "2134e5f9-cbf0-c87d-9ea3-d4a488868173", "Modbus information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// EditView menu labeled Display 1 with a constant item list. It is one of three menus here
        /// whose label description is not "no description available"; it carries "Tooling Page
        /// #50.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_48015334_1571888879_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditView),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_48015334_1571888879_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a1bddfd6-a8dc-ce9d-c49d-e18b706f4139", "Display 1", "Tooling Page #50.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Navigation menu labeled Custody transfer, with a dynamic item list whose two bool arrays
        /// each hold a single false entry. Its DependencyAttribute names one parameter path,
        /// STD_SWOptionActiveOverview_1, which the Process parameters and Operation menus also
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferExpert_54306670_1350536163_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_CustodyTransferExpert_54306670_1350536163_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                    new DependencyAttribute(typeof(Online_CustodyTransferExpert_54306670_1350536163_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.STD_SWOptionActiveOverview_1" }),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "55583c28-fe10-fa11-0908-41e6b6c5e3ea", "Custody transfer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Navigation menu labeled Operation, with a dynamic item list. The two bool arrays are
        /// both {true,false,true,false}, four entries each. The DependencyAttribute lists a module
        /// availability parameter and the software option overview, so this menu shares one path
        /// with the Process parameters and Custody transfer menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_57981347_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_57981347_0_1_MenuItemsList), new bool[]{true,false,true,false}, new bool[]{true,false,true,false}),
                    new DependencyAttribute(typeof(Online_DisplayOperation_57981347_0_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" }),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "OperationX", "d9eb19d7-e7da-d7cb-c574-a26a3f366850", "Operation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Navigation menu labeled Reset access code with a constant item list. A second factory
        /// further down uses the same resource key "ResetAccessCode" but has EditView style and a
        /// different identifier string, so the two labels stay distinct entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_60470390_1569624998_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_60470390_1569624998_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "17e8452c-0ad9-8bd0-d0d5-076e869ba79f", "Reset access code", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// EditView menu labeled Output 2 with a constant item list, at level 1; it has no
        /// dependency because its list does not change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_68369687_1723231612_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditView),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_68369687_1723231612_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "4f73265d-1511-ecd4-70b6-d4978eb8b9b1", "Output 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// EditView menu labeled Diagnostic event simulation with a constant item list. Its
        /// description "Tooling Page #103.1" is identical to that of the Output simulation menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_88792383_1319287808_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditView),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_88792383_1319287808_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "7597aa9d-7b97-dbf0-0a0a-3d170e2e4842", "Diagnostic event simulation", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Navigation menu whose resource key is "EventLevel" while its default text reads
        /// "Diagnostic behavior"; the key and the text differ, and the menu has a constant item
        /// list at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_104882313_820759765_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_104882313_820759765_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "40467c34-1428-ce0f-9caa-d3998be4a1e9", "Diagnostic behavior", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Navigation menu labeled Modbus data map with a constant item list. It uses the same
        /// style, access and level as the Modbus information menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSDataMap_107697026_872262937_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSDataMap_107697026_872262937_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "fbaba8e7-c4dc-a7bf-dedd-af948f7f5d66", "Modbus data map", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Navigation menu labeled Verification results with a constant item list. It is one of
        /// three menus here given level 2 in UserLevelValidityAttribute instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_110133165_1734516637_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_110133165_1734516637_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7884ccbe-c6b4-3934-fc0c-3108e31705fa", "Verification results", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Dialog-style menu labeled Custody transfer deactivation, at level 2. Dialog style
        /// appears only here and in the activation menu, and both use constant item lists and the
        /// same level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "e1fd16e0-715d-568c-79a1-dab9919d7a84", "Custody transfer deactivation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// EditView menu labeled Testpoints with a constant item list. It is the only menu in this
        /// file with level 3 in UserLevelValidityAttribute, the highest value used here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_129780337_869024152_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditView),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_129780337_869024152_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "81c5cbc7-d6d3-abd0-d4e0-029d94afac37", "Testpoints", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// EditView menu labeled Output simulation with a constant item list at level 1. It shares
        /// its "Tooling Page #103.1" description with the Diagnostic event simulation menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_144524673_1319287808_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditView),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_144524673_1319287808_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "11523438-0d23-dbfb-161d-461e13bad3d8", "Output simulation", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Navigation menu labeled Administration, with a dynamic item list. Both bool arrays are
        /// {false,false,true}, three entries each. Unlike the other dynamic menus, its
        /// DependencyAttribute does not name a software option overview; it lists only
        /// STD_ChangeLoginPasswordState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_156981980_1276278829_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Management_156981980_1276278829_1_MenuItemsList), new bool[]{false,false,true}, new bool[]{false,false,true}),
                    new DependencyAttribute(typeof(Online_Management_156981980_1276278829_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.STD_ChangeLoginPasswordState_1" }),
                    
                    new ConstantLabelAttribute("DeviceModelResources", "Administration", "9de9dbf0-dee9-c396-9eb6-db8f949fab92", "Administration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Navigation menu labeled Device information with a constant item list at level 1; it has
        /// no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_157223050_1629954066_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_157223050_1629954066_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "00592953-dfe4-b892-78ab-d2a487a39da4", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// EditView counterpart of the Navigation Reset access code menu above. It shares the
        /// "ResetAccessCode" resource key and default text but has its own identifier string and
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_157815291_60470390_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditView),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_157815291_60470390_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "140f32ed-bedf-acd0-d1b1-f59583a9b369", "Reset access code", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Dialog-style menu labeled Custody transfer activation at level 2, paired with the
        /// deactivation menu, which has the same style, access and level but its own item list type
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequencePassword_167593478_1544188790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequencePassword_167593478_1544188790_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "6d93b756-6696-7390-b3ce-e77f4e9b767f", "Custody transfer activation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Navigation menu labeled Sensor adjustment with a constant item list at level 1. Like
        /// every factory here, it sets EnumMenuMethodAccess.NoAccess and begins with an
        /// EDDMenuConstraintAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_169526596_1773614324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Navigation),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_169526596_1773614324_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0a431334-0e19-0c44-b9d5-10e3bda57c9f", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
