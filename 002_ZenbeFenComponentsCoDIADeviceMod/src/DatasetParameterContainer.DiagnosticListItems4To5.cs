using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Item 5 mirrors item 4 field for field. Its attribute sets reference only the item-5
        /// names, so the two items never trigger each other's dependency rules.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
        
        public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
        
        /// <summary>
        /// This field is declared after the item-5 timestamp, unlike item 4 where the union
        /// precedes the timestamp. The dependency lists refer to fields by name, not by position,
        /// so the order does not matter to them.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;

        /// <summary>
        /// Each event category has a pair of attribute sets for one union value. The "Local" set
        /// shows it as a device state with the "Diagnostics N" label. The "Local_MI" set shows the
        /// same value as remedy information. Only the MI set carries a category-specific
        /// DiagnosisDep rule; the plain set uses the no-operation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            // Attribute order within each array matches across every set, which keeps the sets
            // comparable line by line. DeviceReadableWritable(true, false) makes the value
            // readable from the device but not writable to it. The default of 0 is checked by
            // EDDEnumValidationRule against whichever enum list the set names. The user level is 1
            // in every set shown.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IParameterGroup1.DependentActionRules.Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem4Timestamp_1",
                                "SPV_DiagItem4EventCategory_1",
                                "SPV_DiagListItem4Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfe-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Plain device-state view of the item-4 union for the Check category. It uses the
        /// no-operation dependency rule, so changes to the listed fields trigger no
        /// category-specific action here. Its label identifier is distinct from the other item-4
        /// plain sets even though the key and text "Diagnostics 4" repeat.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            // Both the plain and the MI set of an item point to the same help page. Only the
            // label, enum list and dependency rule tell the two views apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.NoOperationDependencyRule), new string[] {
                                "SPV_DiagItem4Timestamp_1",
                                "SPV_DiagItem4EventCategory_1",
                                "SPV_DiagListItem4Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "56564512-3128-cda4-a7af-f7a3bae4d1cd", "Diagnostics 4", "Diagnostics 4")};
        }

        /// <summary>
        /// Check variant of the remedy view for item 4. It differs from the Maintenance one only in
        /// the DiagnosisDep rule type it names. Its help link, enum list, label key and label
        /// identifier are the same as the other item-4 MI sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IParameterGroup1.DependentActionRules.Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem4Timestamp_1",
                                "SPV_DiagItem4EventCategory_1",
                                "SPV_DiagListItem4Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfe-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Out-of-specification plain view of item 4. It keeps the no-operation rule and the
        /// DeviceStates list like the other plain sets. Only its label identifier distinguishes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.NoOperationDependencyRule), new string[] {
                                "SPV_DiagItem4Timestamp_1",
                                "SPV_DiagItem4EventCategory_1",
                                "SPV_DiagListItem4Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "8ec19045-173b-1d3f-f320-82530b430d3d", "Diagnostics 4", "Diagnostics 4")};
        }

        /// <summary>
        /// Out-of-specification remedy view of item 4. Its DiagnosisDep rule is named after this
        /// category and item. A category added to the device needs both a matching rule type and a
        /// new pair of methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IParameterGroup1.DependentActionRules.Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem4Timestamp_1",
                                "SPV_DiagItem4EventCategory_1",
                                "SPV_DiagListItem4Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfe-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Plain view used when the event has no category. It is still validated against
        /// DeviceStates_ENUM32 with the same default and user level as the categorised sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.NoOperationDependencyRule), new string[] {
                                "SPV_DiagItem4Timestamp_1",
                                "SPV_DiagItem4EventCategory_1",
                                "SPV_DiagListItem4Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "255a5f36-1b48-2f38-172d-543eea2913eb", "Diagnostics 4", "Diagnostics 4")};
        }

        /// <summary>
        /// Uncategorised remedy view of item 4. Like the other MI sets, it watches all three item-4
        /// fields, so a change in category or timestamp re-runs its DiagnosisDep rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IParameterGroup1.DependentActionRules.NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem4Timestamp_1",
                                "SPV_DiagItem4EventCategory_1",
                                "SPV_DiagListItem4Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfe-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Failure category for item 5. Among the sets shown, Failure appears only for item 5; item
        /// 4 has no Failure pair. The plain set follows the same shape as the other categories:
        /// no-operation rule, DeviceStates list, label key DiagnosticsX_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {
            // The help page and the dependency field list switch from item 4 to item 5 here.
            // Copying an item-4 set to make an item-5 one means changing all four field
            // references, the help link and the label key together.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.NoOperationDependencyRule), new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "515a5f22-2c33-1906-cf8c-dadaceadcbe8", "Diagnostics 5", "Diagnostics 5")};
        }

        /// <summary>
        /// The item-5 remedy label identifier differs from the one used by every item-4 MI set. It
        /// is shared by all item-5 MI sets, so item-5 remedy labels resolve separately from item-4
        /// ones although the key and text are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IParameterGroup1.DependentActionRules.Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3c00-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Maintenance plain view of item 5. It has the same shape as the other plain sets. Only
        /// the label identifier differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.NoOperationDependencyRule), new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "453d4541-4147-2e20-16fe-4e16e2b8b3e2", "Diagnostics 5", "Diagnostics 5")};
        }

        /// <summary>
        /// Maintenance remedy view of item 5. It shares the item-5 remedy label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IParameterGroup1.DependentActionRules.Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3c00-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Check plain view of item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.NoOperationDependencyRule), new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "56564512-3129-cda4-a7af-f7a4bae4d1cd", "Diagnostics 5", "Diagnostics 5")};
        }

        /// <summary>
        /// Check remedy view of item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IParameterGroup1.DependentActionRules.Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3c00-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Out-of-specification plain view of item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.NoOperationDependencyRule), new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "8ec19145-173b-1d3f-f420-82530b430d3d", "Diagnostics 5", "Diagnostics 5")};
        }

        /// <summary>
        /// Out-of-specification remedy view of item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IParameterGroup1.DependentActionRules.Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3c00-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Uncategorised plain view of item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.NoOperationDependencyRule), new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "255a5f36-1c48-2f38-172d-543eea2914eb", "Diagnostics 5", "Diagnostics 5")};
        }

        /// <summary>
        /// Uncategorised remedy view of item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.IParameterGroup1.DependentActionRules.NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem5Timestamp_1",
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3c00-1846-383237303518", "Remedy information", "Remedy information")};
        }
    }
}
