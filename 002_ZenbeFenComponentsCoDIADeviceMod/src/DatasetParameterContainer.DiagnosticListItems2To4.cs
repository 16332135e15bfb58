using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        // data object members
        /// <summary>
        /// Category of diagnostic entry 4. The dependency lists of the item 4 attribute sets name
        /// this field by its exact string, so renaming it means updating those strings too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        /// <summary>
        /// Selector value of diagnostic entry 4. Which attribute set describes it depends on the
        /// category, through the dependency types named in the Failure and Maintenance item 4 sets.
        /// This one 32-bit value is shown through different enum lists depending on the attribute
        /// set applied. It is read either against DeviceStates_ENUM32 or against
        /// RemedyInformation_ENUM32. No separate field exists for the remedy text.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
        /// <summary>
        /// Selector value of diagnostic entry 3. Its name, "SPV_DiagListItem3Union_1", is also the
        /// stem of the help page "SPV_DiagListItem3Union_1_1.html" used by every item 3 set.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
        /// <summary>
        /// Timestamp of diagnostic entry 4. The fields are declared in no numeric order, so look
        /// them up by name rather than by position.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
        /// <summary>
        /// Category of diagnostic entry 2. Item 2 has sets only for Out_Of_Specification and
        /// NotCategorized.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;
        /// <summary>
        /// Selector value of diagnostic entry 2. It is named in its own dependency list, so the
        /// dependency type also sees the selector's current value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem2Union_1;

        /// <summary>
        /// Each Union field gets a pair of attribute sets per event category. The plain _Local set
        /// lists values from DeviceStates_ENUM32 under the "Diagnostics n" label, and the _MI set
        /// lists values from RemedyInformation_ENUM32 under the "Remedy information" label. Both
        /// sets of a pair name the same three fields and help page. Only the dependency type, enum
        /// list and label differ, so keep the shared entries in step when editing one side.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // A fresh array and fresh attribute objects are built on every call, so no caller
            // shares or can alter another caller's instances. The entries are in the same order in
            // every method of this file; keep that order when adding a category so the sets can be
            // compared side by side.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "8ec18e45-173b-1d3f-f120-82530b430d3d", "Diagnostics 2", "Diagnostics 2")};
        }

        /// <summary>
        /// Remedy set for item 2 in the Out_Of_Specification category. Both item 2 remedy sets use
        /// the same resource key and id, so the same text is shown in either category; change both
        /// together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // Apart from the dependency type, enum list and label, this matches
            // Out_Of_Specification_DiagListItem2Union_Local_Attrs entry for entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfc-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Device state set for item 2 in the NotCategorized category. It shares the key
        /// "DiagnosticsX_2" with the Out_Of_Specification set but has its own id.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
        {
            // The default 0u is a 32-bit unsigned value, matching the EDDEnumerated32DataObject
            // type of the Union field. The EDDEnumValidationRule constraint checks values against
            // the list named in this set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "255a5f36-1948-2f38-172d-543eea2911eb", "Diagnostics 2", "Diagnostics 2")};
        }

        /// <summary>
        /// Remedy set for item 2 in the NotCategorized category. The user level value 1 is the same
        /// as in every other set here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem2Timestamp_1", 
            "SPV_DiagItem2EventCategory_1", 
            "SPV_DiagListItem2Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfc-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Device state set for item 3 in the Failure category. The dependency names only item 3
        /// fields, so item 2 and item 4 values play no part in it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem3Timestamp_1", 
            "SPV_DiagItem3EventCategory_1", 
            "SPV_DiagListItem3Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "515a5f22-2c33-1904-cf8c-dadaceabcbe8", "Diagnostics 3", "Diagnostics 3")};
        }

        /// <summary>
        /// Remedy set for item 3 in the Failure category. All item 3 remedy sets use one shared
        /// label id, so one resource entry covers the remedy text of every item 3 category.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem3Timestamp_1", 
            "SPV_DiagItem3EventCategory_1", 
            "SPV_DiagListItem3Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfd-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Device state set for item 3 in the Maintenance category. It has its own dependency type,
        /// which is used only by this set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem3Timestamp_1", 
            "SPV_DiagItem3EventCategory_1", 
            "SPV_DiagListItem3Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "453b4541-4147-2e20-16fe-4e14e2b8b3e2", "Diagnostics 3", "Diagnostics 3")};
        }

        /// <summary>
        /// Remedy set for item 3 in the Maintenance category. Each dependency type appears in
        /// exactly one method of this file, so a set can be changed without touching the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem3Timestamp_1", 
            "SPV_DiagItem3EventCategory_1", 
            "SPV_DiagListItem3Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfd-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Device state set for item 3 in the Check category. Item 3 is the only entry here with a
        /// Check set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem3Timestamp_1", 
            "SPV_DiagItem3EventCategory_1", 
            "SPV_DiagListItem3Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "56564512-3127-cda4-a7af-f7a2bae4d1cd", "Diagnostics 3", "Diagnostics 3")};
        }

        /// <summary>
        /// Remedy set for item 3 in the Check category.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem3Timestamp_1", 
            "SPV_DiagItem3EventCategory_1", 
            "SPV_DiagListItem3Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfd-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Device state set for item 3 in the Out_Of_Specification category. Its label key is
        /// "DiagnosticsX_3" with an id of its own, as with the other item 3 state sets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem3Timestamp_1", 
            "SPV_DiagItem3EventCategory_1", 
            "SPV_DiagListItem3Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "8ec18f45-173b-1d3f-f220-82530b430d3d", "Diagnostics 3", "Diagnostics 3")};
        }

        /// <summary>
        /// Remedy set for item 3 in the Out_Of_Specification category.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem3Timestamp_1", 
            "SPV_DiagItem3EventCategory_1", 
            "SPV_DiagListItem3Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfd-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Device state set for item 3 in the NotCategorized category.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem3Timestamp_1", 
            "SPV_DiagItem3EventCategory_1", 
            "SPV_DiagListItem3Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "255a5f36-1a48-2f38-172d-543eea2912eb", "Diagnostics 3", "Diagnostics 3")};
        }

        /// <summary>
        /// Remedy set for item 3 in the NotCategorized category.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem3Timestamp_1", 
            "SPV_DiagItem3EventCategory_1", 
            "SPV_DiagListItem3Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfd-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Device state set for item 4 in the Failure category. Its help page
        /// "SPV_DiagListItem4Union_1_1.html" follows the same pattern as items 2 and 3: the field
        /// name plus "_1.html".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem4Timestamp_1", 
            "SPV_DiagItem4EventCategory_1", 
            "SPV_DiagListItem4Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "515a5f22-2c33-1905-cf8c-dadaceaccbe8", "Diagnostics 4", "Diagnostics 4")};
        }

        /// <summary>
        /// Remedy set for item 4 in the Failure category. Its label id differs from the ids used by
        /// the item 2 and item 3 remedy sets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
            "SPV_DiagItem4Timestamp_1", 
            "SPV_DiagItem4EventCategory_1", 
            "SPV_DiagListItem4Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfe-1846-383237303518", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// Device state set for item 4 in the Maintenance category. Item 4 has sets only for
        /// Failure and Maintenance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            // The dependency again lists timestamp, category and selector of item 4, in that
            // order, as every set in this file does for its own item.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
#if MISSING_RULES
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[] {
            "SPV_DiagItem4Timestamp_1", 
            "SPV_DiagItem4EventCategory_1", 
            "SPV_DiagListItem4Union_1"}), 
#endif
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "453c4541-4147-2e20-16fe-4e15e2b8b3e2", "Diagnostics 4", "Diagnostics 4")};
        }
    }
}
