namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using CoDIA = global::CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Behaviour assignment for diagnostic 043. It is editable at user levels 1, 2, included in
        /// the up/download dataset, and governed by the locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilBalance_1_Attrs() {
            // The default must be a member of EventClass_ENUM16 so EDDEnumValidationRule accepts
            // the initial value.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(208)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassCoilBalance_1_1.html"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33297))),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassCoilBalance_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
#endif
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AssignLevelOfEventNoX_043", "36720612-2b42-4801-371a-4bb7edf6d2e5", @"Assign behavior of diagnostic no. 043", @"no description available"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"AssignLevelOfEventNoX_TT", "551a3220-2c84-fc37-0c28-f91dbbd8d5c6", @"Select diagnostic behavior for the selected diagnostic number", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Read-only event category for diagnostic list item 2, with default 16 from
        /// EventCategory_ENUM8.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs() {
            // An empty help link means no help page is attached to this entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(64)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(16))),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"EventCategoryX_2", "5b60851b-03e2-77e8-b9cd-f97fb5c8c9d5", @"Event category 2", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Changing the timestamp asks the tool to refresh SPV_CurrentSysConditionUnion_1, so the
        /// condition shown stays in step with its timestamp.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs() {
            // Same 14-character string rules as the other timestamps: the default of 14 spaces,
            // the size and the regex limit must stay equal.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(59)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "SPV_CurrentSysConditionUnion_1"}),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TimestampX", "db01f9d7-ccfc-bbce-d2bd-7266633e3c77", @"Timestamp", @"no description available"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"CurrentTimestamp_TT", "446705b3-e00b-b1cb-c4b4-f7e697afd7ba", @"Displays the timestamp for the currently active diagnostic message", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Refreshes SPV_PreviousSysConditionUnion_1 so the previous condition and its timestamp
        /// are read together.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs() {
            // Read and write arguments keep this entry read-only from the tool side, like the
            // other displayed values here.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(11)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "SPV_PreviousSysConditionUnion_1"}),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TimestampX", "eaeff6e0-dde6-caca-c1d4-dd5a605c673c", @"Timestamp", @"no description available"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"PreviousTimestamp_TT", "3f734d38-c602-dac7-aacb-e5d4c7e18de8", @"Shows the timestamp of the previous diagnostic message", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Hidden from view, yet still part of the up/download dataset (affinity 3). The rule set
        /// also watches PulseFrequencyState_ActInstance, besides the locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs() {
            // The U16 default must stay valid in EventClass_ENUM16. All the 16-bit behaviour
            // assignments here share the same default.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(65)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33297))),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep), new string[] {
                                "PulseFrequencyState_ActInstance",
                                "STD_LockingState_1"}),
#endif
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AssignLevelOfEventNoX_443", "4e622645-0b3a-25fd-3821-511e11d61228", @"Assign behavior of diagnostic no. 443", @"no description available"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"AssignBehaviorOfDiagnosticNo443_TT", "9dc3a261-30c1-2481-2626-52300458403e", @"Change behavior of diagnostic event with diagnostic number 443 'Pulse output'", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The flag in the CDI config matches the one on operating time. The label and help text
        /// are read from DeviceModelResources under the given keys.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs() {
            // Default 16 is shared with the DiagItem event categories and must stay valid in
            // EventCategory_ENUM8.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(35)), ((ushort)(119)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(16))),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"StatusSignal", "75606536-156f-2240-3598-d19eb799eeeb", @"Status signal", @"es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die Cur" +
                            @"rentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp" +
                            @"  und  SPV_CurrentEventCategory"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"StatusSignal_TT", "4379560a-595e-3c35-e903-11c691f4db06", @"Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Re" +
                            @"commendation NE 107", @"es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die Cu" +
                            @"rrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestam" +
                            @"p  und  SPV_CurrentEventCategory"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Read-only event category for list item 5. Its address must differ from item 2's.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs() {
            // The label key and resource id must be unique per item, and are paired with the
            // "Event category 5" fallback text.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(94)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(16))),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"EventCategoryX_5", "5b60851b-03e8-77e8-b9cd-f97fb5c8c9d5", @"Event category 5", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Same pattern as diagnostic 443: hidden, in the dataset, and dependent on
        /// PulseFrequencyState_ActInstance and the locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs() {
            // The dependency names are resolved at run time by string, so a typo is not caught by
            // the compiler.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(58)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33297))),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep), new string[] {
                                "PulseFrequencyState_ActInstance",
                                "STD_LockingState_1"}),
