using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region dataobject variables
        /// <summary>
        /// These ten fields are looked up by name in the dependency of
        /// SPV_DiagListItem4Union_1_Attrs. Renaming any of them without updating that string list
        /// silently detaches it from the diagnostics item.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local;
        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local_MI;
        /// <summary>
        /// The timestamp fields are listed by name in the refresh list of
        /// SPV_DiagnoseListeItemsNeedUpdate_1_Attrs. SPV_DiagItem3Timestamp_1 also drives its own
        /// refresh of SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1, which are declared
        /// here for that lookup.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1;
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;
        #endregion
        #region dataobject constant attributes
        /// <summary>
        /// This is a display-only diagnostics value. DeviceReadableWritableAttribute(true,false)
        /// and UserLevelValidityAttribute carry no editable user level. The default 0 must be a
        /// member of DeviceStates_ENUM32, or the EDDEnumValidationRule rejects the initial value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)74,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DeviceStates_ENUM32)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "ActualDiagnostics",guid: "3e6d6451-3a6c-fa02-13c2-e9d7c8b4beef",text: "Actual diagnostics",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceClass: "DeviceModelResources",resourceName: "ActualDiagnostics_TT",guid: "5078712f-5637-fd13-141b-4ad7acc4dfce",text: "Shows the current occured diagnostic event along with its diagnostic information",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        };

        /// <summary>
        /// This sets the severity class for one diagnostic number. It is user-editable at levels
        /// (1,2), takes part in dataset up/download through DatasetAffinityAttribute(3, ...), and
        /// re-evaluates its GlobalDep whenever STD_LockingState_1 changes. The byte default must be
        /// a value present in EventClass_ENUM8 so the enum rule accepts it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)113,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag835_SevStatusClass_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EventClass_ENUM8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SPV_Diag835_SevStatusClass_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "AssignLevelOfEventNoX_835",guid: "4a2d2bd7-0c37-025a-043e-323becebedd8",text: "Assign behavior of diagnostic no. 835",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceClass: "DeviceModelResources",resourceName: "AssignLevelOfEventNoX_TT",guid: "103ff701-213e-5604-300f-591805bec8da",text: "Select diagnostic behavior for the selected diagnostic number",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
        };

        /// <summary>
        /// The alarm delay is a float limited to 0 to 60 seconds by ConstantRangeAttribute.
        /// FloatMinMaxRule enforces that range and also receives the extra 0.00001f value. The unit
        /// label "s" and the edit format "6.0f" belong to the same range, so widening the range may
        /// also need a wider format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)71,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0,(float)60),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute((string)"6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(resourceClass: "DeviceModelResources",resourceName: "Second_s",guid: "82768373-739f-5b20-4261-1702d408f618",text: "s",description: "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001f),
#if MISSING_RULES
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SPV_AlarmDelay_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "AlarmDelayX",guid: "ec0cc3dc-c980-665b-2050-5265544f6f4b",text: "Alarm delay",description: "Alarmverzögerung"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceClass: "DeviceModelResources",resourceName: "DiagnosticAlarmDelay_TT",guid: "f6dfe6a7-d604-c98d-8697-ecc4b5d5badf",text: "Enter time interval. Only after the expiration of this time interval the device generates certain diagnostic messages.",description: "Alarmverzögerung"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
        };

        /// <summary>
        /// The fourth-priority diagnostics entry is read-only for the user. Its DiagnosisDep
        /// watches all ten *_DiagListItem4Union_Local and _MI fields. Adding a category means
        /// adding both its field and its name to this string array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)79,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DeviceStates_ENUM32)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SPV_DiagListItem4Union_1_DiagnosisDep),new string[]{"Failure_DiagListItem4Union_Local","Check_DiagListItem4Union_Local","Maintenance_DiagListItem4Union_Local","Out_Of_Specification_DiagListItem4Union_Local","Failure_DiagListItem4Union_Local_MI","Check_DiagListItem4Union_Local_MI","Maintenance_DiagListItem4Union_Local_MI","Out_Of_Specification_DiagListItem4Union_Local_MI","NotCategorized_DiagListItem4Union_Local","NotCategorized_DiagListItem4Union_Local_MI"}),
