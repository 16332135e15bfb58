/*
 * Builds, for each offline menu or page of the device model, the fixed set of decorator attributes
 * that describes it, with one private static factory method per menu inside the partial class
 * DatasetMasterOfflineMenuContainer. Every method returns a newly allocated array in the same
 * order: a menu constraint, a display style, public access, a value list that names the type
 * holding the menu's items, a resource-backed label, and, in all but one method, a user-level
 * validity bound to _String_Parameters_LocalUserLevel. Two menus, Display and Diagnostics, use a
 * dynamic value list with per-position enable and headline flags, and only those two also carry a
 * DependencyAttribute naming a dependency type and the parameter paths it is tied to. The methods
 * share no state, read no fields except _String_Parameters_LocalUserLevel, and can be called in
 * any order.
 */
using System;
using System.IO.Ports;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ValueRangeTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;
    public partial class DatasetMasterOfflineMenuContainer
        : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Describes the page labelled "Pulse/frequency/switch output" with the resource key
        /// PulseFrequencySwitchOutput, the mode-independent PFS page by its description. It is
        /// Graphical rather than Menu, and unlike the numbered outputs built further down, its
        /// label key carries no _1 or _2 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_943215686_1273095547_2_Attrs()
        {
            // The array is created on every call, so a caller that changes it or its attribute
            // objects leaves later calls unaffected. Entries keep the order constraint, style,
            // access, value list, label, user level that every method here follows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Graphical
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_CommonPFSPageExpert_943215686_1273095547_2_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "PulseFrequencySwitchOutput"
                    , stableId: "cc8e80a7-767c-44e4-fa09-42d453213148"
                    , format: "Pulse/frequency/switch output"
                    , description: "Page containing the parameters of PFS independent of the PFS mode"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the Display menu, one of the two menus whose item list is dynamic rather than
        /// constant. Its visible items depend on the parameter named in the DependencyAttribute
        /// below, which the other single-list menus here do not have.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_953858141_57981347_1_Attrs()
        {
            // Besides the common entries this array has five shown attribute kinds plus a
            // DependencyAttribute, for seven entries in all, one more than the constant-list
            // menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Menu
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new DynamicEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_Display_953858141_57981347_1_MenuItemsList),
                    constMenuItemsEnableFlags: new bool[]{ false}, 
                    constMenuItemsHeadLineFlags: new bool[]{ false}
                ),
                new DependencyAttribute(
                    typeofDepFunc: typeof(Offline_Display_953858141_57981347_1_MenuItemsList_GlobalDep),
                    dependentItems: new string[]{"Parameters.MDI_ModuleAvailable_4"}
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "DisplayX"
                    , stableId: "ebf001ed-f3f4-642d-2f41-6038382e4244"
                    , format: "Display"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the "WLAN settings" menu with the resource key WLANSettings. It uses a
        /// constant item list, Menu style and Write validity, the plainest pattern in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_963827282_1773614324_1_Attrs()
        {
            // Six entries, with no dependency attribute, so the items listed by
            // Offline_WLANSettings_963827282_1773614324_1_MenuItemsList are fixed and never
            // filtered by a parameter here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Menu
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_WLANSettings_963827282_1773614324_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "WLANSettings"
                    , stableId: "e803aab7-c1ef-97b0-9eca-e19bafa29287"
                    , format: "WLAN settings"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the Diagnostics menu, the second menu built on a dynamic item list, whose
        /// label key is DiagnosticsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1006060825_1378864913_1_Attrs()
        {
            // The array differs from the constant-list pattern in two places: the value list
            // attribute is the dynamic kind with flag arrays, and a DependencyAttribute follows it
            // before the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Menu
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new DynamicEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList),
                    constMenuItemsEnableFlags: new bool[]{ true,  true,  false,  false}, 
                    constMenuItemsHeadLineFlags: new bool[]{ true,  true,  false,  false}
                ),
                new DependencyAttribute(
                    typeofDepFunc: typeof(Offline_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList_GlobalDep),
                    dependentItems: new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.MDI_ModuleAvailable_4"}
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "DiagnosticsX"
                    , stableId: "111b3e31-283a-cc92-9a81-07b9d2cabecd"
                    , format: "Diagnostics"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the menu whose resource key and label read "Web server", although the method
        /// and item-list type names refer to CDIEthernetConfig; the label is what the strings below
        /// set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_1020780169_872262937_1_Attrs()
        {
            // Constant item list, Menu style, Write validity, six entries in the common order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Menu
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_CDIEthernetConfig_1020780169_872262937_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "WebServer"
                    , stableId: "07ee3dba-b4c0-7e8e-a1ab-f5d8ccb3aeac"
                    , format: "Web server"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// First of three totalizer pages built by near-identical methods that differ only in the
        /// trailing index of their names (_1, _2, _3), the item-list type, the resource key, the
        /// stableId and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1030986598_653486412_1_Attrs()
        {
            // The label uses resource key TotalizerX_1 and the text "Totalizer 1"; the three
            // totalizer pages all share the description "Page for Totalizer setup menu", so only
            // the key, stableId and format text tell them apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Graphical
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_TotalInventoryCounterPage_1030986598_653486412_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "TotalizerX_1"
                    , stableId: "2a335729-5d5b-0e2d-1b13-470bdecd9ca5"
                    , format: "Totalizer 1"
                    , description: "Page for Totalizer setup menu"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Second totalizer page, matching the first except for index 2 in every name and string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1030986598_653486412_2_Attrs()
        {
            // Its stableId differs from the first page's in a single character, so copying one of
            // these methods to add another totalizer needs a new distinct stableId, not a reused
            // one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Graphical
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_TotalInventoryCounterPage_1030986598_653486412_2_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "TotalizerX_2"
                    , stableId: "2a335729-5d5b-0e2d-1b13-470bdece9ca5"
                    , format: "Totalizer 2"
                    , description: "Page for Totalizer setup menu"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Third totalizer page, the same pattern with index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1030986598_653486412_3_Attrs()
        {
            // Resource key TotalizerX_3, item list
            // Offline_TotalInventoryCounterPage_1030986598_653486412_3_MenuItemsList and Graphical
            // style, as in the other two totalizer pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Graphical
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_TotalInventoryCounterPage_1030986598_653486412_3_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "TotalizerX_3"
                    , stableId: "2a335729-5d5b-0e2d-1b13-470bdecf9ca5"
                    , format: "Totalizer 3"
                    , description: "Page for Totalizer setup menu"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the Sensor menu with resource key Sensor, a Menu-style entry with a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1084656871_1378864913_1_Attrs()
        {
            // Six entries in the common order with Write validity; nothing here depends on another
            // parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Menu
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_Sensors_1084656871_1378864913_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "Sensor"
                    , stableId: "dcd3f801-00ea-7a29-2d41-673b3830232f"
                    , format: "Sensor"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the "Heartbeat base settings" page. It is the only method here whose
        /// user-level validity is Read, not Write or ReadWrite.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs()
        {
            // Apart from the validity value the array matches the other Graphical pages with a
            // constant item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Graphical
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "HeartbeatBaseSettings"
                    , stableId: "887c8f63-caaa-7f7a-a5c3-28f6fa19d300"
                    , format: "Heartbeat base settings"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Read,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the page labelled "Totalizer" with resource key TotalizerX, separate from the
        /// three numbered totalizer pages above, which use their own keys and item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_1139748978_446572410_1_Attrs()
        {
            // Graphical style, constant item list, Write validity, six entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Graphical
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_OperationTotPage_1139748978_446572410_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "TotalizerX"
                    , stableId: "0e2813cb-b4bf-767a-c4d1-eedaccc8b6b5"
                    , format: "Totalizer"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the Supervision page, the only method here whose validity is ReadWrite.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Supervision_1150687130_869024152_1_Attrs()
        {
            // Graphical style with a constant item list; only the validity value differs from the
            // pattern shared with the other Graphical pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Graphical
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_Supervision_1150687130_869024152_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "Supervision"
                    , stableId: "b0a7c8f5-d505-b0ca-d6de-d0aea6969240"
                    , format: "Supervision"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.ReadWrite,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the page whose resource key is EventLevel but whose label text is "Diagnostic
        /// behavior"; key and text differ, so a search for either alone may miss this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1169378182_104882313_1_Attrs()
        {
            // Graphical style, constant item list
            // Offline_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList, Write
            // validity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Graphical
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "EventLevel"
                    , stableId: "09213532-3944-113f-1324-3412070391b1"
                    , format: "Diagnostic behavior"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the Operation page, resource key OperationX, with Graphical style and a
        /// constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1190634146_57981347_1_Attrs()
        {
            // Six entries in the common order; Write validity tied to
            // _String_Parameters_LocalUserLevel like most pages here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Graphical
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_DisplayOperationPage_1190634146_57981347_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "OperationX"
                    , stableId: "4b575926-38fc-7f8c-9b9e-dacdc2d598d3"
                    , format: "Operation"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the page labelled "Current output 1-2" with the resource key
        /// CurrentOutputXY_1__2, a Graphical page with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs()
        {
            // The description string is written as is in the label attribute; none of the label
            // strings here are built at run time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Graphical
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "CurrentOutputXY_1__2"
                    , stableId: "9f768cc1-52a1-8574-fd4c-4be909fac72e"
                    , format: "Current output 1-2"
                    , description: "Tooling Page #76.2"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the Communication menu, a Menu-style entry with a constant item list and Write
        /// validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1261921491_3525481_1_Attrs()
        {
            // Six entries in the common order, with no dependency attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Menu
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_CommunicationSetup_1261921491_3525481_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "Communication"
                    , stableId: "3f0f432a-2722-709b-bebb-0dc5d6e0c5df"
                    , format: "Communication"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the "Device information" page, resource key DeviceInformationX, Graphical
        /// style with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1262413479_1383730118_1_Attrs()
        {
            // Same six entries as the other Graphical pages, Write validity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Graphical
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "DeviceInformationX"
                    , stableId: "1f1d2d23-f430-de34-f828-0dd3c68d5fa2"
                    , format: "Device information"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes the extended order code record, the one method here that breaks the common
        /// pattern: its style is Numeric and its array has no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs()
        {
            // Five entries instead of six; the list ends at the label, so no user-level validity
            // bound to _String_Parameters_LocalUserLevel is set for this record by this method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Numeric
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "ExtendedOrderCodeX"
                    , stableId: "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9b"
                    , format: "Extended order code @1"
                    , description: "Record"
                ),
            };
        }
        /// <summary>
        /// Describes "Pulse/frequency/switch output 1", a Menu-style entry, unlike the Graphical,
        /// unnumbered PFS page at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs()
        {
            // Constant item list
            // Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList, resource key
            // PulseFrequencySwitchOutput_1, Write validity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Menu
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "PulseFrequencySwitchOutput_1"
                    , stableId: "a5cfcbb6-9f6e-6558-8986-9c2a1117b75b"
                    , format: "Pulse/frequency/switch output 1"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
        /// <summary>
        /// Describes "Pulse/frequency/switch output 2", which matches output 1 except for index 2
        /// in its names, key, text and stableId.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs()
        {
            // The stableId differs from output 1's in one character, and the item list is a
            // separate type ending in _2, so both outputs keep their own items and identity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(
                ),
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.Menu
                ),
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.Public
                ),
                new ConstantEDDMenuValueListAttribute(
                    mOwner: typeof(Offline_PulseFreqStatOutExpert_1273095547_1698246420_2_MenuItemsList)
                ),
                new ConstantLabelAttribute(
                    assemblyResourceName: "DeviceModelResources"
                    , resourceKey: "PulseFrequencySwitchOutput_2"
                    , stableId: "a5cfcbb6-9f6e-6558-8986-9c2b1117b75b"
                    , format: "Pulse/frequency/switch output 2"
                    , description: "no description available"
                ),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    validity: UserLevelValidity.Write,
                    mUserLevelValueListId: _String_Parameters_LocalUserLevel
                ),
            };
        }
    }
}
