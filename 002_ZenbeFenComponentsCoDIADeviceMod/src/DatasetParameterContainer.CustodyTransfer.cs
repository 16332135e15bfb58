namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.ComponentModel;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Labels.DynamicVariableAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Help.DynamicVariableAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Help;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Labels;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Help.DynamicVariableAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Help;
    using global::CoDIA.Extension.Frameworks.DataObjects.Labels.DynamicVariableAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Labels;
    
    
    /// <summary>
    /// This class is used, to declare the DataObject classes</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// The device range is left open from float.MinValue to float.MaxValue. Any limits are
        /// therefore expected from the global dependency, which reads the output instance, adjust,
        /// operating and simulation modes and the locking state. The min/max rule compares with a
        /// tolerance of 1E-05, so a value such as 3.590001 still counts as equal to a bound of
        /// 3.59. The value is hidden and not persisted, so it is only sent to the device, never
        /// stored in a dataset. With the "6.2f" format the default of 3.59 is shown as "  3.59".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(11)), ((ushort)(19)), 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(((float)(3.59))),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c09488-9e9b-614e-1466-a38669712a2f", "unit", "UNIT"),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CO_SimulationValue_1_GlobalDep), new string[] {
                            "$.Parameters.CurrentOutput_ActInstance",
                            "CO_AdjustMode_1",
                            "CO_OperatingMode_1",
                            "CO_SimulationMode_1",
                            "STD_LockingState_1"}),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXValue", "5906f7d5-e8dc-b8d1-cbcb-e9b96ec5b206", "Current output value", "Simulated current value"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "4060cade-e9f1-bec9-bca1-f49bccd4e0dd", "Enter the current value for simulation", "Simulated current value"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Only the login name itself is refreshed after a write, so the field shows what the
        /// device actually stored rather than what was typed. The regex admits 0 to 5 printable
        /// Latin-1 characters, space included, matching the string size of 5, so an empty login
        /// passes validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_AuthorizedPersonLogin_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(127)), ((ushort)(12)), 0),
                    new ConstantHelpLinkAttribute("CTY_AuthorizedPersonLogin_1_1.html"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(5),
                    new RefreshParametersAttribute(new string[] {
                            "CTY_AuthorizedPersonLogin_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AuthorizedUserLogin", "5a7562e4-4e2d-302f-bcc2-fad4db8eded6", "Authorized user login", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AuthorizedUserLogin_TT", "58760543-176c-2b1c-092c-f2ea86e4c6ea", "Enter a specified authorized user login", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Readable but not writable by this tool, yet it is declared with the read-write CDI
        /// configuration and a leading true flag. A change of this value refreshes the transfer
        /// mode parameter, so the two stay consistent after a DIP switch toggle is read back. The
        /// default is one of the OffOn enumeration values, not a plain boolean.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_HWDipSwitch_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(127)), ((ushort)(19)), 0),
                    new ConstantHelpLinkAttribute("CTY_HWDipSwitch_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33004))),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new RefreshParametersAttribute(new string[] {
                            "CTY_TransferMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ToggleDipSwitch", "e3e6dae5-c10b-b9d8-b17a-7450624b5456", "Toggle DIP switch", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ToggleDipSwitch_TT", "c9ee06b6-f4f5-d4b1-6cb0-c2c5435a4674", "Power off the device. Afterwards toggle the custody transfer DIP switch.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The dependency reads the locking state, so this choice can be restricted while the
        /// device is locked. The default of 2347 must remain a member of CustodyLockingMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_SelectLockingMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(127)), ((ushort)(18)), 0),
                    new ConstantHelpLinkAttribute("CTY_SelectLockingMode_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(2347))),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CustodyLockingMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CTY_SelectLockingMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLocking", "26486b29-5260-24de-b1ba-c3d9cababfb5", "Custody transfer locking", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CustodyTransferLocking_TT", "2b7f4947-4a60-3a06-01a0-f7d9b2c5a5b6", "Indicate whether all parameters or only parameters relevant to custody transfer should be write-protected", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The declared range 0 to 255 is wider than real hours. The global dependency reads the
        /// high and low hour limits, which default to 23 and 1, to narrow it. Editing is also gated
        /// by the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookHour_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(127)), ((ushort)(26)), 0),
                    new ConstantHelpLinkAttribute("CTY_LogBookHour_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(12))),
                    new DynamicRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "84a1894f-819b-6e4e-0451-8202df0bfce7", "h", "UNIT"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CTY_LogBookHour_1_GlobalDep), new string[] {
                            "CTY_HiLimitHours_1",
                            "CTY_LoLimitHours_1",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Hour", "57a18d69-4d8e-626e-4e12-7444625d770d", "Hour", "Hour used for calibration."),
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentHour_TT", "f8e9f8b7-eafd-bea2-0451-5d77527d6256", "Enter current hour", "Hour used for calibration."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The "#x" edit and display format shows the checksum in hexadecimal. The U32 min/max rule
        /// has no tolerance argument, so comparison is exact.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_Checksum_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(127)), ((ushort)(14)), 0),
                    new ConstantHelpLinkAttribute("CTY_Checksum_1_1.html"),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Checksum", "789d9173-727e-1e5b-3249-7a5f5e527378", "Checksum", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Checksum_TT", "d4f99367-685a-5732-3b57-7d6d4a796868", "Shows the firmware\'s checksum", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This value is hidden and read-only, and it depends on the selected event ID. The "6.0f"
        /// format shows whole numbers only, so an overflow count of 12 appears as "    12".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedTotalizerOverflow_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(127)), ((ushort)(39)), 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("CTY_LogBookSelectedTotalizerOverflow_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CTY_LogBookSelectedTotalizerOverflow_1_GlobalDep), new string[] {
                            "CTY_LogBookSelectedEventID_1"}),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "8fd27c30-373d-4a2c-370b-5d35311d173d", "Totalizer overflow", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "TotalOverflowX_TT", "5d90502c-0d82-2837-1430-5d45071012fc", "Display of the totalizer overflow", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This attribute set has two dependencies. The global one follows the channel and the
        /// selected event, and the offline one ties this value to the local copy and to the
        /// totalizer value. The refresh of the totalizer value carries a delay of 5000, so it is
        /// held back rather than issued at once after a unit change. The enumerated list is
        /// dynamic, so the valid unit set can change with the channel. The default of 1038 must
        /// stay a member of TotalizerUnits_ENUM16, or enum validation rejects it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedTotUnit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(127)), ((ushort)(37)), 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1038))),
                    new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TotalizerUnits_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CTY_LogBookSelectedTotUnit_1_GlobalDep), new string[] {
                            "TIC_Channel_1",
                            "CTY_LogBookSelectedEventID_1"}),
#endif
                    new RefreshParametersAttribute(5000, new string[] {
                            "CTY_LogBookSelectedTotalizerValue_1"}),
#if MISSING_RULES
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CTY_LogBookSelectedTotUnit_1_OfflineUnitDep), new string[] {
                            "CTY_LogBookSelectedTotUnit_1_Local",
                            "CTY_LogBookSelectedTotalizerValue_1"}),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "407074c8-89e3-aecf-bbc9-cecfbbb8e5cb", "Unit totalizer", "Unit of selected totalizer value"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This is a local mirror of the unit above and has no communication configuration. It must
        /// keep the same default, enum type and rule as the device parameter, so that both validate
        /// the same values when the offline dependency copies between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedTotUnit_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1038))),
                    new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.TotalizerUnits_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Entry numbers are limited to 1 through 30 by a constant range, so 0 is invalid and the
        /// default of 1 selects the first entry. Changing the selection refreshes every
        /// selected-entry field, including the hidden overflow and unit. If a new per-entry field
        /// is added, it must be listed here, or it will show data from the previously selected
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedEntry_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(127)), ((ushort)(15)), 0),
                    new ConstantHelpLinkAttribute("CTY_LogBookSelectedEntry_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstantRangeAttribute(((byte)(1)), ((byte)(30))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new RefreshParametersAttribute(new string[] {
                            "CTY_LogBookSelectedAuthorizedPerson_1",
                            "CTY_LogBookSelectedDateTime_1",
                            "CTY_LogBookSelectedEventID_1",
                            "CTY_LogBookSelectedEventtLabel_1",
                            "CTY_LogBookSelectedTimestamp_1",
                            "CTY_LogBookSelectedTotalizerOverflow_1",
                            "CTY_LogBookSelectedTotalizerValue_1",
                            "CTY_LogBookSelectedTotUnit_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "LogbookEntry", "d001bec8-a4f3-c0c3-c1c4-e5a5a6caebf8", "Logbook entry", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "LogbookEntry_TT", "3827e899-ddfc-bfc1-b6c2-c3b5c2f1e8c0", "Enter number of logbook entry", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// This value is read-only from the device. The default of 2510 must remain a member of
        /// LoginState_ENUM16 for enum validation to pass before the first read.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_AuthorizedPersonLoginState_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(127)), ((ushort)(34)), 0),
                    new ConstantHelpLinkAttribute("CTY_AuthorizedPersonLoginState_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(2510))),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LoginState_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LoginState", "5b715841-e0f8-b6ab-85b2-d4dac892e8d4", "Login state", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "LoginState_TT", "546c6135-3747-a785-a4b1-f8d78aeec4eb", "Display of the login state", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The default is the string "0". It is up to 20 printable Latin-1 characters, matching the
        /// string size of 20, so longer device strings fail the regex rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedTimestamp_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(127)), ((ushort)(16)), 0),
                    new ConstantHelpLinkAttribute("CTY_LogBookSelectedTimestamp_1_1.html"),
                    new ConstantStringDefaultAttribute("0"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "3b6eeed6-c8e3-8ac0-a6be-e7c5bac5d3df", "Timestamp", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "TimestampX_TT", "51624b12-cdc6-bca6-b0c4-e3c9bdd9cfcb", "Shows the operating time since the last activation of the custody transfer mode", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This is the upper bound source for the logbook hour through its dependency. It is
        /// read-only from the device, and its default of 23 applies only until it has been read.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_HiLimitHours_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(127)), ((ushort)(22)), 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(23))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This is the lower bound source for the logbook hour. Its default of 1 differs from the
        /// hour's declared minimum of 0, so the effective minimum comes from this value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LoLimitHours_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(127)), ((ushort)(21)), 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The range starts at 1 because days of the month begin at 1. The upper bound comes from
        /// the high-day limit through the global dependency, not from the 255 shown here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CTY_LogBookDay_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(127)), ((ushort)(25)), 0),
                    new ConstantHelpLinkAttribute("CTY_LogBookDay_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new DynamicRangeAttribute(((byte)(1)), ((byte)(255))),
                    new ConstantUnitAttribute("DeviceModelResources", "Day_d", "84a1894b-739f-5b20-3256-1a02df0bfce7", "d", "UNIT"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CTY_LogBookDay_1_GlobalDep), new string[] {
                            "CTY_HiLimitDays_1",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Day", "57a18d69-4980-665b-2040-595d6ce7050d", "Day", "Day of month used for calibration."),
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentDay_TT", "c803039d-bef6-5720-3235-8f7452706b5c", "Enter current day", "Day of month used for calibration."),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
