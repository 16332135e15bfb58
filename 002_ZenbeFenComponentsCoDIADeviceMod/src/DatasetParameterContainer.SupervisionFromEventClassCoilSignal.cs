using System;


using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This sets the behaviour of diagnostic 376. It is a 16-bit event class with a default of
        /// 33297 that must be a member of EventClass_ENUM16. Writability follows STD_LockingState_1
        /// through the global dependency. Dataset affinity 3 places it in the up/download dataset,
        /// so it travels with device backups. The help text key AssignLevelOfEventNoX_TT is shared
        /// by every "assign behaviour" parameter, so editing that resource changes all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilSignal_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(35, 185, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_EventClassCoilSignal_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33297),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(SPV_EventClassCoilSignal_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
#endif

                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", 
                        "AssignLevelOfEventNoX_376", 
                        "564b092f-167a-2218-1e28-fce809ade6bb",
                        "Assign behavior of diagnostic no. 376",
                        "no description available"
                        ),
                    new ConstantHelpAttribute("DeviceModelResources", 
                        "AssignLevelOfEventNoX_TT", 
                        "2e1d4f0b-645e-141e-1afa-24e1a5ecabe6",
                        "Select diagnostic behavior for the selected diagnostic number",
                        "no description available"
                        ),
                    new UserLevelAttribute(1, 2),
                };

            return decorators;
        }

        /// <summary>
        /// This is the 8-bit counterpart of the event-class parameters, covering diagnostic 531
        /// with a default of 2. It uses the same locking dependency, up/download dataset membership
        /// and shared help key as the other "assign behaviour" entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag531_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(35, 145, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_Diag531_SevStatusClass_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(SPV_Diag531_SevStatusClass_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
#endif

                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", 
                        "AssignLevelOfEventNoX_531", 
                        "4a2a2bd3-0c37-025a-043e-323be9ebe9d8",
                        "Assign behavior of diagnostic no. 531",
                        "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", 
                        "AssignLevelOfEventNoX_TT", 
                        "0d3ff301-213e-5604-300f-591805bec8da",
                        "Select diagnostic behavior for the selected diagnostic number",
                        "no description available"),

                    new UserLevelAttribute(1, 2),
                };

            return decorators;
        }

        /// <summary>
        /// This holds the previous diagnostic event as a 32-bit DeviceStates_ENUM32 value with a
        /// default of 0. It is read-only from the device side. It has no locking dependency and no
        /// dataset affinity, so it is never part of up/download.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 75, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
                    new ConstantU32DefaultAttribute((uint)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                    new ConstantLabelAttribute("DeviceModelResources", 
                        "PreviousDiagnostics", 
                        "6d35653e-4f4f-3514-061a-5536d2c9e0ef",
                        "Previous diagnostics",
                        "no description available"
                        ),
                    new ConstantHelpAttribute("DeviceModelResources", 
                        "PreviousDiagnostics_TT", 
                        "18795e44-3971-1006-0c32-5441163bdffd",
                        "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information",
                        "no description available"
                        ),
                    new UserLevelValidityAttribute(1),
                };

            return decorators;
        }

        /// <summary>
        /// This parameter is a raw service ID, not an enumeration. Its only limit is the full
        /// UInt32 range through U32MinMaxRule, so any 32-bit value validates, including the default
        /// 65533. It shares the "SimulationDiagnosticEvent" label key with SPV_SimulateDiagCode_1
        /// but has its own help key, so the two parameters appear under the same caption with
        /// different tooltips. It requires user level 3, while the operator variant below requires
        /// levels 1 to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(35, 93, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute((uint)65533),
                    new ConstantRangeAttribute(0u, UInt32.MaxValue),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
#endif

                    new ConstantLabelAttribute("DeviceModelResources", 
                    "SimulationDiagnosticEvent", 
                    "68755824-4668-3325-d39a-e8ceb98ecdd9",
                    "Diagnostic event simulation",
                    "no description available"
                    ),
                    new ConstantHelpAttribute("DeviceModelResources", 
                    "SimulationDiagnosticEventService_TT", 
                    "ac6c443b-526f-2127-f138-6332e939294d",
                    "Enter service ID of diagnostic event to simulate this event",
                    "no description available"
                    ),
                    new UserLevelAttribute(3),
                };

            return decorators;
        }

        /// <summary>
        /// This is the third-priority diagnostic slot. It is read-only from the device side
        /// (DeviceReadableWritable(true, false)). Its diagnosis dependency lists ten local inputs:
        /// five categories (Failure, Check, Maintenance, Out_Of_Specification, NotCategorized),
        /// each in a plain and an _MI variant. Adding a category means adding both names to this
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 78, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new ConstantU32DefaultAttribute((uint)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),

