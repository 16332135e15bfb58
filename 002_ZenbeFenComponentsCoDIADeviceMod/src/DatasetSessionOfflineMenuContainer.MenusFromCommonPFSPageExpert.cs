/*
 * Holds private static factory methods for part of the partial DatasetSessionOfflineMenuContainer
 * class; each returns a new array of decorator attributes describing one offline menu or page.
 * Each array holds a menu-constraint marker, a menu style, read access, the type that lists the
 * menu's items and a label drawn from DeviceModelResources. Every menu but the order-code record
 * also gets a user-level rule checked against _String_Parameters_LocalUserLevel. None of the
 * methods takes input or reads instance state, so they can run in any order and any number of
 * times, and each call allocates fresh attribute objects. Display and DiagnosticsExpert use a
 * dynamic item list paired with a DependencyAttribute naming the parameter paths it relies on; all
 * the other menus use a constant list.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Extension.Frameworks.CoreObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.Communications;
using CoDIA.Basic.EngineeringUnits;
using CoDIA.Basic.JobCorrelations;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Conditionals;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ClassMembers;
using CoDIA.Basic.DataDescriptions;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RapidObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Conditionals;
using CoDIA.Infrastructure.ExtendedInterfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
#pragma warning disable 618
#pragma warning disable 0414
#pragma warning disable 0169
    /// <summary>
    /// CDI Hierarchy Class for codia offline Device
    /// [DatasetSessionOfflineMenuContainer]
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer
        : CDIOfflineSessionBase {

        //functions for attributes
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_943215686_1273095547_2_Attrs()
        {
            // Describes the pulse/frequency/switch output page that is common to all PFS modes. It
            // uses ExpertPage style, read access and a fixed item list from the _2 MenuItemsList
            // type, and it is valid from UserLevels.Standard. In the label, the resource set and
            // key come first, followed by an identifier string, the caption and a description.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_943215686_1273095547_2_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput","cc8e80a7-767c-44e4-fa09-42d453213148","Pulse/frequency/switch output","Page containing the parameters of PFS independent of the PFS mode"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Display is one of only two menus in this part whose item list is dynamic rather than
        /// constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_953858141_57981347_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute gets the item-list type plus two one-element bool
            // arrays, both {false}. The DependencyAttribute ties the list's GlobalDep type to the
            // single path Parameters.MDI_ModuleAvailable_4. If that parameter path is renamed, the
            // string here must change with it.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_953858141_57981347_1_MenuItemsList),new bool[1]  {false} ,new bool[1] {false}),new DependencyAttribute (typeof(Offline_Display_953858141_57981347_1_MenuItemsList_GlobalDep),new String[]{"Parameters.MDI_ModuleAvailable_4"}),new ConstantLabelAttribute("DeviceModelResources","DisplayX","ebf001ed-f3f4-642d-2f41-6038382e4244","Display","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the WLAN settings submenu, a plain Menu-style entry rather than an expert
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_963827282_1773614324_1_Attrs()
        {
            // Constant item list and Standard user level. The description slot holds the text "no
            // description available", as it does for most menus in this part.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettings_963827282_1773614324_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","WLANSettings","e803aab7-c1ef-97b0-9eca-e19bafa29287","WLAN settings","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the Diagnostics menu, the other menu here with a dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1006060825_1378864913_1_Attrs()
        {
            // Both bool arrays have four entries, {true,true,false,false}, and are identical to
            // each other. The DependencyAttribute lists two paths, STD_SWOptionActiveOverview_1
            // and MDI_ModuleAvailable_4; the second is also the Display menu's dependency, so
            // renaming it affects both menus.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList),new bool[4]  {true,true,false,false} ,new bool[4] {true,true,false,false}),new DependencyAttribute (typeof(Offline_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList_GlobalDep),new String[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.MDI_ModuleAvailable_4"}),new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","111b3e31-283a-cc92-9a81-07b9d2cabecd","Diagnostics","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The method name refers to CDIEthernetConfig, but the label it builds is keyed WebServer
        /// with caption "Web server".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_1020780169_872262937_1_Attrs()
        {
            // Menu style, constant item list, read access and Standard user level, the same shape
            // as the WLAN and Sensors menus.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_1020780169_872262937_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","WebServer","07ee3dba-b4c0-7e8e-a1ab-f5d8ccb3aeac","Web server","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The three totalizer setup pages that follow share one shape. They differ only in the
        /// numeric suffix of the item-list type, the label key TotalizerX_1, _2 or _3, the number
        /// in the caption and one character of the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1030986598_653486412_1_Attrs()
        {
            // First totalizer page: ExpertPage style, constant list from the _1 type, Standard
            // user level, with the description "Page for Totalizer setup menu".
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1030986598_653486412_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","2a335729-5d5b-0e2d-1b13-470bdecd9ca5","Totalizer 1","Page for Totalizer setup menu"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second totalizer page; it matches the first apart from the _2 suffixes and its label
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1030986598_653486412_2_Attrs()
        {
            // The item-list type and label key both end in _2, so the two must be changed together
            // when the page is renumbered.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1030986598_653486412_2_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","2a335729-5d5b-0e2d-1b13-470bdece9ca5","Totalizer 2","Page for Totalizer setup menu"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Third totalizer page, the last in the numbered series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1030986598_653486412_3_Attrs()
        {
            // Same attributes as the other two pages, with _3 in the item-list type and label key
            // and "Totalizer 3" as caption.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_1030986598_653486412_3_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","2a335729-5d5b-0e2d-1b13-470bdecf9ca5","Totalizer 3","Page for Totalizer setup menu"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the Sensor submenu: Menu style with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1084656871_1378864913_1_Attrs()
        {
            // The label key is Sensor, while the method name uses Sensors; the key is used as
            // written.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1084656871_1378864913_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Sensor","dcd3f801-00ea-7a29-2d41-673b3830232f","Sensor","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Heartbeat base settings is the only page in this part that is valid from
        /// UserLevels.Operator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs()
        {
            // Other pages here use Standard or, for Supervision, Expert, and the order-code record
            // has no user-level rule. Changing the level here alters who the page applies to
            // without touching any other menu.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","887c8f63-caaa-7f7a-a5c3-28f6fa19d300","Heartbeat base settings","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Operator, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Operation totalizer page, labelled with the unindexed key TotalizerX and kept separate
        /// from the numbered TotalizerX_1 to _3 setup pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_1139748978_446572410_1_Attrs()
        {
            // ExpertPage style, constant item list and Standard user level.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_1139748978_446572410_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","TotalizerX","0e2813cb-b4bf-767a-c4d1-eedaccc8b6b5","Totalizer","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Supervision is the only page in this part that requires UserLevels.Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Supervision_1150687130_869024152_1_Attrs()
        {
            // Apart from the Expert level, it matches the other expert pages: constant item list,
            // read access and a label with no real description.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_1150687130_869024152_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Supervision","b0a7c8f5-d505-b0ca-d6de-d0aea6969240","Supervision","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Expert, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Event class configuration page; its label key is EventLevel and its caption is
        /// "Diagnostic behavior".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1169378182_104882313_1_Attrs()
        {
            // ExpertPage style, constant item list and Standard user level.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","EventLevel","09213532-3944-113f-1324-3412070391b1","Diagnostic behavior","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Operation page under the display settings; unlike the Display menu, its item list is
        /// constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1190634146_57981347_1_Attrs()
        {
            // ExpertPage style, label key OperationX with caption "Operation", and Standard user
            // level.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_1190634146_57981347_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","OperationX","4b575926-38fc-7f8c-9b9e-dacdc2d598d3","Operation","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Expert page covering current outputs, with the label key CurrentOutputXY_1__2 and
        /// caption "Current output 1-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs()
        {
            // Constant list from its own MenuItemsList type, read access and Standard user level,
            // matching the other expert pages.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1__2","9f768cc1-52a1-8574-fd4c-4be909fac72e","Current output 1-2","Tooling Page #76.2"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Communication submenu: Menu style, constant item list, label key Communication and
        /// Standard user level, the same pattern as WLAN and Sensor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1261921491_3525481_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1261921491_3525481_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Communication","3f0f432a-2722-709b-bebb-0dc5d6e0c5df","Communication","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Device information expert page, labelled DeviceInformationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1262413479_1383730118_1_Attrs()
        {
            // Constant item list and Standard user level; its description slot holds the same "no
            // description available" text as most menus here.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","1f1d2d23-f430-de34-f828-0dd3c68d5fa2","Device information","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the extended order code record, the only entry here with EditDisplay style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs()
        {
            // This array has five attributes and omits UserLevelValidityAttribute, so no
            // user-level rule is attached to this record. Its description is "Record" rather than
            // the usual text.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9b","Extended order code @1","Record")};
        }

        /// <summary>
        /// Per-channel pulse/frequency/switch output menu 1. It uses Menu style, unlike the shared
        /// CommonPFSPageExpert page, which is an expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs()
        {
            // Constant list from the _1 item-list type, with label key
            // PulseFrequencySwitchOutput_1 and Standard user level.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","a5cfcbb6-9f6e-6558-8986-9c2a1117b75b","Pulse/frequency/switch output 1","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Channel 2 of the pulse/frequency/switch outputs. It matches channel 1 except for the _2
        /// suffixes, the caption number and one character of the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs()
        {
            // The item-list type suffix and the label key suffix both read _2 and should stay
            // matched if channels are added or renumbered.
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1273095547_1698246420_2_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2","a5cfcbb6-9f6e-6558-8986-9c2b1117b75b","Pulse/frequency/switch output 2","no description available"),new UserLevelValidityAttribute((Int16)global::CoDIA.Basic.DataDescriptions.UserLevels.Standard, _String_Parameters_LocalUserLevel)};
        }
    }
}
