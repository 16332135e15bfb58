/*
 * Builds, for the DatasetMasterOnlineMenuContainer partial class, the decorator attribute sets
 * that describe its online menus, one private static method per menu. Each method allocates and
 * returns a new array, so it keeps no state between calls; the only outside value any of them
 * reads is _String_Parameters_LocalUserLevel. Every array keeps the same order: a menu constraint,
 * a menu style, local menu access and the list of menu items, with the label and the user-level
 * validity attribute always last. Most menus have a fixed item list. A few use a dynamic list,
 * which comes with dependency attributes that name the parameter paths the list follows.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Services.ReferenceResolvingService;
    using global::CoDIA.Extension.Services.ValueCodingService;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services.ReferenceResolving;
    using global::CoDIA.Services.ValueCoding;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.DeviceApplicationModuleBuilder.Interfaces.Helpers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Common.SoftwareComponent;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Masks;
    using global::CoDIA.Infrastructure.CommunicationAdapter;
    using global::CoDIA.Extension.Frameworks.DataObjects.Meta;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework.Definitions;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        
        
        /// <summary>
        /// Builds the attribute set for the menu labelled "Totalizer 3". Each call returns a new
        /// array holding new attribute objects, so a caller that changes its copy does not affect
        /// later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_653486412_1773614324_3_Attrs()
        {
            // The item list comes from ConstantEDDMenuValueListAttribute, so it is fixed by the
            // MenuItemsList type and no DependencyAttribute is added. The first
            // UserLevelValidityAttribute argument here is 1, the value most menus in this file
            // use.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_653486412_1773614324_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3d3a364f-0520-f8fb-d2b7-a89fc4ceedcb", "Totalizer 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Same shape as the constant-list menus, but UserLevelValidityAttribute gets 2 instead of
        /// 1. The custody transfer logbook, module display and heartbeat menus below also pass 2,
        /// so changing this value moves the menu into a different user-level group from most of its
        /// neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_Attrs()
        {
            // DefaultStyle with a constant item list. Only the label key "MonitoringStatus", its
            // text and the MenuItemsList type set this menu apart from the other DefaultStyle
            // menus.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "60a5a29f-9a71-2b4a-365b-8b3df70e02f4", "Monitoring results", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the "Output 1" menu. Unlike the DefaultStyle menus, it passes
        /// EnumMenuStyle.NumericStyle, and it keeps the constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_665956567_1723231612_1_Attrs()
        {
            // The style, access and constant-list entries match the "Output 3" menu below. Only
            // the MenuItemsList type and the label arguments differ between the two.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_665956567_1723231612_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "4f73255d-1511-ecd3-70b6-d4978eb8b9b1", "Output 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the "Process variables" menu with DefaultStyle, local access, a constant item
        /// list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_667785756_1846806775_1_Attrs()
        {
            // Nothing in this array reads a device parameter other than through
            // UserLevelValidityAttribute, so the menu's items do not change with parameter values.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_667785756_1846806775_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "07442b15-0f12-03fa-10ea-7ebcc3f0dcb8", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Combines NumericStyle with user level 2 for the custody transfer logbook menu. Among the
        /// constant-list menus shown, it is the only one with this pairing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_Attrs()
        {
            // The item list is constant even though the user level is raised, so the level check
            // is the only condition attached to this menu.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "619f9490-7b78-775a-8393-e790a6b74d1e", "Custody transfer logbook", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the diagnostic event simulation menu. It is the only method here whose last
        /// ConstantLabelAttribute string is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_699212472_316408004_1_Attrs()
        {
            // Keep the label strings in this order when editing. Every ConstantLabelAttribute in
            // the file passes "DeviceModelResources" first, then a key, an identifier string, the
            // display text and the description text.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_699212472_316408004_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "dd283328-1549-0d3b-3749-1833fb0f1da8", "Diagnostic event simulation", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The first of two PFS output page menus. It and the next method pass identical
        /// ConstantLabelAttribute arguments, with key "Settings" and the same identifier, so
        /// changing the label text of one without the other makes the two menus show different
        /// captions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_738508960_1273095547_1_Attrs()
        {
            // NumericStyle with a constant list whose type ends in _1. The _2 method below differs
            // only in that type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_738508960_1273095547_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Settings", "123348cf-a795-8c98-9287-0bbfb6c9d1a8", "Settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The second PFS output page menu. It is identical to the method above apart from the
        /// MenuItemsList type suffix _2, so the item list alone tells the two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_738508960_1273095547_2_Attrs()
        {
            // Style, access, label and user level are copied from the _1 variant. Any change to
            // these should normally be made in both methods.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_738508960_1273095547_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Settings", "123348cf-a795-8c98-9287-0bbfb6c9d1a8", "Settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the "Sensor adjustment" menu with DefaultStyle, a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_747770550_1084656871_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_747770550_1084656871_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "4d7f3d2f-de1e-081c-0f1b-470dd34ec7ce", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// One of the dynamic-list menus. Its items come from DynamicEDDMenuValueListAttribute
        /// instead of a constant list, and a DependencyAttribute names the parameter path that the
        /// dynamic list is tied to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_752839411_1006060825_1_Attrs()
        {
            // Each bool array passed to the dynamic list has one element, and both are false. The
            // DependencyAttribute lists the single path "Parameters.MDI_ModuleAvailable_4" with a
            // GlobalDep type, and the menu also requires user level 2.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_752839411_1006060825_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Online_ModuleDisplay_752839411_1006060825_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "fa3ca3c5-d5c9-d1c1-e7d6-c97082b59aa8", "Display module ", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the "Output 3" menu, matching the "Output 1" menu in style, access, constant list
        /// and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output3Page_754802349_18673021_1_Attrs()
        {
            // Only the MenuItemsList type, the label key "OutputX_3", its identifier and its text
            // differ from the Output 1 method.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Output3Page_754802349_18673021_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "d1e8d5eb-d4e8-cfb3-8976-69331e423c32", "Output 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// A dynamic-list menu with the same structure as the module display method. It has two
        /// one-element false bool arrays and a GlobalDep dependency, but user level 1 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_754919057_975716585_1_Attrs()
        {
            // The dependency path here is "Parameters.MID_TemperatureSensorType_1". The GlobalDep
            // type and the dynamic MenuItemsList type share this method's name prefix, and both
            // names must stay in step if the menu is renamed.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_MediumTemperature_754919057_975716585_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new DependencyAttribute(typeof(Online_MediumTemperature_754919057_975716585_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MID_TemperatureSensorType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "153a1835-0729-0640-0de4-0dd7c3ce8796", "Medium temperature", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a NumericStyle menu whose label key is "WebServer", with a constant item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_762562808_1020780169_1_Attrs()
        {
            // The MenuItemsList type name and the label key differ here: the type is named after
            // CDIEthernetConfig while the label uses WebServer. The code ties them only through
            // this array.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_762562808_1020780169_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WebServer", "0930c9d1-a1a2-a078-c7d0-fec799a5827c", "Web server", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the "System units" menu with NumericStyle, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_764631329_1779372825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_764631329_1779372825_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0a3db4cd-9eb5-c89f-d3e5-0dc08da2aea7", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the "Diagnostic list" menu with the same NumericStyle, constant list and user
        /// level 1 pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_779529700_2085541891_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_779529700_2085541891_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "e43b2d27-19f8-0b1d-08cd-c3cec0d9ca97", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the "Operation" menu, again NumericStyle with a constant item list and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_806832437_446572410_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_806832437_446572410_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OperationX", "92cac6f5-c0cc-bcd5-bfde-d09f8f9a3235", "Operation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the "Empty pipe detection" menu with NumericStyle, a constant list and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_818499045_192637215_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NumericStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_818499045_192637215_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f00e422f-fcf9-2425-25dc-0fda90a4af9c", "Empty pipe detection", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the "Diagnostic handling" menu, which uses DefaultStyle rather than NumericStyle,
        /// with a constant list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_820759765_1276278829_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_820759765_1276278829_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0b14253b-302b-30cb-c7d8-d3a18cb2907e", "Diagnostic handling", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The only menu here that uses EnumMenuStyle.Sequence. Its item list is bound to a named
        /// sequence container rather than given bool arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_836281133_1569624998_1_Attrs()
        {
            // The container name "Sequence_ChangeLoginCode_836281133_1569624998_1_Container"
            // appears in both SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute,
            // and both must keep the same string. The sequence dependency and the printable
            // dependency both follow the single path "Parameters.STD_ChangeLoginPasswordState_1".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new SequenceDependencyAttribute("Sequence_ChangeLoginCode_836281133_1569624998_1_Container", typeof(Online_ChangeLoginCode_836281133_1569624998_1_SequenceDep), new string[] {
                                "Parameters.STD_ChangeLoginPasswordState_1"}),
                    new DependencyAttribute(typeof(Online_ChangeLoginCode_836281133_1569624998_1_PrintableDep), new string[] {
                                "Parameters.STD_ChangeLoginPasswordState_1"}),
                    new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_836281133_1569624998_1_Container", typeof(Online_ChangeLoginCode_836281133_1569624998_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "00302113-1312-2983-cdd5-02c9757b909b", "Define access code", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The largest dynamic-list menu. Its DynamicEDDMenuValueListAttribute gets two
        /// five-element bool arrays, and its DependencyAttribute lists four parameter paths
        /// covering the software option overviews, the coating mode and the conductivity enable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_845866969_1006060825_1_Attrs()
        {
            // Both bool arrays are equal: every element is false except index 3, the fourth, which
            // is true. If the menu items change, keep the two arrays at the same length and
            // position as each other. The menu also requires user level 2.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DefaultStyle),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_845866969_1006060825_1_MenuItemsList), new bool[] {
                                false,
                                false,
                                false,
                                true,
                                false}, new bool[] {
                                false,
                                false,
                                false,
                                true,
                                false}),
                    new DependencyAttribute(typeof(Online_HeartbeatExpert_845866969_1006060825_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_SWOptionActiveOverview_1",
                                "Parameters.STD_SWOptionEnabledOverview_1",
                                "Parameters.MID_CoatingMode_1",
                                "Parameters.MID_ConductivityEnable_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "f5232629-18f5-3a24-2b58-1acf779788ad", "Heartbeat Technology", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
