/*
 * Supplies the decorator sets for twenty offline menu pages of a device model, one static method
 * per page. Each method builds a fresh array that ties a page to its item list type through
 * typeof, fixes its menu style and access mode by casting integers to the framework enums,
 * attaches a label from the DeviceModelResources set, and gates the page by a user level. Every
 * list type's name is the method name with _Attrs replaced by _MenuItemsList, and the two pages
 * with a dynamic list also name a matching _GlobalDep type. The methods keep no state of their
 * own. The only outside value they read is _String_Parameters_LocalUserLevel, so they can be
 * called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
{

/// <summary>
/// Every *_Attrs method in this class returns a new array on each call, with the same ordered set
/// of decorators: a menu constraint, the style, the access mode, the item list type, the localized
/// label and the user-level gate. Pages that share a style, access mode and level differ only in
/// their list type and label.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_611805008_747770550_1_Attrs()
{
    // Style 5 is the value used here and on the totalizer, sensor adjustment, diagnostic handling,
    // heartbeat, communication and electrode cleaning pages. The other pages use style 2. Access
    // mode 1 is the same on every page.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_611805008_747770550_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "8a7b9dbc-d6bc-7db6-9f7a-8a7e130bc105", "Process variable adjustment", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// Builds the decorator set for the page whose list type is
/// Offline_SimulationPage2_617885114_316408004_1_MenuItemsList. The label key is SimulationOutput
/// and the text passed with it is Output simulation, so the method name and the label text do not
/// match. Searching by the label text or the key finds this method, but searching by the method
/// name does not lead to the label.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_617885114_316408004_1_Attrs()
{
    // The last label argument holds a free-text string where most pages have "no description
    // available". It is a literal and is passed on unchanged.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_617885114_316408004_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "2225102f-3226-ef38-99d3-04dfa2b7999a", "Output simulation", "Tooling Page #103.1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// This is the first of three totalizer pages that are built the same way. Like the process
/// variable adjustment page, all three use style 5, access mode 1 and user level 1. A change to the
/// gating or style that should hold for every totalizer therefore has to be repeated in each of the
/// three methods, because nothing here shares those values between them.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_653486412_1773614324_1_Attrs()
{
    // The three totalizer pages differ only in their list type and in their resource key and GUID.
    // The key ends in _1, _2 or _3, and the GUID changes only in its fourth group: 07b1…, 08b1…,
    // 09b1…. A new totalizer page needs its own key and a GUID that does not collide with these.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_653486412_1773614324_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "67486435-2244-d80a-f809-07b1799ac7c8", "Totalizer 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// This is the second totalizer page. Its arguments match those of
/// Offline_TotalInventoryCounter_653486412_1773614324_1_Attrs except for four things: the list type
/// suffix _2, the key TotalizerX_2, the GUID and the text Totalizer 2.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_653486412_1773614324_2_Attrs()
{
    // The array and its six decorator objects are created anew on every call. A caller that
    // changes an entry of one returned array therefore does not change the array that the next
    // call returns, nor the arrays of the other two totalizer pages.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_653486412_1773614324_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "67486435-2244-d80a-f809-08b1799ac7c8", "Totalizer 2", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// This is the third totalizer page. Compared with the first, only the _3 list type, the key
/// TotalizerX_3, its GUID and the text Totalizer 3 change.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_653486412_1773614324_3_Attrs()
{
    // The decorators are in the same order as in the two sibling pages: constraint, style, access,
    // value list, label and user level. Because the order is the same, the three methods can be
    // checked against each other by comparing one argument at a time.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_653486412_1773614324_3_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "67486435-2244-d80a-f809-09b1799ac7c8", "Totalizer 3", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// Builds the first of two pages named PFSOutputPageExpert. Both use style 2, not the style 5 of
/// the totalizer pages, and both have a constant item list with no dependency names attached.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_738508960_1273095547_1_Attrs()
{
    // This page and the _2 page that follows share the same resource key "Settings" and the same
    // GUID, so both show one common localized text. Only their item list types are different.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_738508960_1273095547_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "4b25392e-34c4-7b7f-8ca5-c881dbbab9c3", "Settings", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// The method name has the same numbers as the _1 page and differs from it only in its final
/// suffix. That suffix alone decides that
/// Offline_PFSOutputPageExpert_738508960_1273095547_2_MenuItemsList is the list type attached here.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_738508960_1273095547_2_Attrs()
{
    // This uses the same label key and GUID as the _1 page above, so changing the label on one
    // page changes it on both.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_738508960_1273095547_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "4b25392e-34c4-7b7f-8ca5-c881dbbab9c3", "Settings", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// Builds the page whose list type is
/// Offline_SensorAdjustmentExpert_747770550_1084656871_1_MenuItemsList. Its label uses the key
/// SensorAdjustment with the text Sensor adjustment. Its style, access mode and user level are the
/// same as on the process variable adjustment page.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_747770550_1084656871_1_Attrs()
{
    // The array holds no DependencyAttribute and no dynamic list attribute. This page's item set
    // is therefore given only by its list type, and no parameter name is tied to it.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_747770550_1084656871_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "414b747a-2924-b208-0829-45151808d648", "Sensor adjustment", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// Builds the page whose list type has CDIEthernetConfig in its name, while its label uses the key
/// WebServer with the text Web server. To find this page from its label, search for the key
/// WebServer, because the method name does not contain it.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_762562808_1020780169_1_Attrs()
{
    // The label takes five string arguments in the same order as every method here: the resource
    // set DeviceModelResources, the key, a GUID-shaped string, an English text and a description
    // string.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_762562808_1020780169_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "fbf8302b-b5c6-758c-a085-fdcacfc29c9f", "Web server", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// This page and the expert units page further below both use the resource key "SystemUnits", but
/// each has its own GUID. Both show the text "System units".
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_764631329_1779372825_1_Attrs()
{
    // This method and the expert units method build equal arrays apart from two arguments: the
    // GUID in the label and the list type. Both share style 2, access mode 1 and user level 1.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_764631329_1779372825_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "28243138-a0c2-729f-c8ac-0adfddbb909c", "System units", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// Builds the decorator set for the empty pipe detection page, with the key EmptyPipeDetection. It
/// has a constant item list and the common settings of style 2, access mode 1 and user level 1.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_818499045_192637215_1_Attrs()
{
    // The style and access values are plain integers cast to EnumMenuStyle and
    // EnumMenuMethodAccess. C# accepts such a cast whether or not the number has a named member,
    // so a mistyped number still compiles and shows up only where the value is used.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_818499045_192637215_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "29191809-2e24-d0e3-2432-5bd6dfd5939e", "Empty pipe detection", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// Builds the page whose method name says EventHandling, while its label key is DiagnosticHandling
/// with the text Diagnostic handling. Both names refer to this one page, so a search by either name
/// should also try the other.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventHandling_820759765_1276278829_1_Attrs()
{
    // This page uses style 5 with a constant item list. Unlike the heartbeat and communication
    // pages that follow, it carries no DependencyAttribute, so no parameter name is tied to its
    // items.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_820759765_1276278829_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0afa320f-1130-0415-30d8-fdd2a49c8fac", "Diagnostic handling", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// Unlike the other pages, this one builds its item list at run time and needs user level 2 rather
/// than 1 to be visible.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatExpert_845866969_1006060825_1_Attrs()
{
    // DynamicEDDMenuValueListAttribute gets two bool arrays of length one, and new bool[1] leaves
    // that single entry false. The DependencyAttribute lists the four parameters whose changes
    // make the item list be worked out again. If an item is added to or removed from the list
    // type, the arrays and the dependency names must be checked against it. The user level here is
    // 2, where every other page in this file uses 1.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatExpert_845866969_1006060825_1_MenuItemsList), new bool[1], new bool[1]), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_HeartbeatExpert_845866969_1006060825_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_CoatingMode_1", "Parameters.MID_ConductivityEnable_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "022a1d1e-121e-ebdf-3a31-6152eaca7a91", "Heartbeat Technology", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// The item list is built at run time and depends on a single parameter.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_872262937_1378864913_1_Attrs()
{
    // Both bool arrays hold five entries, one per item: the first four are true and the fifth is
    // false. They are read by position, so their length and order must match the entries in the
    // list type. Reordering the items without reordering these flags would attach the wrong flag
    // to an item. Only Parameters.WLAN_IsWLANAvailable_1 is listed as a dependency, so only a
    // change to that parameter makes this list be reevaluated.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_872262937_1378864913_1_MenuItemsList), new bool[]{true, true, true, true, false}, new bool[]{true, true, true, true, false}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Communication_872262937_1378864913_1_MenuItemsList_GlobalDep), new string[]{"Parameters.WLAN_IsWLANAvailable_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "291a3d36-b3b2-97ad-cee5-0bd9a3937c9f", "Communication", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// Builds the page for Display_1 under the key DisplayX_1, with style 2, access mode 1, user level
/// 1 and a constant list. The key has the same X_n form as the TotalizerX_n keys.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_887128560_506600970_1_Attrs()
{
    // The label's description argument carries the text "Tooling Page #28.1" instead of the usual
    // "no description available".
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_887128560_506600970_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b2dcd4ea-06eb-74b6-a491-c46c34271c37", "Display 1", "Tooling Page #28.1"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// Builds the electrode cleaning circuit page under the key ElectrodeCleaningCircuit. It uses style
/// 5, access mode 1, a constant item list and user level 1.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_Attrs()
{
    // The array is returned straight from the literal and is never cached. Each caller therefore
    // gets its own UserLevelValidityAttribute, built with whatever
    // _String_Parameters_LocalUserLevel holds at the time of that call.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "77599da0-8594-5180-5496-cfaeb7c18351", "Electrode cleaning circuit", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// Builds the expert variant of the system units page, with its own list type
/// Offline_SystemUnitsExpertPage_933173279_303044428_1_MenuItemsList. Its style, access mode and
/// user level match the non-expert page.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_933173279_303044428_1_Attrs()
{
    // The resource key "SystemUnits" is the same as on the non-expert units page, but the GUID
    // here is different.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_933173279_303044428_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "575d545a-f629-dc0f-1182-dba7a1c8b9d9", "System units", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// Builds the advanced setup page under the key AdvancedSetup. It uses style 2, access mode 1, a
/// constant item list and user level 1, the same settings as the setup page.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_937737857_1773614324_1_Attrs()
{
    // To show this page at a user level other than that of the setup page, change only the first
    // argument of UserLevelValidityAttribute. The second argument is
    // _String_Parameters_LocalUserLevel on every page and would stay as it is.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_937737857_1773614324_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1a0b2e0a-1a26-d3fe-9cb2-fe96c9d4a6c8", "Advanced setup", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// This is the top-level setup page: style 2, access mode 1 and user level 1, with a fixed item
/// list.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupPage_942086439_3525481_1_Attrs()
{
    // The key is SetupX and the text is Setup. It has the same X form as TotalizerX_n and
    // DisplayX_1 but carries no numeric suffix, so a search for SetupX finds this page alone.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_942086439_3525481_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "d6e709e5-eadb-3c55-293e-613a382f235b", "Setup", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}

/// <summary>
/// Builds the common PFS page under the key PulseFrequencySwitchOutput, with style 2 and a constant
/// item list. The number 1273095547 in its name also appears in the names of the two
/// PFSOutputPageExpert methods, and here it only forms part of the type names.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_943215686_1273095547_1_Attrs()
{
    // This is the only page whose label has a real description. It says the page holds the PFS
    // parameters that do not depend on the PFS mode.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_943215686_1273095547_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "cc8e80a7-767c-44e4-fa09-42d453213148", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
}
}
}