#endif
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AssignLevelOfEventNoX_442", "c68c6976-454e-2529-f407-3d0e21154a3c", @"Assign behavior of diagnostic no. 442", @"no description available"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"AssignBehaviorOfDiagnosticNo442_TT", "a4bdbf99-90ea-6256-047a-567920484267", @"Change behavior of diagnostic event with diagnostic number 442 'Frequency output'", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The dependency class is fed ten names, the four categories plus NotCategorized, each as
        /// a plain and an _MI variant. All of them are matched by string, so adding a category
        /// means adding both variants here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
            // The default 0 must exist in DeviceStates_ENUM32 or the enum constraint flags the
            // initial value.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(77)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(0))),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new string[] {
                                "Failure_DiagListItem2Union_Local",
                                "Check_DiagListItem2Union_Local",
                                "Maintenance_DiagListItem2Union_Local",
                                "Out_Of_Specification_DiagListItem2Union_Local",
                                "Failure_DiagListItem2Union_Local_MI",
                                "Check_DiagListItem2Union_Local_MI",
                                "Maintenance_DiagListItem2Union_Local_MI",
                                "Out_Of_Specification_DiagListItem2Union_Local_MI",
                                "NotCategorized_DiagListItem2Union_Local",
                                "NotCategorized_DiagListItem2Union_Local_MI"}),
#endif
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsX_2", "adddcbda-dacf-cfd0-cf97-cfcacfa7cc98", @"Diagnostics 2", @"no description available"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"DiagListItem2Union_TT", "2a4f692f-0e3e-c6cf-898c-f9d0b4a5abac", @"Displays the currently active diagnostic message with the second highest priority.", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The operating time is a 14-character display string, not a number. The flag in the CDI
        /// config differs from most entries here; keep it when moving the address.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
            // The default of 14 spaces fills EDDStringSize(14) exactly and matches the regex,
            // which allows 0 to 14 characters in the ranges U+0020–U+007E and U+00A1–U+00FF.
            // Raising the size without the regex, or the reverse, makes longer values fail
            // validation.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(35)), ((ushort)(18)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"OperatingTime", "ec06f3db-ddfb-9cbf-cdd0-e958244a557b", @"Operating time", @"Betriebsstundenzähler"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"OperatingTime_TT", "e808fbd2-e5d8-bbcd-c2c6-d587965b6b7d", @"Indicates how long the device has been in operation", @"Betriebsstundenzähler"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Writing this timestamp refreshes both the category and the union of item 5, so all three
        /// parts of one diagnostic entry are re-read together.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs() {
            // The second CDI argument is this parameter's address within block 35. It must stay
            // unique among the entries, or two parameters would read the same device value.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(34)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"              "),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "SPV_DiagItem5EventCategory_1",
                                "SPV_DiagListItem5Union_1"}),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"TimestampX_5", "addae6cc-dfb9-b4d9-bdc3-f4c5b3826f66", @"Timestamp 5", @"no description available"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"DiagItemTimestamp_TT", "2b5b4c1d-f9c6-d5c1-b5b5-f4d0aae8ca9f", @"Timestamp of the diagnostic message.", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This is the only behaviour assignment here typed 8-bit. It uses a U8 default with
        /// EventClass_ENUM8, unlike the U16 default with EventClass_ENUM16 on the others. The
        /// default's width and the enum's width must change together.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs() {
            // The default 2 must be a member of EventClass_ENUM8 for the enum constraint to accept
            // the initial value.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(114)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag834_SevStatusClass_1_1.html"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2))),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
#endif
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AssignLevelOfEventNoX_834", "4a2d2bd6-0c37-025a-043e-323becebecd8", @"Assign behavior of diagnostic no. 834", @"no description available"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"AssignLevelOfEventNoX_TT", "103ff601-213e-5604-300f-591805bec8da", @"Select diagnostic behavior for the selected diagnostic number", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Unlike 442 and 443, this assignment is visible and depends only on the locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentOut_1_Attrs() {
            // User level 1, 2 and dataset affinity 3 match the other behaviour assignments and
            // should stay in line with them.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(53)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33297))),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassRangeCurrentOut_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
#endif
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AssignLevelOfEventNoX_441", "82bc3b26-2b6d-05f5-150f-60200f164cfd", @"Assign behavior of diagnostic no. 441", @"no description available"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"AssignBehaviorOfDiagnosticNo441_TT", "c9ae9ea9-94a2-fb75-2b86-511624622353", @"Change behavior of diagnostic event with diagnostic number 441 'Current output'", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The value is not persisted and refreshes itself after writing, so the tool re-reads the
        /// clear command from the device rather than keeping what the user chose. The 3000 passed
        /// to the refresh attribute sets when that re-read happens. Access level 3 is stricter than
        /// the 1, 2 used by the behaviour assignments, so clearing stays reserved for a higher user
        /// level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs() {
            // The U16 default must stay a member of DeleteData_ENUM16, or EDDEnumValidationRule
            // rejects the initial value. The dependency on STD_LockingState_1 is looked up by
            // name, so renaming that parameter silently drops it.
            return new DataObjectDecoratorAttributeBase[] {
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(35)), ((ushort)(9)), ((byte)(0))),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823))),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
#endif
                    new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(((uint)(3000)), new string[] {
                                "SPV_ClearEventList_1"}),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ClearEventList", "db06d5b9-e0f2-cfbc-a4cd-f8cc243e4577", @"Clear event list", @"no description available"),
                    new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", @"ClearEventList_TT", "e8e9d9d5-dc0c-b8a4-bfd5-ea928a9f676c", @"Delete all entries of the event list", @"no description available"),
                    new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }
    }
}
