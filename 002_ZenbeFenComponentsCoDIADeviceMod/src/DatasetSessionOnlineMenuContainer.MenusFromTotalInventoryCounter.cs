/*
 * Supplies the decorator attributes for a set of device menus, one static factory method per menu,
 * and each call returns a newly built array. Every array follows the same order: a menu
 * constraint, a fixed menu style, read-and-upload access, an item list, a resource-backed label,
 * and a user-level validity check tied to the parameter named by the one string constant. Most
 * menus name a constant item list type. Three pair a dynamic item list with a dependency type and
 * the device parameter paths it is tied to. The wizard-style login-code menu also adds a sequence
 * dependency that shares a container name with its dynamic list.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.CommonTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.CDITypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.FDIDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.FDISystemTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.CreationAssistent;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.PreExecutionChecks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Diagnostics;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.PropertyGridDisplay;
using eddConstraints  = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using eddDomDataObjs  = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using eddDomAttr      = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using cdiDomDataObjs  = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using cdiModels       = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using cdiTypes        = CoDIA.Extension.Frameworks.DataObjects.DataTypes.CDITypes;
using cdiMethods      = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using doAttributes    = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using doRD            = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using doBD            = CoDIA.Extension.Frameworks.DataObjects.BiDirectional;
using doCA            = CoDIA.Extension.Frameworks.DataObjects.CreationAssistent;
using doDT            = CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using doPG            = CoDIA.Extension.Frameworks.DataObjects.PropertyGridDisplay;
using doConstraints   = CoDIA.Extension.Frameworks.DataObjects.Constraints;
using doProtocolCtx   = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using doCDI           = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using doSystrans      = CoDIA.Extension.Frameworks.DataObjects.Frameworks.Systrans;
using eddConfig       = CoDIA.Extension.Frameworks.EDDDataObjects.Configuration;
using edddt = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using eddModels = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.Diagnostics;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.ExecStateMachineDataObjects;
using doModels = CoDIA.Extension.Frameworks.DataObjects.ContainerModelDomainObjects;
using eddAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using eddPreExec = CoDIA.Extension.Frameworks.EDDDataObjects.PreExecutionChecks;
using eddFramework = CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
using eddFuncBlk = CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.FunctionBlock;
using eddMethod = CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using eddDataTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using eddStateMachine = CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.ExecStateMachineDataObjects;
using eddDOM = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
	{
#region "constants"

        /// <summary>
        /// Parameter name handed to every UserLevelValidityAttribute in this class, so each menu's
        /// level check names the same localUserLevel parameter. Changing this one value changes the
        /// parameter used for all nineteen menus at once.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = @"localUserLevel";

#endregion

        /// <summary>
        /// Builds the attributes for the menu labelled Totalizer 3: expert-view style, a constant
        /// item list type, and user level 1. The array and the attribute objects in it are created
        /// on each call, so a caller that changes its array does not affect later results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_653486412_1773614324_3_Attrs()
        {
            // The element order is the same in every method here: constraint, style, access, item
            // list, then label and user level, with dependency attributes placed in between for
            // dynamic menus. The label takes the resource set name, a resource key, an identifier,
            // an English default text and a description, in that order.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.DefaultExpertView),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_653486412_1773614324_3_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","3d3a364f-0520-f8fb-d2b7-a89fc4ceedcb","Totalizer 3","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Same pattern as the totalizer menu, with the label Monitoring results. It checks against
        /// user level 2, and it is one of four menus in this class at that level. The other three
        /// are the custody-transfer, module-display and Heartbeat Technology menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.DefaultExpertView),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","MonitoringStatus","60a5a29f-9a71-2b4a-365b-8b3df70e02f4","Monitoring results","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Uses the overview-or-user style rather than the expert view. That is the only difference
        /// in shape from the expert menus, since access, the constant item list and user level 1
        /// are set as in the totalizer menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_665956567_1723231612_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.OverviewOrUser),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_665956567_1723231612_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","OutputX_1","4f73255d-1511-ecd3-70b6-d4978eb8b9b1","Output 1","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Expert-view menu labelled Process variables, with a constant item list type and user
        /// level 1. Its attribute set has the same shape as the totalizer menu, and only the item
        /// list type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_667785756_1846806775_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.DefaultExpertView),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_667785756_1846806775_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","07442b15-0f12-03fa-10ea-7ebcc3f0dcb8","Process variables","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Overview-or-user style combined with user level 2, the only menu in this class that
        /// pairs that style with level 2. The label resolves through the CustodyTransferLogbook
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.OverviewOrUser),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","CustodyTransferLogbook","619f9490-7b78-775a-8393-e790a6b74d1e","Custody transfer logbook","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Overview-or-user menu for diagnostic event simulation at user level 1. Its label is the
        /// only one in this class whose last argument is not "no description available"; it carries
        /// "Tooling Page #103.1" instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_699212472_316408004_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.OverviewOrUser),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_699212472_316408004_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","SimulationDiagnosticEvent","dd283328-1549-0d3b-3749-1833fb0f1da8","Diagnostic event simulation","Tooling Page #103.1"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// First of two Settings menus. Both pass the same resource key, identifier and texts to
        /// their label and use the same style, access and level. The only difference is the item
        /// list type, so the menus share a label but list different items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_738508960_1273095547_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.OverviewOrUser),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_738508960_1273095547_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","Settings","123348cf-a795-8c98-9287-0bbfb6c9d1a8","Settings","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Second Settings menu. It matches the one above except for its item list type, which ends
        /// in _2_MenuItemsList. A change to the shared label arguments affects both menus only if
        /// it is made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_738508960_1273095547_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.OverviewOrUser),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_738508960_1273095547_2_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","Settings","123348cf-a795-8c98-9287-0bbfb6c9d1a8","Settings","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Expert-view menu labelled Sensor adjustment, with a constant item list and user level 1.
        /// Access is read-and-upload, as in every other menu in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_747770550_1084656871_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.DefaultExpertView),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_747770550_1084656871_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","4d7f3d2f-de1e-081c-0f1b-470dd34ec7ce","Sensor adjustment","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Builds the attributes for the display-module menu, the first of the dynamic menus.
        /// Instead of a constant list, DynamicEDDMenuValueListAttribute takes the item list type
        /// and two flag arrays of one entry each, both false. The DependencyAttribute that follows
        /// ties a dependency type to the single path Parameters.MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_752839411_1006060825_1_Attrs()
        {
            // The default label text "Display module " ends in a space, and that space is passed
            // through as part of the literal. The menu checks user level 2.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.DefaultExpertView),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_752839411_1006060825_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
new DependencyAttribute(typeof(Online_ModuleDisplay_752839411_1006060825_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
new ConstantLabelAttribute("DeviceModelResources","ModuleDisplay","fa3ca3c5-d5c9-d1c1-e7d6-c97082b59aa8","Display module ","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Overview-or-user menu labelled Output 3, with a constant item list and user level 1. Its
        /// shape is the same as the Output 1 menu, and only the type names and the label arguments
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output3Page_754802349_18673021_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.OverviewOrUser),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_Output3Page_754802349_18673021_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","OutputX_3","d1e8d5eb-d4e8-cfb3-8976-69331e423c32","Output 3","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Expert-view dynamic menu labelled Medium temperature. Like the display-module menu, it
        /// passes single-entry flag arrays {false} and {false}. Its one dependency path is
        /// Parameters.MID_TemperatureSensorType_1, and the menu checks user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_754919057_975716585_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.DefaultExpertView),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new DynamicEDDMenuValueListAttribute(typeof(Online_MediumTemperature_754919057_975716585_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
new DependencyAttribute(typeof(Online_MediumTemperature_754919057_975716585_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MID_TemperatureSensorType_1"}),
new ConstantLabelAttribute("DeviceModelResources","MediumTemperature","153a1835-0729-0640-0de4-0dd7c3ce8796","Medium temperature","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Overview-or-user menu whose label resolves through the WebServer key with the default
        /// text "Web server". It has a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_762562808_1020780169_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.OverviewOrUser),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_762562808_1020780169_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","WebServer","0930c9d1-a1a2-a078-c7d0-fec799a5827c","Web server","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Overview-or-user menu labelled System units, with a constant item list and user level 1.
        /// Its attribute set has the same shape as the Output 1 menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_764631329_1779372825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.OverviewOrUser),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_764631329_1779372825_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","SystemUnits","0a3db4cd-9eb5-c89f-d3e5-0dc08da2aea7","System units","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Overview-or-user menu labelled Diagnostic list, with a constant item list and user level
        /// 1. Only the list type and the label arguments set it apart from the other constant-list
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_779529700_2085541891_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.OverviewOrUser),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_779529700_2085541891_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","e43b2d27-19f8-0b1d-08cd-c3cec0d9ca97","Diagnostic list","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Overview-or-user menu labelled Operation through the OperationX key, with a constant
        /// item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_806832437_446572410_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.OverviewOrUser),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_806832437_446572410_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","OperationX","92cac6f5-c0cc-bcd5-bfde-d09f8f9a3235","Operation","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Overview-or-user menu labelled Empty pipe detection, with a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_818499045_192637215_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.OverviewOrUser),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_818499045_192637215_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","EmptyPipeDetection","f00e422f-fcf9-2425-25dc-0fda90a4af9c","Empty pipe detection","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Expert-view menu whose label resolves through the DiagnosticHandling key with the
        /// default text "Diagnostic handling". It has a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_820759765_1276278829_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.DefaultExpertView),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_820759765_1276278829_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","0b14253b-302b-30cb-c7d8-d3a18cb2907e","Diagnostic handling","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// The only wizard-style menu in this class. It uses the sequential-task-wizard style and
        /// adds a SequenceDependencyAttribute carrying the container name
        /// "Sequence_ChangeLoginCode_836281133_1569624998_1_Container". A DependencyAttribute with
        /// its own dependency type watches the same parameter path,
        /// Parameters.STD_ChangeLoginPasswordState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_836281133_1569624998_1_Attrs()
        {
            // Here the dynamic item list uses the overload that takes the same container-name
            // string instead of flag arrays. The sequence dependency and the item list therefore
            // repeat that name as two separate literals, which must stay equal for them to name
            // the same container.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.DefaultSequentialTaskWizardView),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new SequenceDependencyAttribute("Sequence_ChangeLoginCode_836281133_1569624998_1_Container", typeof(Online_ChangeLoginCode_836281133_1569624998_1_SequenceDep), new string[]{"Parameters.STD_ChangeLoginPasswordState_1"}),
new DependencyAttribute(typeof(Online_ChangeLoginCode_836281133_1569624998_1_PrintableDep), new string[]{"Parameters.STD_ChangeLoginPasswordState_1"}),
new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_836281133_1569624998_1_Container", typeof(Online_ChangeLoginCode_836281133_1569624998_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","DefineAccessCode","00302113-1312-2983-cdd5-02c9757b909b","Define access code","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}

        /// <summary>
        /// Dynamic expert-view menu labelled Heartbeat Technology, at user level 2. Both flag
        /// arrays have five entries, and in each only the fourth entry is true. For example, index
        /// 3 reads true in both arrays, while indexes 0, 1, 2 and 4 read false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_845866969_1006060825_1_Attrs()
        {
            // The DependencyAttribute lists four parameter paths: the active and enabled
            // software-option overviews, MID_CoatingMode_1 and MID_ConductivityEnable_1. This is
            // the most paths of any menu here, while the others list at most one.
            return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(edddt.EnumMenuStyle.DefaultExpertView),
new ConstantEDDMenuAccessAttribute(edddt.EnumMenuMethodAccess.InReadAndUpload),
new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_845866969_1006060825_1_MenuItemsList), new bool[]{false,false,false,true,false}, new bool[]{false,false,false,true,false}),
new DependencyAttribute(typeof(Online_HeartbeatExpert_845866969_1006060825_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.STD_SWOptionEnabledOverview_1","Parameters.MID_CoatingMode_1","Parameters.MID_ConductivityEnable_1"}),
new ConstantLabelAttribute("DeviceModelResources","HeartbeatTechnology","f5232629-18f5-3a24-2b58-1acf779788ad","Heartbeat Technology","no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2 /* ParameterUserLevel*/, _String_Parameters_LocalUserLevel)            };
}
	}
}