#if MISSING_RULES
                    new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[] {
                        "Failure_DiagListItem3Union_Local",
                        "Check_DiagListItem3Union_Local",
                        "Maintenance_DiagListItem3Union_Local",
                        "Out_Of_Specification_DiagListItem3Union_Local",
                        "Failure_DiagListItem3Union_Local_MI",
                        "Check_DiagListItem3Union_Local_MI",
                        "Maintenance_DiagListItem3Union_Local_MI",
                        "Out_Of_Specification_DiagListItem3Union_Local_MI",
                        "NotCategorized_DiagListItem3Union_Local",
                        "NotCategorized_DiagListItem3Union_Local_MI"
                    }),
#endif

                    new ConstantLabelAttribute("DeviceModelResources", 
                        "DiagnosticsX_3", 
                        "adddcbda-dacf-cfd0-cf98-cfcacfa7cc99",
                        "Diagnostics 3",
                        "no description available"
                        ),
                    new ConstantHelpAttribute("DeviceModelResources", 
                        "DiagListItem3Union_TT", 
                        "2a4f692f-0e3e-c6cf-8a8c-f9d0b4a6abac",
                        "Shows the currently active diagnostic message with the third highest priority.",
                        "no description available"
                        ),
                    new UserLevelValidityAttribute(1),
                };

            return decorators;
        }

        /// <summary>
        /// This is a read-only transfer status byte with only a U8 range rule and no default.
        /// Unlike the other entries, its description text is in German, not "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 22, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),

                    new ConstantLabelAttribute("DeviceModelResources", 
                    "PrepareState", 
                    "f50cdac8-eaf8-93e4-b1d9-eb6c52126b5b",
                    "Prepare state",
                    "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."
                    ),
                    new UserLevelValidityAttribute(1),
                };

            return decorators;
        }

        /// <summary>
        /// Diagnostic 961 has a 16-bit event class with a default of 33299, the same default as
        /// SPV_EventClassCoilNotStable_1. Note that the label number comes from the resource key,
        /// not from the parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElectrodeVoltage_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(35, 141, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_EventClassElectrodeVoltage_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33299),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(SPV_EventClassElectrodeVoltage_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
#endif

                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", 
                        "AssignLevelOfEventNoX_961", 
                        "5fb17544-3449-2ce5-031b-24552729303e",
                        "Assign behavior of diagnostic no. 961",
                        "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", 
                        "AssignLevelOfEventNoX_TT", 
                        "b2586429-3368-e103-0d01-733621362e0b",
                        "Select diagnostic behavior for the selected diagnostic number",
                        "no description available"),

                    new UserLevelAttribute(1, 2),
                };

            return decorators;
        }

        /// <summary>
        /// The current event ID is read-only from the device side and checked only by
        /// U16MinMaxRule. It has no default and no help text, so the UI shows only the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventId_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 62, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),

                    new ConstantLabelAttribute("DeviceModelResources", 
                        "ActualDiagnostics", 
                        "fb0dedde-8efe-b3d1-d1a9-e8cc8da1bf7b",
                        "Actual diagnostics",
                        "no description available"
                        ),
                    new UserLevelValidityAttribute(1),
                };

            return decorators;
        }

        /// <summary>
        /// Timestamp slot 4 is a fixed 14-character device string. The default of 14 spaces, the
        /// regex upper bound {0,14} and EDDStringSize(14) must all stay equal; if one changes
        /// alone, the default or a value read from the device can fail validation. The regex allows
        /// printable ASCII (0x20 to 0x7E) and 0xA1 to 0xFF, so an empty string is valid too. When
        /// it is written or read, the slot-4 category and union parameters are refreshed, so those
        /// names must stay in step with the slot number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 39, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new RefreshParametersAttribute(new string[]{"SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}),

                    new ConstantLabelAttribute("DeviceModelResources", 
                        "TimestampX_4", 
                        "addae6cc-dfb8-b4d9-bdc3-f4c5b3816f66",
                        "Timestamp 4",
                        "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", 
                        "DiagItemTimestamp_TT", 
                        "2b5b4c1d-f8c6-d5c1-b5b5-f4d0aae8ca9f",
                        "Timestamp of the diagnostic message.",
                        "no description available"),
                    new UserLevelValidityAttribute(1),
                };

            return decorators;
        }

        /// <summary>
        /// Unlike the other enumerated parameters, this one uses a dynamic enumerated list, and it
        /// has a second dependency on the current output and pulse frequency instances. The
        /// selectable diagnostic codes can therefore change with that configuration, so the
        /// validation rule checks against whatever list applies at the time. The default 33004
        /// still has to pass EDDEnumValidationRule against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(35, 143, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
                    new ConstantU32DefaultAttribute((uint)33004),
                    new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
#endif
                    
#if MISSING_RULES
                    new DependencyAttribute(
                        typeof(SimulationDiagnosisListDependency), 
                        new string[]
                        {
                            "$.Parameters.CurrentOutput_ActInstance",
                            "$.Parameters.PulseFrequencyState_ActInstance"
                        }
                    ),
