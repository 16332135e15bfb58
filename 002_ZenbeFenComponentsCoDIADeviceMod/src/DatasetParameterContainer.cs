namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Framework.ContextSupport;
    using global::CoDIA.Extension.Interfaces.Framework.DataObjects;
    using global::CoDIA.Extension.Interfaces.EDD;
    using global::CoDIA.Extension.Interfaces.EDD.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure;
    
    // <summary>
    // Container class for Datasets.
    // </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Wizard for changing the login code. The numeric parts of the name belong to the
        /// identifier and must be used exactly as written wherever this field is referenced.
        /// </summary>
        public WizardContainer Sequence_ChangeLoginCode_836281133_1569624998_1_Container;
        
        public WizardContainer Sequence_ChangeLoginCodeExpert_1288845484_156981980_1_Container;
        
        public WizardContainer Sequence_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Container;
        
        public WizardContainer Sequence_CustodyTransferActivateSequence_1544188790_1773614324_1_Container;
        
        /// <summary>
        /// The attribute declares 16 elements for this array. The attribute argument and the array
        /// are read separately, so a change to one must be made to the other.
        /// </summary>
        [DataObjectContainerArrayAttribute(16)]
        public MB_ScanListRegister_1_Array[] MB_ScanListRegister_1;
        
        /// <summary>
        /// The attribute declares 32 elements for this array. As above, the attribute and the array
        /// have to stay in step.
        /// </summary>
        [DataObjectContainerArrayAttribute(32)]
        public MB_MappedSlot_1_Array[] MB_MappedSlot_1;
        
        /// <summary>
        /// Timestamp of diagnostics item 2. It is one of the three objects that every item 2
        /// diagnosis rule watches.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1;
        
        /// <summary>
        /// Event category of item 1. The rules of the category builders watch this value.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        
        /// <summary>
        /// Union value of item 1. It is both described by the item 1 builders and watched by their
        /// rules, so its own changes also re-run them.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;
        
        
        
        /// <summary>
        /// Builds the decorators for diagnostics list item 1 when the Failure category applies. The
        /// method is static and returns a new array on every call, so one caller changing its array
        /// never affects another. The order is the same in every builder here: help link, device
        /// access, diagnosis dependency, default, value list, validation, user level, label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1",
                                "SPV_DiagItem1EventCategory_1",
                                "SPV_DiagListItem1Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "515a5f22-2c33-1902-cf8c-dadacea9cbe8", "Diagnostics 1", "Diagnostics 1")};
        }
        
        /// <summary>
        /// The MI variant of the Failure builder for item 1. It watches the same three objects as
        /// the plain builder but lists its values from RemedyInformation_ENUM32 and carries the
        /// "Remedy information" label. The plain builder uses DeviceStates_ENUM32 and "Diagnostics
        /// 1" instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1",
                                "SPV_DiagItem1EventCategory_1",
                                "SPV_DiagListItem1Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfb-1846-383237303518", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Maintenance category for item 1. It matches the Failure builder except for the
        /// dependency rule type and the label identifier. The help page, default, value list and
        /// user level are the same, so the shown item looks alike in every category.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1",
                                "SPV_DiagItem1EventCategory_1",
                                "SPV_DiagListItem1Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "45394541-4147-2e20-16fe-4e12e2b8b3e2", "Diagnostics 1", "Diagnostics 1")};
        }
        
        /// <summary>
        /// Maintenance MI variant for item 1. Only the dependency rule type sets it apart from the
        /// other item 1 MI builders. The label identifier is the same in all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1",
                                "SPV_DiagItem1EventCategory_1",
                                "SPV_DiagListItem1Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfb-1846-383237303518", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Check category for item 1. The dependency names point at item 1 fields, and the names
        /// must match the public fields of this class exactly. A renamed field with an unchanged
        /// string here leaves the rule watching nothing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1",
                                "SPV_DiagItem1EventCategory_1",
                                "SPV_DiagListItem1Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "56564512-3125-cda4-a7af-f7a0bae4d1cd", "Diagnostics 1", "Diagnostics 1")};
        }
        
        /// <summary>
        /// Check MI variant for item 1. Its value list is RemedyInformation_ENUM32 and its
        /// validation is EDDEnumValidationRule, so only values from that list pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1",
                                "SPV_DiagItem1EventCategory_1",
                                "SPV_DiagListItem1Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfb-1846-383237303518", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Out of specification category for item 1. The default of 0 is passed as a uint because
        /// the object is a 32-bit enumeration. Any default that is changed must also be a member of
        /// DeviceStates_ENUM32, or the enum validation rule rejects it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1",
                                "SPV_DiagItem1EventCategory_1",
                                "SPV_DiagListItem1Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "8ec18d45-173b-1d3f-f020-82530b430d3d", "Diagnostics 1", "Diagnostics 1")};
        }
        
        /// <summary>
        /// Out of specification MI variant for item 1. It differs from the other item 1 MI builders
        /// only in its dependency rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1",
                                "SPV_DiagItem1EventCategory_1",
                                "SPV_DiagListItem1Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfb-1846-383237303518", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Builder for item 1 whose event category is not one of the named ones. It still watches
        /// the timestamp, the event category and the union value, so a change to any of the three
        /// re-runs its rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1",
                                "SPV_DiagItem1EventCategory_1",
                                "SPV_DiagListItem1Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "255a5f36-1848-2f38-172d-543eea2910eb", "Diagnostics 1", "Diagnostics 1")};
        }
        
        /// <summary>
        /// Not categorized MI variant for item 1. Its remedy value list and label match those of
        /// the categorized MI builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem1Timestamp_1",
                                "SPV_DiagItem1EventCategory_1",
                                "SPV_DiagListItem1Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfb-1846-383237303518", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// First of the item 2 builders. Every name here points at item 2 fields and at the item 2
        /// help page. Copying an item 1 builder without changing all three dependency names would
        /// tie item 2's rule to item 1's values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "515a5f22-2c33-1903-cf8c-dadaceaacbe8", "Diagnostics 2", "Diagnostics 2")};
        }
        
        /// <summary>
        /// Failure MI variant for item 2. The label identifier differs from the one used by the
        /// item 1 MI builders. These identifiers are passed through unchanged, so each builder must
        /// keep its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfc-1846-383237303518", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Maintenance category for item 2. It keeps the "Diagnostics 2" label and the
        /// DiagnosticsX_2 resource key, in the same way the item 1 builders keep DiagnosticsX_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "453a4541-4147-2e20-16fe-4e13e2b8b3e2", "Diagnostics 2", "Diagnostics 2")};
        }
        
        /// <summary>
        /// Maintenance MI variant for item 2. It uses the same remedy value list and user level 1
        /// as every other builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfc-1846-383237303518", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Check category for item 2. The arguments true and false to
        /// DeviceReadableWritableAttribute are the same in every builder here, so all of these
        /// values get the same device access setting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "56564512-3126-cda4-a7af-f7a1bae4d1cd", "Diagnostics 2", "Diagnostics 2")};
        }
        
        /// <summary>
        /// Check MI variant for item 2. It pairs with the plain Check builder above. Both watch the
        /// same three item 2 objects and each names its own dependency rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
#if MISSING_RULES
                    new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                                "SPV_DiagItem2Timestamp_1",
                                "SPV_DiagItem2EventCategory_1",
                                "SPV_DiagListItem2Union_1"}),
#endif
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfc-1846-383237303518", "Remedy information", "Remedy information")};
        }
    }
}
