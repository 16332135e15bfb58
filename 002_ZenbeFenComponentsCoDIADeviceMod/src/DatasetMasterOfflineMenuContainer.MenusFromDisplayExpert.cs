/*
 * Builds the decorator-attribute array that describes each of a set of offline menu entries: a
 * constraint marker, a layout style, an access token, an item list, a label and the user level the
 * entry needs. Each private static method returns a newly built array on every call, so entries
 * share no state and can be requested in any order. The item-list types, the dependency types and
 * the user-level field named here are defined in other parts of this partial class. Compiler
 * warning 1591, which flags public members without XML comments, is disabled here and restored
 * after the namespace closes.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Drawing;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;

    /// <summary>
    /// <para>The purpose of this device model container is to define the DatasetMaster Offline Menu.</para>
    /// <para>This file contains the code for each MenuItem of the menu tree that is not available in the EDD.</para>
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {

        /// <summary>
        /// Describes a menu whose item list is dynamic rather than constant. It uses
        /// Expert_Left2RightList style, and a DependencyAttribute ties the list's dependency type
        /// to the parameter path Parameters.MDI_ModuleAvailable_4, which the advanced-setup entry
        /// further down also names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1571888879_1276278829_1_Attrs() {
            // Every method in this class lists the attributes in the same order: constraint,
            // style, access, value list, any dependency, label, then user level. The array and all
            // its attribute objects are created fresh on each call, so a caller that changes what
            // it receives does not affect later callers. Both Boolean arrays passed to the dynamic
            // list hold {false, false}.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert_Left2RightList),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1571888879_1276278829_1_MenuItemsList), new Boolean[] {
            false,
            false}, new Boolean[] {
            false,
            false}),
            new DependencyAttribute(typeof(Offline_DisplayExpert_1571888879_1276278829_1_MenuItemsList_GlobalDep), new String[] {
            "Parameters.MDI_ModuleAvailable_4"}),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b4b4c8b9-c49a-aeaa-c4ee-14d096a27236", "Display", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes a column-style menu with a constant item list. Because the list is constant,
        /// no DependencyAttribute follows it; this holds for every constant-list entry in the
        /// class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1589688358_1571888879_1_Attrs() {
            // The label uses the DeviceModelResources set with key DisplayX_2 and the default text
            // "Display 2". Its last argument is the literal "Tooling Page #50.2", not the "no
            // description available" text that most entries carry. Access is GlobalAccessToken, as
            // in every entry here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Column),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1589688358_1571888879_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "bab5c8b8-cbcb-7cc6-ceab-fa97b286736a", "Display 2", "Tooling Page #50.2"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes a menu in Expert_Left2RightList style whose item list is fixed by the type
        /// passed to ConstantEDDMenuValueListAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_Attrs() {
            // The entry's label key is EmptyPipeDetection, and the entry needs user level 1
            // checked against the shared _String_Parameters_LocalUserLevel field, like every other
            // entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert_Left2RightList),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "78afbeb1-5675-1ff9-334d-2de1100aec0e", "Empty pipe detection", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First of three column-style entries that differ only in their item-list type and in the
        /// label key, identifier and default text. The keys run TotalizerX_1, TotalizerX_2 and
        /// TotalizerX_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_Attrs() {
            // The same TotalizerX_1 key is used again by a later Expert_Left2RightList entry, but
            // with a different identifier. Changing one label therefore does not change the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Column),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "907e8e3f-6435-d20f-3e1d-725a0e320326", "Totalizer 1", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second entry of the column-style totalizer group. It matches the first in every
        /// attribute except the item-list type and the label key, identifier and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs() {
            // The label key is TotalizerX_2, with "Page for Totalizer setup menu" as the final
            // text argument, the same as its two siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Column),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "907e8e3f-6535-d20f-3e1d-725a0e320326", "Totalizer 2", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Third entry of the column-style totalizer group. It uses its own item-list type and the
        /// TotalizerX_3 label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3_Attrs() {
            // All attributes apart from the value list and the label repeat the first two entries
            // exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Column),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "907e8e3f-6635-d20f-3e1d-725a0e320326", "Totalizer 3", "Page for Totalizer setup menu"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes a dynamic-list menu in Expert_Left2RightList style. Its list depends on the
        /// single parameter path Parameters.STD_SWOptionActiveOverview_1, which the advanced-setup
        /// entry also lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1629954066_0_1_Attrs() {
            // Both Boolean arrays passed to DynamicEDDMenuValueListAttribute hold {true, false}.
            // In every dynamic entry in this class the two arrays are equal element for element,
            // so editing one without the other breaks that pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert_Left2RightList),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1629954066_0_1_MenuItemsList), new Boolean[] {
            true,
            false}, new Boolean[] {
            true,
            false}),
            new DependencyAttribute(typeof(Offline_Diagnostics_1629954066_0_1_MenuItemsList_GlobalDep), new String[] {
            "Parameters.STD_SWOptionActiveOverview_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "dee30604-f5f3-b3b1-6968-5f6448604467", "Diagnostics", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes a column-style menu with a constant item list, labelled with the key
        /// DataLogging.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1640314097_1451266505_1_Attrs() {
            // The label's last argument is the literal "Tooling Page #43 + #100" rather than the
            // common "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Column),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1640314097_1451266505_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "11162903-c7c1-6c9d-c99d-f1e0caa293a4", "Data logging", "Tooling Page #43 + #100"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes a menu in Expert_Left2RightList style with a constant item list, labelled with
        /// the key ElectrodeCleaningCycle.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1_Attrs() {
            // Style, access and user level are the same as in the other constant-list
            // Expert_Left2RightList entries, such as the empty-pipe and low-flow ones.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert_Left2RightList),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "728399d5-9ea4-8d79-a277-370f06dee8df", "Electrode cleaning cycle", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First of two column-style entries whose attributes are identical except for the
        /// item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1676677380_1273095547_1_Attrs() {
            // The label key DeviceModelResources/AdditionalSettings and its identifier are the
            // same in this entry and the next, so both entries show the same label text. Editing
            // that resource changes both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Column),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1676677380_1273095547_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "b98fd560-665e-d204-ebe3-1fe10008ede0", "Additional settings", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second AdditionalSettings entry. Only the item-list type passed to
        /// ConstantEDDMenuValueListAttribute differs from the entry above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1676677380_1273095547_2_Attrs() {
            // Every other attribute, including the label identifier, repeats the previous method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Column),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1676677380_1273095547_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "b98fd560-665e-d204-ebe3-1fe10008ede0", "Additional settings", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes a dynamic-list menu in Expert_Left2RightList style. Its dependency names two
        /// parameter paths, Parameters.CurrentOutput_ActInstance and
        /// Parameters.PulseFrequencyState_ActInstance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output_1698246420_1378864913_1_Attrs() {
            // Each Boolean array here has three elements, all false. The lengths are not tied to
            // the number of dependency paths: here it is 3 against 2, for the advanced-setup entry
            // 9 against 4, and for the diagnostics entry 2 against 1. CurrentOutput_ActInstance is
            // also the only dependency of the current-output entry at the end of the class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert_Left2RightList),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1698246420_1378864913_1_MenuItemsList), new Boolean[] {
            false,
            false,
            false}, new Boolean[] {
            false,
            false,
            false}),
            new DependencyAttribute(typeof(Offline_Output_1698246420_1378864913_1_MenuItemsList_GlobalDep), new String[] {
            "Parameters.CurrentOutput_ActInstance",
            "Parameters.PulseFrequencyState_ActInstance"}),
            new ConstantLabelAttribute("DeviceModelResources", "OutputX", "d2f20e05-edc1-622d-2e41-65393d28216b", "Output", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes a menu in Expert_Left2RightList style with a constant item list, labelled with
        /// the key LowFlowCutoff.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1703609399_3525481_1_Attrs() {
            // No dependency follows, because the item list is constant.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert_Left2RightList),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1703609399_3525481_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "41296f75-3308-f50c-e00a-cd89c8afbfe0", "Low flow cut off", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes a column-style menu with a constant item list, labelled with the key
        /// WLANSettings. It is the only column-style entry here whose label text is "no description
        /// available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_1735629646_1285415759_1_Attrs() {
            // Apart from the item-list type and the label, the attributes match the other
            // column-style constant-list entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Column),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettingsExpert_1735629646_1285415759_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "03f11e32-2c33-d80d-94b1-addccba8a9a5", "WLAN settings", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First of three Expert_Left2RightList totalizer entries. They reuse the label keys
        /// TotalizerX_1 to TotalizerX_3 from the column-style group above, but each has its own
        /// identifier and item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1738313218_1350536163_1_Attrs() {
            // The label's last argument here is "no description available", whereas the
            // column-style TotalizerX_1 entry carries "Page for Totalizer setup menu".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert_Left2RightList),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1738313218_1350536163_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "5f0539e1-5f57-114b-4044-3c2ce109f507", "Totalizer 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second Expert_Left2RightList totalizer entry, using the label key TotalizerX_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs() {
            // Only the item-list type and the label differ from the first entry of this group.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert_Left2RightList),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1738313218_1350536163_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "600539e1-5f57-114b-4044-3c2ce109f507", "Totalizer 2", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Third Expert_Left2RightList totalizer entry, using the label key TotalizerX_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1738313218_1350536163_3_Attrs() {
            // The style, access and user-level attributes are the same as in its two siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert_Left2RightList),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1738313218_1350536163_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "610539e1-5f57-114b-4044-3c2ce109f507", "Totalizer 3", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes the largest dynamic-list menu here, in Expert_Left2RightList style. Its
        /// dependency names four parameter paths: STD_SWOptionActiveOverview_1, CTY_TransferMode_1,
        /// MDI_ModuleAvailable_4 and WLAN_IsWLANAvailable_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1773614324_3525481_1_Attrs() {
            // Each Boolean array has nine elements: five true followed by four false, identical in
            // both arrays. Two of the dependency paths are shared with other entries:
            // STD_SWOptionActiveOverview_1 with the diagnostics entry and MDI_ModuleAvailable_4
            // with the Display entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert_Left2RightList),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1773614324_3525481_1_MenuItemsList), new Boolean[] {
            true,
            true,
            true,
            true,
            true,
            false,
            false,
            false,
            false}, new Boolean[] {
            true,
            true,
            true,
            true,
            true,
            false,
            false,
            false,
            false}),
            new DependencyAttribute(typeof(Offline_AdvancedSetup_1773614324_3525481_1_MenuItemsList_GlobalDep), new String[] {
            "Parameters.STD_SWOptionActiveOverview_1",
            "Parameters.CTY_TransferMode_1",
            "Parameters.MDI_ModuleAvailable_4",
            "Parameters.WLAN_IsWLANAvailable_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "2aa6c3e2-bfe4-a0bc-d8e1-05c88a9186a5", "Advanced setup", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Describes a dynamic-list menu in Expert_Left2RightList style whose Boolean arrays each
        /// hold a single false. Its only dependency is Parameters.CurrentOutput_ActInstance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1773742001_3525481_1_Attrs() {
            // The label key is CurrentOutputXY_1, with default text "Current output 1". Like every
            // entry here, it ends with a user-level requirement of 1 checked against
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert_Left2RightList),
            new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GlobalAccessToken),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList), new Boolean[] {
            false}, new Boolean[] {
            false}),
            new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList_GlobalDep), new String[] {
            "Parameters.CurrentOutput_ActInstance"}),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "684e6771-3c14-f50d-1127-34e228d7bce1", "Current output 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }


}
#pragma warning restore 1591