#endif

                    new ConstantLabelAttribute("DeviceModelResources", 
                            "SimulationDiagnosticEvent", 
                            "517c564b-1c3b-3035-3aa2-c4c6b9b59ee1",
                            "Diagnostic event simulation",
                            "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", 
                            "SimulationDiagnosticEventOperator_TT", 
                            "bebebf11-256c-313a-e312-4a3b0f194154",
                            "Select a diagnostic event to simulate this event",
                            "no description available"
                        ),
                    new UserLevelAttribute(1, 2),
                };

            return decorators;
        }

        /// <summary>
        /// Diagnostic 833 uses the same 8-bit pattern as diagnostic 531 but has a default of 1.
        /// Each parameter keeps its own CDI address (35, 115), which must not collide with any
        /// sibling address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(35, 115, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)1),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(SPV_Diag833_SevStatusClass_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
#endif

                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", 
                        "AssignLevelOfEventNoX_833", 
                        "4a2d2bd5-0c37-025a-043e-323becebebd8",
                        "Assign behavior of diagnostic no. 833",
                        "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", 
                        "AssignLevelOfEventNoX_TT", 
                        "103ff501-213e-5604-300f-591805bec8da",
                        "Select diagnostic behavior for the selected diagnostic number",
                        "no description available"),

                    new UserLevelAttribute(1, 2),
                };

            return decorators;
        }

        /// <summary>
        /// This is the numeric previous event ID, limited only by U16MinMaxRule. It uses the same
        /// "PreviousDiagnostics" label key as SPV_PreviousSysConditionUnion_1, so both show the
        /// same caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventId_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 14, (byte)0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),

                    new ConstantLabelAttribute("DeviceModelResources", 
                        "PreviousDiagnostics", 
                        "617404dc-e7d9-d6a5-c6c6-c1cbc190dbc4",
                        "Previous diagnostics",
                        "no description available"
                        ),
                    new UserLevelValidityAttribute(1),
                };

            return decorators;
        }

        /// <summary>
        /// This is the same layout as timestamp slot 4 (14 characters, a default of 14 spaces, the
        /// same regex and size), but it refreshes the slot-1 category and union parameters instead.
        /// Keep the two slots alike when changing either one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(35, 54, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new RefreshParametersAttribute(new string[]{"SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"}),

                    new ConstantLabelAttribute("DeviceModelResources", 
                        "TimestampX_1", 
                        "addae6cc-dfb5-b4d9-bdc3-f4c5b37e6f66",
                        "Timestamp 1",
                        "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", 
                        "DiagItemTimestamp_TT", 
                        "2b5b4c1d-f5c6-d5c1-b5b5-f4d0aae8ca9f",
                        "Timestamp of the diagnostic message.",
                        "no description available"),
                    new UserLevelValidityAttribute(1),
                };

            return decorators;
        }

        /// <summary>
        /// This diagnostic uses EventClassAlarmWarning_ENUM8 instead of EventClass_ENUM8. Its
        /// allowed behaviour set is therefore narrower than for diagnostics 531 and 833, and the
        /// default 2 must be a member of that narrower enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag302_SevStatusClass_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(35, 149, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_Diag302_SevStatusClass_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarning_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(SPV_Diag302_SevStatusClass_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
#endif

                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", 
                        "AssignLevelOfEventNoX_302", 
                        "4a2828d4-0c37-025a-043e-323be7e8ead8",
                        "Assign behavior of diagnostic no. 302",
                        "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", 
                        "AssignLevelOfEventNoX_TT", 
                        "0b3cf401-213e-5604-300f-591805bec8da",
                        "Select diagnostic behavior for the selected diagnostic number",
                        "no description available"),

                    new UserLevelAttribute(1, 2),
                };

            return decorators;
        }

        /// <summary>
        /// The parameter name says coil-not-stable, but the label key is for diagnostic 938. The
        /// label is tied to that key, so renaming the parameter does not change what the user sees.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilNotStable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators
                = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigCDIReadWriteAttribute(35, 179, (byte)0),
                    new ConstantHelpLinkAttribute("SPV_EventClassCoilNotStable_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33299),
                    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(SPV_EventClassCoilNotStable_1_GlobalDep), new string[]{ "STD_LockingState_1" }),
#endif

                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                    new ConstantLabelAttribute("DeviceModelResources", 
                        "AssignLevelOfEventNoX_938", 
                        "4a751d36-0b3a-25ee-461c-560730daf72e",
                        "Assign behavior of diagnostic no. 938",
                        "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", 
                        "AssignLevelOfEventNoX_TT", 
                        "58315600-2461-ea46-0e33-253fed1fe5da",
                        "Select diagnostic behavior for the selected diagnostic number",
                        "no description available"),

                    new UserLevelAttribute(1, 2),
                };

            return decorators;
        }
    }
}