#endif
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "DiagnosticsX_4",guid: "adddcbda-dacf-cfd0-cf99-cfcacfa7cc9a",text: "Diagnostics 4",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceClass: "DeviceModelResources",resourceName: "DiagListItem4Union_TT",guid: "2a4f692f-0e3e-c6cf-8b8c-f9d0b4a7abac",text: "Shows the currently active diagnostic message with the fourth highest priority.",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        };

        /// <summary>
        /// The default of fourteen spaces has length 14. That fits both EDDStringSizeAttribute(14)
        /// and the regex quantifier {0,14}. If the size, the quantifier or the default is changed
        /// alone, the default stops validating. The regex allows printable ASCII 0x20 to 0x7E plus
        /// 0xA1 to 0xFF, so control characters and 0x7F to 0xA0 fail the match. A change here
        /// refreshes the category and union of diagnostic item 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)44,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute((string)"              "),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute((string)"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[]{"SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "TimestampX_3",guid: "addae6cc-dfb7-b4d9-bdc3-f4c5b3806f66",text: "Timestamp 3",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceClass: "DeviceModelResources",resourceName: "DiagItemTimestamp_TT",guid: "2b5b4c1d-f7c6-d5c1-b5b5-f4d0aae8ca9f",text: "Timestamp of the diagnostic message.",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        };

        /// <summary>
        /// This value only triggers a refresh. When it changes, all seven timestamp parameters in
        /// the list are re-read. Its CDI attribute is the only one in this file called with a
        /// leading bool argument. The empty help link means no help page exists, unlike the named
        /// .html links elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((bool)true,(ushort)35,(ushort)118,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute((string)""),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[]{"SPV_CurrentTimestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_PreviousTimestamp_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "UpdateEvent",guid: "566b373d-403e-2ce3-c8b5-8bccadbdd6b6",text: "Update Event",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        };

        /// <summary>
        /// This is the same severity-class pattern as diagnostic 835, with its own CDI address and
        /// GlobalDep type. Each diagnostic number needs a distinct address and a distinct
        /// dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag937_SevStatusClass_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)147,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag937_SevStatusClass_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EventClass_ENUM8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SPV_Diag937_SevStatusClass_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "AssignLevelOfEventNoX_937",guid: "4a2e2bd9-0c37-025a-043e-323bedebefd8",text: "Assign behavior of diagnostic no. 937",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceClass: "DeviceModelResources",resourceName: "AssignLevelOfEventNoX_TT",guid: "113ff901-213e-5604-300f-591805bec8da",text: "Select diagnostic behavior for the selected diagnostic number",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
        };

        /// <summary>
        /// This is the same severity-class pattern, but its default is byte 1 instead of the 2 used
        /// by the other entries. That default must still exist in EventClass_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag832_SevStatusClass_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)112,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag832_SevStatusClass_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EventClass_ENUM8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SPV_Diag832_SevStatusClass_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "AssignLevelOfEventNoX_832",guid: "4a2d2bd4-0c37-025a-043e-323becebead8",text: "Assign behavior of diagnostic no. 832",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceClass: "DeviceModelResources",resourceName: "AssignLevelOfEventNoX_TT",guid: "103ff401-213e-5604-300f-591805bec8da",text: "Select diagnostic behavior for the selected diagnostic number",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
        };

        /// <summary>
        /// NotPersistentAttribute keeps this filter out of the stored dataset, and it has no
        /// DatasetAffinityAttribute either. It still reads and writes through CDI. The default 255
        /// must be a member of FilterOptions_ENUM8 for the enum rule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)20,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)255),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FilterOptions_ENUM8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "FilterOptions",guid: "fdfc039c-e508-bfda-cbd7-702a5228687e",text: "Filter options",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceClass: "DeviceModelResources",resourceName: "FilterOptions_TT",guid: "df17bcda-f1fb-d6cb-c9ac-9cb5206e6e8e",text: "Define which category of event messages is shown in the Events list submenu",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
        };

        /// <summary>
        /// This is the severity-class pattern using the Diag862 help link, address and dependency
        /// type. The label resource name and text are kept as they are written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag862_SevStatusClass_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)152,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Diag862_SevStatusClass_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EventClass_ENUM8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SPV_Diag862_SevStatusClass_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "AssignLevelOfEventNoX_962",guid: "4a2d2ed4-0c37-025a-043e-323bedeeead8",text: "Assign behavior of diagnostic no. 962",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceClass: "DeviceModelResources",resourceName: "AssignLevelOfEventNoX_TT",guid: "1042f401-213e-5604-300f-591805bec8da",text: "Select diagnostic behavior for the selected diagnostic number",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
        };

        /// <summary>
        /// This event class uses a 16-bit enum, so the default is passed through
        /// ConstantU16DefaultAttribute. Switching the enum type to an 8-bit list would also require
        /// the U8 default attribute and a value in that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilElectrode_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)209,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassCoilElectrode_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EventClass_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SPV_EventClassCoilElectrode_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "AssignLevelOfEventNoX_377",guid: "5b821536-0b3a-25ee-461c-56fd2dc50c2d",text: "Assign behavior of diagnostic no. 377",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceClass: "DeviceModelResources",resourceName: "AssignLevelOfEventNoX_TT",guid: "65295600-2461-ea46-0e33-1c3cde2fe5eb",text: "Select diagnostic behavior for the selected diagnostic number",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
        };

        /// <summary>
        /// This is a read-only count for the event list. U16MinMaxRule bounds it to 16 bits, and no
        /// default or help page is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)19,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute((string)""),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "NumEntriesList",guid: "2ed1f1be-e3f1-a5af-d9c8-e8d2b29fe7fa",text: "Entries list",description: "Anzahl der gefilterten Einträgein in der Ereignisliste"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        };

        /// <summary>
        /// The simulation switch takes part in locking through STD_LockingState_1, but it has no
        /// DatasetAffinityAttribute, so it is not part of dataset up/download. The 16-bit default
        /// must be a member of OffOn_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)10,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.OffOn_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SPV_SimulationFailsafeMode_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "SimulationDeviceAlarm",guid: "3e685b3b-0353-ef18-1f42-57cdc8bed3ce",text: "Device alarm simulation",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(resourceClass: "DeviceModelResources",resourceName: "SimulationDeviceAlarm_TT",guid: "4b6f5bf7-3d2c-141f-3434-4b2c0bd9bece",text: "Switch the device alarm on and off",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
        };

        /// <summary>
        /// This category is refreshed from SPV_DiagItem3Timestamp_1 rather than edited. The default
        /// 16 must be a member of EventCategory_ENUM8 or the enum rule flags the initial value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)35,(ushort)86,(byte)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute((string)""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)16),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EventCategory_ENUM8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(resourceClass: "DeviceModelResources",resourceName: "EventCategoryX_3",guid: "5b60851b-03e4-77e8-b9cd-f97fb5c8c9d5",text: "Event category 3",description: "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        };
        #endregion
    }
}
