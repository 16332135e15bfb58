/*
 * Builds the decorator attributes that describe a set of online device menus: each menu's style,
 * that method access is disabled, where its item list comes from, its label and the user level it
 * is valid for. Each method is private and static within the partial
 * DatasetMasterOnlineMenuContainer class, and it returns a newly built array on every call. Menus
 * with a fixed item set name a MenuItemsList type. Menus whose items vary pair a dynamic value
 * list with a GlobalDep type bound to named parameters. Sequence menus give the same container
 * name to both their sequence dependency and their dynamic value list, next to a printable
 * dependency.
 */
using System.Runtime.CompilerServices;
using CoDIA.Infrastructure.UnitSystem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Objects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {

        /// <summary>
        /// Describes the first pulse/frequency/switch output menu. It is a list with a detail page,
        /// takes its items from a fixed MenuItemsList type and passes user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs()
        {
            // Every array in this file starts with EDDMenuConstraintAttribute, then style, then
            // access. That keeps the menus uniform when compared side by side.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithDetailPage),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a4bbb379-916e-8979-6630-401cb4612c53", "Pulse/frequency/switch output 1", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the second pulse/frequency/switch output menu with the same shape as the
        /// first. The item list type, resource key and text end in 2 instead of 1, and the
        /// identifier string is distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs()
        {
            // A new array is created on each call, so each caller gets its own instance rather
            // than one shared across calls.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithDetailPage),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1273095547_1698246420_2_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "a4bbb379-916e-8979-6631-401cb4612c53", "Pulse/frequency/switch output 2", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the System menu, whose item list is dynamic rather than fixed, as a list with
        /// a detail page at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_1276278829_1378864913_1_Attrs()
        {
            // The two bool arrays are identical (false, true, true), giving three flag positions.
            // The DependencyAttribute binds the GlobalDep type to the single parameter name
            // Parameters.MDI_ModuleAvailable_4.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithDetailPage),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new DynamicEDDMenuValueListAttribute(typeof(Online_System_1276278829_1378864913_1_MenuItemsList), new bool[] { false, true, true },new bool[] { false, true, true }),
		        new DependencyAttribute(typeof(Online_System_1276278829_1378864913_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
		        new ConstantLabelAttribute("DeviceModelResources", "System", "d507f1c5-3643-2e34-2f3f-6c2d22755c7e", "System", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the WLAN settings menu: a list with a detail page, a fixed item list type and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_1285415759_872262937_1_Attrs()
        {
            // The label arguments are a resource set name, a resource key, an identifier string
            // and two display strings. Only the last four vary between menus here.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithDetailPage),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettingsExpert_1285415759_872262937_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "fb264239-12b3-90a6-9dda-efa2b3b09b8b", "WLAN settings", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the custody transfer activation menu as a data view with a fixed item list.
        /// Like the other custody menus and the ISEM menu, it passes 2 rather than 1 to
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_Attrs()
        {
            // DataView style is shared only with the fixed-list custody deactivation menu below.
            // The two sequence menus use DataViewWithDetailPage instead.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataView),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "f2e42143-6470-6681-5097-a8ad84d6ae74", "Custody transfer activation", "no description available"),
		        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the menu for defining an access code. It is a data view with a detail page,
        /// and its items come from a named sequence container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCodeExpert_1288845484_156981980_1_Attrs()
        {
            // The container name string is passed to both SequenceDependencyAttribute and
            // DynamicEDDMenuValueListAttribute, so the two strings must stay identical to name one
            // container. The sequence and printable dependencies both list only
            // Parameters.STD_ChangeLoginPasswordState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataViewWithDetailPage),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new SequenceDependencyAttribute("Sequence_ChangeLoginCodeExpert_1288845484_156981980_1_Container", typeof(Online_ChangeLoginCodeExpert_1288845484_156981980_1_SequenceDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
		        new DependencyAttribute(typeof(Online_ChangeLoginCodeExpert_1288845484_156981980_1_PrintableDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
		        new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCodeExpert_1288845484_156981980_1_Container", typeof(Online_ChangeLoginCodeExpert_1288845484_156981980_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "474feb2f-0414-10e3-e417-2d069bdac2da", "Define access code", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes a custody transfer deactivation menu as a data view with a fixed item list at
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_Attrs()
        {
            // The resource key CustodyTransferDeactivation is also used by the sequence menu
            // further down, and each of the two labels passes its own identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataView),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "858eb077-716f-95a8-bdb9-a07e44746f88", "Custody transfer deactivation", "no description available"),
		        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the sensor adjustment menu in plain Menu style, with a fixed item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_1292138114_169526596_1_Attrs()
        {
            // Menu style appears here and in the administration, low flow cut off, external
            // compensation, reset access code and ISEM menus. All of them use fixed item lists.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3e0a092f-1827-1413-0515-75c3a4d1ded8", "Sensor adjustment", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the administration menu: Menu style, a fixed item list type and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1292352008_1569624998_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1292352008_1569624998_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "Administration", "14394c33-1c0b-130d-a0d8-c4c1b1cfd094", "Administration", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the low flow cut off menu: Menu style, a fixed item list type and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_1297087059_1863413268_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e23d4d0b-1219-9b9a-bea7-04da93d7ad86", "Low flow cut off", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the simulation menu, a list with a detail page whose item list is dynamic over
        /// three positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1319287808_1006060825_1_Attrs()
        {
            // Both flag arrays read true, false, true. The GlobalDep type is bound to
            // Parameters.CurrentOutput_ActInstance and Parameters.PulseFrequencyState_ActInstance,
            // the same pair the Expert menu uses. The resource key SimulationX is paired with the
            // display text Simulation.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithDetailPage),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1319287808_1006060825_1_MenuItemsList), new bool[] { true, false, true },new bool[] { true, false, true }),
		        new DependencyAttribute(typeof(Online_SimulationExpert_1319287808_1006060825_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }),
		        new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "0f2530c0-aaac-70d3-bcd9-13e5ba98a79f", "Simulation", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the external compensation menu: Menu style, a fixed item list type and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1320977857_1451912320_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "79d6d9cc-181b-f80e-d222-4500ed1f1d25", "External compensation", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the menu for resetting the access code. Unlike the access code definition menu
        /// above, it uses Menu style and a fixed item list, with no sequence container or
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_1324346373_188539509_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_1324346373_188539509_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "1206382c-1521-b510-f10f-d7c6c3dae0de", "Reset access code", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the ISEM sensor electronic module menu in Menu style with a fixed item list,
        /// and passes user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1350222660_383566468_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1350222660_383566468_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "0d4e3d4c-375c-3733-71af-cb948f98867e", "Sensor electronic module (ISEM)", "no description available"),
		        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the Application menu, a list with a detail page whose item list is dynamic
        /// over six positions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_1350536163_1378864913_1_Attrs()
        {
            // The flag arrays are identical, with the first five positions true and the sixth
            // false. The GlobalDep type is bound only to Parameters.STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithDetailPage),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new DynamicEDDMenuValueListAttribute(typeof(Online_Application_1350536163_1378864913_1_MenuItemsList), new bool[] { true, true, true, true, true, false },new bool[] { true, true, true, true, true, false }),
		        new DependencyAttribute(typeof(Online_Application_1350536163_1378864913_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
		        new ConstantLabelAttribute("DeviceModelResources", "Application", "97bbeddc-dceb-d0c4-8d9f-de9d84b13a36", "Application", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the sequence-driven custody transfer deactivation menu, a data view with a
        /// detail page at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Attrs()
        {
            // SequenceDependencyAttribute and the printable DependencyAttribute list the same four
            // parameters in the same order, and the container name is repeated in the dynamic
            // value list. A change to any one of these lists or names has to be made in the others
            // to keep them matching.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataViewWithDetailPage),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new SequenceDependencyAttribute("Sequence_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Container", typeof(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_SequenceDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.CTY_TransferMode_1", "Parameters.CTY_AuthorizedPersonLoginState_1", "Parameters.Dev_DateTimeFormat_1" }),
		        new DependencyAttribute(typeof(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_PrintableDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.CTY_TransferMode_1", "Parameters.CTY_AuthorizedPersonLoginState_1", "Parameters.Dev_DateTimeFormat_1" }),
		        new DynamicEDDMenuValueListAttribute("Sequence_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Container", typeof(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "d50f0ffd-825a-6187-787e-ea7a92ab788b", "Custody transfer deactivation", "no description available"),
		        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the Expert menu, a list with a detail page whose item list is dynamic over
        /// seven positions, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_1378864913_0_1_Attrs()
        {
            // Both flag arrays read true, true, true, false, true, true, true, so only the fourth
            // position is false. The dependency names the same two parameters as the simulation
            // menu, bound here to this menu's own GlobalDep type.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithDetailPage),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new DynamicEDDMenuValueListAttribute(typeof(Online_Expert_1378864913_0_1_MenuItemsList), new bool[] { true, true, true, false, true, true, true },new bool[] { true, true, true, false, true, true, true }),
		        new DependencyAttribute(typeof(Online_Expert_1378864913_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }),
		        new ConstantLabelAttribute("DeviceModelResources", "Expert", "6f998c57-6251-6e6c-5e7d-a7fbe01506f5", "Expert", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the device information menu: a list with a detail page, a fixed item list type
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1383730118_1006060825_1_Attrs()
        {
            // The resource key DeviceInformationX is paired with the display text Device
            // information, in the same way SimulationX is paired with Simulation.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new EDDMenuConstraintAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithDetailPage),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessDisabled),
		        new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList)),
		        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fc2a1f33-0322-d943-1c2e-1cd9a2988598", "Device information", "no description available"),
		        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

    }
}
