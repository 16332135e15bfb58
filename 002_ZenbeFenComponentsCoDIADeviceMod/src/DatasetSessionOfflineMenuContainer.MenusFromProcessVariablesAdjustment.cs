/*
 * Builds one fresh array of decorator attributes for each offline menu page of the session
 * container. Every private static method here has the same shape: a menu constraint marker, a
 * Wizard or Tabbed_Edit_Display style, READ access, the nested type that lists the page's items, a
 * localized label and a user-level validity. Only the Heartbeat and Communication pages use a
 * dynamic item list. They also add a dependency attribute that names the parameters the list
 * reacts to. The methods keep no state; the _String_Parameters_LocalUserLevel member is the only
 * class member they all pass along.
 */
using System;


using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.IntraEDDSupport;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SpecificEDDInteractiveObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Containers.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using DAL    = CoDIA.Extension.EDDDataTypes;
using DAOA   = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Client = CoDIA.Extension.Frameworks.Client.Models;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
  public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase 
  {

    #region Menu_1_Offline attribute definitions

    /// <summary>
    /// Every method in this class returns a fresh array that describes one offline page. The common
    /// parts are the menu constraint, a display style, READ access, an item list type, a localized
    /// label and a minimum user level. The label's arguments are the resource set, the resource
    /// key, the label GUID, the fallback caption and the description.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_611805008_747770550_1_Attrs()
    {
      // A new array is built on every call, so callers never share attribute instances between
      // pages.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Wizard),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_611805008_747770550_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "ProcessVariableAdjustment",
          "8a7b9dbc-d6bc-7db6-9f7a-8a7e130bc105",
          "Process variable adjustment",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// The style is tabbed rather than wizard. In this class the tabbed style goes with the
    /// settings-type pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_617885114_316408004_1_Attrs()
    {
      // The description slot of this label holds "Tooling Page #103.1" rather than the placeholder
      // most pages use. The user-level attribute is written with global:: because this code sits
      // inside ZenbeFen.Components.CoDIA.DeviceModel. There, a bare CoDIA would first resolve to
      // the nested ZenbeFen.Components.CoDIA namespace and not to the library. The using
      // directives at the top lie outside the namespace, so they are not affected.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Tabbed_Edit_Display),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_617885114_316408004_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "SimulationOutput",
          "2225102f-3226-ef38-99d3-04dfa2b7999a",
          "Output simulation",
          "Tooling Page #103.1"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_1_Offline attribute definitions

    #region Menu_2_Offline attribute definitions

    /// <summary>
    /// Wizard-style totalizer page whose label key is TotalizerX_1 and whose item list type ends in
    /// _1. The _2 and _3 methods below copy it literally. A change to style, access or user level
    /// here has to be repeated in both of them, or the three totalizer pages stop matching.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_653486412_1773614324_1_Attrs()
    {
      // The item list is passed with typeof, so renaming or deleting the nested MenuItemsList type
      // is caught at compile time. The parameter names given as strings in the dependency
      // attributes further down are not checked that way.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Wizard),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_653486412_1773614324_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "TotalizerX_1",
          "67486435-2244-d80a-f809-07b1799ac7c8",
          "Totalizer 1",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// The three totalizer pages share one layout. Only the suffix of the item list type, the
    /// resource key suffix and one group of the label GUID change between them. A fourth page would
    /// need its own distinct key and GUID in the same pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_653486412_1773614324_2_Attrs()
    {
      // On this page the resource key TotalizerX_2, the caption "Totalizer 2" and the item list
      // type suffix _2 all carry the same number. Keep them in step when adding or renumbering
      // totalizer pages, so that the key and the list type point to the same totalizer.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Wizard),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_653486412_1773614324_2_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "TotalizerX_2",
          "67486435-2244-d80a-f809-08b1799ac7c8",
          "Totalizer 2",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Third and last totalizer page. It reads exactly like page 1 with every _1 suffix turned into
    /// _3, including the key TotalizerX_3 and its item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_653486412_1773614324_3_Attrs()
    {
      // Like every page in this file, this one passes EnumMenuMethodAccess.READ. No array here
      // declares any other menu access value, so a page that needs different access would be the
      // first exception in the file.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Wizard),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_653486412_1773614324_3_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "TotalizerX_3",
          "67486435-2244-d80a-f809-09b1799ac7c8",
          "Totalizer 3",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_2_Offline attribute definitions

    #region Menu_3_Offline attribute definitions

    /// <summary>
    /// The first of two "Settings" pages with the same caption; they differ only in the item list
    /// type they reference.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_738508960_1273095547_1_Attrs()
    {
      // The description argument is the placeholder "no description available", as on most pages.
      // Only SimulationPage2, Display_1 and CommonPFSPageExpert put other text there.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Tabbed_Edit_Display),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_738508960_1273095547_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "Settings",
          "4b25392e-34c4-7b7f-8ca5-c881dbbab9c3",
          "Settings",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// This page uses the same resource key and label GUID as the page built just above. Editing
    /// that resource entry changes the caption of both pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_738508960_1273095547_2_Attrs()
    {
      // Apart from the typeof argument, both Settings arrays are built from identical literals, so
      // the two pages differ only in which item list type they name. Swapping the two typeof
      // arguments would swap the pages' contents while their captions stayed the same.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Tabbed_Edit_Display),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_738508960_1273095547_2_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "Settings",
          "4b25392e-34c4-7b7f-8ca5-c881dbbab9c3",
          "Settings",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_3_Offline attribute definitions

    #region Menu_5_Offline attribute definitions

    /// <summary>
    /// Sensor adjustment is a wizard-style page with a constant item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_747770550_1084656871_1_Attrs()
    {
      // Wizard style, shared with the process variable, three totalizer, diagnostic, heartbeat,
      // communication and electrode cleaning pages, nine in all. The other eleven pages use
      // Tabbed_Edit_Display. Changing the style here affects only this page, because each call
      // builds its own attribute instance.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Wizard),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_747770550_1084656871_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "SensorAdjustment",
          "414b747a-2924-b208-0829-45151808d648",
          "Sensor adjustment",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_5_Offline attribute definitions

    #region Menu_6_Offline attribute definitions

    /// <summary>
    /// The web server page sits under its own menu region. It is tabbed and has a fixed item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_762562808_1020780169_1_Attrs()
    {
      // The label key WebServer and the list type named for CDIEthernetConfig share no common
      // word. A text search for one will not find the other, although both belong to this single
      // page.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Tabbed_Edit_Display),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_762562808_1020780169_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "WebServer",
          "fbf8302b-b5c6-758c-a085-fdcacfc29c9f",
          "Web server",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_6_Offline attribute definitions

    #region Menu_7_Offline attribute definitions

    /// <summary>
    /// This page and the expert page in Menu_15 share the "SystemUnits" resource key but have
    /// different label GUIDs. They therefore show the same caption while being labelled separately.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_764631329_1779372825_1_Attrs()
    {
      // Every label in this file names the resource set "DeviceModelResources" as its first
      // argument, so all captions here come from that one set. Moving this key to another set
      // would mean changing that string in this call as well.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Tabbed_Edit_Display),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_764631329_1779372825_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "SystemUnits",
          "28243138-a0c2-729f-c8ac-0adfddbb909c",
          "System units",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_7_Offline attribute definitions

    #region Menu_8_Offline attribute definitions

    /// <summary>
    /// Empty pipe detection uses a tabbed layout with a constant item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_818499045_192637215_1_Attrs()
    {
      // The user-level validity gets 1 as its first argument here, as on every page except
      // Heartbeat. The second argument, _String_Parameters_LocalUserLevel, is passed unchanged to
      // all twenty pages, so changing its value affects all of them at once.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Tabbed_Edit_Display),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_818499045_192637215_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "EmptyPipeDetection",
          "29191809-2e24-d0e3-2432-5bd6dfd5939e",
          "Empty pipe detection",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_8_Offline attribute definitions

    #region Menu_9_Offline attribute definitions

    /// <summary>
    /// Diagnostic handling is a wizard page. Its caption comes from "DiagnosticHandling", although
    /// the method is named for event handling.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_820759765_1276278829_1_Attrs()
    {
      // The label GUID is a literal that belongs to this page. A copy of this method made for a
      // new page must get a new GUID. Otherwise two different pages end up sharing one label
      // identity, as the two Settings pages do.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Wizard),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_820759765_1276278829_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "DiagnosticHandling",
          "0afa320f-1130-0415-30d8-fdd2a49c8fac",
          "Diagnostic handling",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_9_Offline attribute definitions

    #region Menu_10_Offline attribute definitions

    /// <summary>
    /// Heartbeat is the only page here whose item list changes at run time and the only one that
    /// needs user level 2; every other page uses level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatExpert_845866969_1006060825_1_Attrs()
    {
      // The bool arrays of the dynamic list hold one value each, false, while Communication's hold
      // five. The dependency names four parameters as strings prefixed with "Parameters.", and
      // strings are not checked by the compiler. Renaming STD_SWOptionActiveOverview_1,
      // STD_SWOptionEnabledOverview_1, MID_CoatingMode_1 or MID_ConductivityEnable_1 without
      // editing these strings therefore leaves the dependency pointing at names that no longer
      // exist. The dependency type itself is given through typeof and is checked at compile time.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Wizard),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatExpert_845866969_1006060825_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                                             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_HeartbeatExpert_845866969_1006060825_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_CoatingMode_1", "Parameters.MID_ConductivityEnable_1"}),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "HeartbeatTechnology",
          "022a1d1e-121e-ebdf-3a31-6152eaca7a91",
          "Heartbeat Technology",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_10_Offline attribute definitions

    #region Menu_11_Offline attribute definitions

    /// <summary>
    /// Communication uses a dynamic item list because what it shows depends on whether WLAN is
    /// available.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Communication_872262937_1378864913_1_Attrs()
    {
      // This dependency watches a single string name, Parameters.WLAN_IsWLANAvailable_1. The two
      // bool arrays passed to the dynamic list are equal: five entries each, true in the first
      // four positions and false in the last. As with Heartbeat, both arguments currently carry
      // the same flags. The DependencyAttribute is written with global:: for the same
      // namespace-lookup reason as the user-level attribute.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Wizard),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_872262937_1378864913_1_MenuItemsList), new bool[]{true,true,true,true,false}, new bool[]{true,true,true,true,false}),
                                             new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Communication_872262937_1378864913_1_MenuItemsList_GlobalDep), new string[]{"Parameters.WLAN_IsWLANAvailable_1"}),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "Communication",
          "291a3d36-b3b2-97ad-cee5-0bd9a3937c9f",
          "Communication",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_11_Offline attribute definitions

    #region Menu_13_Offline attribute definitions

    /// <summary>
    /// The description field again carries a page reference and not the placeholder text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Display_1_887128560_506600970_1_Attrs()
    {
      // The resource key DisplayX_1 and the caption "Display 1" carry the same suffix. A second
      // display page would follow the same key-and-caption pattern with its own label GUID and
      // item list type.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Tabbed_Edit_Display),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_887128560_506600970_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "DisplayX_1",
          "b2dcd4ea-06eb-74b6-a491-c46c34271c37",
          "Display 1",
          "Tooling Page #28.1"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_13_Offline attribute definitions

    #region Menu_14_Offline attribute definitions

    /// <summary>
    /// The electrode cleaning circuit page is a wizard with a constant item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_Attrs()
    {
      // Uses user level 1 with the shared local user-level member, like its neighbours; only
      // Heartbeat asks for 2. Raising this page's level means editing just the first argument of
      // the last attribute in this array.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Wizard),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_922764730_24353219_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "ElectrodeCleaningCircuit",
          "77599da0-8594-5180-5496-cfaeb7c18351",
          "Electrode cleaning circuit",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_14_Offline attribute definitions

    #region Menu_15_Offline attribute definitions

    /// <summary>
    /// This page shares the "SystemUnits" key with the Menu_7 page but has its own label GUID.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_933173279_303044428_1_Attrs()
    {
      // The caption literal "System units" here matches the Menu_7 page word for word. A change
      // made to this argument has to be copied into that method to keep the two literals in
      // agreement.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Tabbed_Edit_Display),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_933173279_303044428_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "SystemUnits",
          "575d545a-f629-dc0f-1182-dba7a1c8b9d9",
          "System units",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_15_Offline attribute definitions

    #region Menu_16_Offline attribute definitions

    /// <summary>
    /// Advanced setup has a tabbed layout. Its item list type carries the same trailing number as
    /// the totalizer pages, but it is a separate type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_937737857_1773614324_1_Attrs()
    {
      // This page has no dependency attribute and a constant value list. Its item list therefore
      // stays fixed whatever any parameter holds, unlike the Heartbeat and Communication pages.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Tabbed_Edit_Display),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_937737857_1773614324_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "AdvancedSetup",
          "1a0b2e0a-1a26-d3fe-9cb2-fe96c9d4a6c8",
          "Advanced setup",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_16_Offline attribute definitions

    #region Menu_17_Offline attribute definitions

    /// <summary>
    /// The top-level setup page has caption key "SetupX" and a tabbed layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_942086439_3525481_1_Attrs()
    {
      // The resource key is "SetupX" while the caption is "Setup". When editing
      // DeviceModelResources, find this page by its key, because searching for the caption text
      // alone will not find the key.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Tabbed_Edit_Display),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_942086439_3525481_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "SetupX",
          "d6e709e5-eadb-3c55-293e-613a382f235b",
          "Setup",
          "no description available"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_17_Offline attribute definitions

    #region Menu_18_Offline attribute definitions

    /// <summary>
    /// Here the description states what the page covers: the pulse/frequency/switch parameters that
    /// do not depend on the selected mode.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_943215686_1273095547_1_Attrs()
    {
      // The label key PulseFrequencySwitchOutput differs from the two Settings pages, although all
      // three method names and list types end in the same number. The description text here is
      // page-specific and not the placeholder, so editing it changes what this label carries as
      // its description.
      return new DataObjectDecoratorAttributeBase[] 
      {
                                             new EDDMenuConstraintAttribute(),
                                             new ConstantEDDMenuStyleAttribute(DAL.EnumMenuStyle.Tabbed_Edit_Display),
                                             new ConstantEDDMenuAccessAttribute(DAL.EnumMenuMethodAccess.READ),
                                             new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_943215686_1273095547_1_MenuItemsList)),
                                              new DAOA.ConstantLabelAttribute(
          "DeviceModelResources",
          "PulseFrequencySwitchOutput",
          "cc8e80a7-767c-44e4-fa09-42d453213148",
          "Pulse/frequency/switch output",
          "Page containing the parameters of PFS independent of the PFS mode"),
                                             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion Menu_18_Offline attribute definitions

  }

}
