namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Linq;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// The ten Failure/Maintenance/Check/Out_Of_Specification/NotCategorized fields below are
		/// named by string in the dependency of SPV_DiagListItem1Union_1. Renaming one means
		/// changing that string list too, because nothing ties the string to the field at compile
		/// time.
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local = null;
			public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI = null;
			public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local = null;
			public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI = null;
			public EDDEnumerated32DataObject Check_DiagListItem1Union_Local = null;
			public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI = null;
			public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local = null;
			public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = null;
			public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local = null;
			public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local_MI = null;
			/// <summary>
			/// STD_UserLevel_1 and STD_SWOptionActiveOverview_1 are listed by name in both the
			/// dependency and the refresh list of STD_AccessCode_1. Keep the field names and those
			/// strings identical.
			/// </summary>
			public EDDEnumerated16DataObject STD_UserLevel_1 = null;
			/// <summary>
			/// STD_LockingState_1 is the dependency source of the serial number, reset code and
			/// event class parameters. A rename has to be repeated in each of those
			/// DependencyAttribute strings.
			/// Locking state
			/// This actuel locking state is shown in bit enumeration.
			///  [0] Operation locked via client
			///  [1] Reserved
			///  [2] Reserved
			///  [3] Operation locked due to warning
			///  [4] Operation locked due to error
			///  [5] Reset locked due to protection switch
			/// </summary>
			public EDDBitEnumerated16DataObject STD_LockingState_1 = null;
			public EDDU16DataObject STD_AccessCode_1 = null;
		/// <summary>
		/// The locking state is a 16-bit bit-enumeration. Its default of 0 and every value must be
		/// valid under LockingStates_BIT_ENUM16 for EDDBitEnumValidationRule to accept it. Several
		/// other parameters depend on it, so changing its address or list affects them as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new DeviceReadableWritableAttribute(true, false),
				/* 1 */ new CommunicationConfigCDIReadWriteAttribute(true, 0 /*fb slot*/, 41 /*fb address*/, 0 /*fb index*/),
				/* 2 */ new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
				/* 3 */ new ConstantU16DefaultAttribute(0),
				/* 4 */ new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
				/* 5 */ new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				/* 6 */ new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e90af3b8-ccf4-c2e5-c750-46463f576874", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
				/* 7 */ new  ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "ec08d8c1-defe-e1c7-a177-b84e4f6e647a", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
				/* 8 */ new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The regex allows 0 to 11 characters from the ranges U+0020 to U+007E and U+00A1 to
		/// U+00FF. That upper bound must match EDDStringSizeAttribute(11). The default
		/// "79AFFF16000" is exactly 11 characters, so any new default must be no longer than that
		/// or it would fail its own rule. This parameter is the only one here with a two-argument
		/// UserLevelAttribute (1,4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new CommunicationConfigCDIReadWriteAttribute(0 /*fb slot*/, 27 /*fb address*/, 0 /*fb index*/),
				/* 1 */ new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
				/* 2 */ new ConstantStringDefaultAttribute("79AFFF16000"),
				/* 3 */ new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
				/* 4 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				/* 5 */ new EDDStringSizeAttribute(11),
#if MISSING_RULES
				/* 6 */ new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
#endif
				/* 7 */ new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "310af398-c7d7-a5d3-cabb-e2a1b6c3b3bd", "Serial number", "no description available"),
				/* 8 */ new  ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "4c5c0dbc-c1e1-cfca-adbf-bfc5bbb9adc1", "Shows the serial number of the measuring device", "no description available"),
				/* 9 */ new UserLevelAttribute(1,4)
			};
		}
		/// <summary>
		/// This value is marked not persistent. The regex bound of 32 must stay equal to
		/// EDDStringSizeAttribute(32). The string default "0x00" is four characters of text, not a
		/// byte value, and it passes the regex. Like the serial number, it depends on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetLoginPassword_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new NotPersistentAttribute(),
				/* 1 */ new CommunicationConfigCDIReadWriteAttribute(0 /*fb slot*/, 112 /*fb address*/, 0 /*fb index*/),
				/* 2 */ new ConstantHelpLinkAttribute("STD_ResetLoginPassword_1_1.html"),
				/* 3 */ new ConstantStringDefaultAttribute("0x00"),
				/* 4 */ new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				/* 5 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				/* 6 */ new EDDStringSizeAttribute(32),
#if MISSING_RULES
				/* 7 */ new DependencyAttribute(typeof(STD_ResetLoginPassword_1_GlobalDep), "STD_LockingState_1"),
#endif
				/* 8 */ new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "1106bcd2-dfed-cf8d-b3c7-edd1d5a3cedc", "Reset access code", "no description available"),
				/* 9 */ new  ConstantHelpAttribute("DeviceModelResources", "ResetAccessCode_TT", "482547d4-d70c-89b3-b9ca-efe49bd4cca1", "Reset access code to factory settings", "no description available"),
				/* 10 */ new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// This is a bit-enumeration with a default of 1, so the bit or bits that value sets must
		/// exist in UDLFeature_BIT_ENUM16. The help link is empty, so no help page is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new DeviceReadableWritableAttribute(true, false),
				/* 1 */ new CommunicationConfigCDIReadWriteAttribute(0 /*fb slot*/, 53 /*fb address*/, 0 /*fb index*/),
				/* 2 */ new ConstantHelpLinkAttribute(""),
				/* 3 */ new ConstantU16DefaultAttribute(1),
				/* 4 */ new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
				/* 5 */ new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				/* 6 */ new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "cf0df1d7-ed91-525b-2050-6a2b3f373f53", "UDL features", "no description available"),
				/* 7 */ new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The default is "Promag" followed by spaces, and the whole string stays within the
		/// 32-character limit. The trailing spaces count toward both the regex bound and
		/// EDDStringSizeAttribute(32). Lengthening the text without trimming the padding would make
		/// the default fail validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new DeviceReadableWritableAttribute(true, false),
				/* 1 */ new CommunicationConfigCDIReadWriteAttribute(0 /*fb slot*/, 31 /*fb address*/, 0 /*fb index*/),
				/* 2 */ new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
				/* 3 */ new ConstantStringDefaultAttribute("Promag                          "),
				/* 4 */ new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				/* 5 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				/* 6 */ new EDDStringSizeAttribute(32),
				/* 7 */ new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "bcfce8c8-cf84-415d-5650-464637465a5f", "Device tag", "no description available"),
				/* 8 */ new  ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "dffce8c4-cdd1-ad56-4223-64463e604f4d", "Enter the name for the measuring point", "no description available"),
				/* 9 */ new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// This parameter has no default and no ConstantRangeAttribute. U8MinMaxRule is the only
		/// check applied. It is valid from user level 3, while the others here use level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new DeviceReadableWritableAttribute(true, false),
				/* 1 */ new CommunicationConfigCDIReadWriteAttribute(0 /*fb slot*/, 45 /*fb address*/, 0 /*fb index*/),
				/* 2 */ new ConstantHelpLinkAttribute(""),
				/* 3 */ new ConstraintAttribute(typeof(U8MinMaxRule)),
				/* 4 */ new ConstantLabelAttribute("DeviceModelResources", "Customized", "fc16fad4-e8fe-b6a4-5065-7646243e4e8e", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
				/* 5 */ new UserLevelValidityAttribute(3)
			};
		}
		/// <summary>
		/// The dependency names no source parameters, unlike the others. The U16 default of 33114
		/// has to be a member of UDLOperationCode_ENUM16 to pass EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new CommunicationConfigCDIReadWriteAttribute(0 /*fb slot*/, 54 /*fb address*/, 0 /*fb index*/),
				/* 1 */ new ConstantHelpLinkAttribute(""),
				/* 2 */ new ConstantU16DefaultAttribute(33114),
				/* 3 */ new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
				/* 4 */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				/* 5 */ new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)),
#endif
				/* 6 */ new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "b9e6cfbf-d6f8-c8cc-d19d-f3b958500b51", "UDL operation", "no description available"),
				/* 7 */ new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// The range 0 to 9999 is enforced by U16MinMaxRule, and any value up to 65535 outside it
		/// is rejected. The refresh list includes STD_AccessCode_1 itself alongside the same two
		/// parameters as the dependency. Entering a code therefore re-reads the code, the SW option
		/// overview and the user level together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new CommunicationConfigCDIReadWriteAttribute(0 /*fb slot*/, 37 /*fb address*/, 0 /*fb index*/),
				/* 1 */ new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
				/* 2 */ new ConstantRangeAttribute((ushort)0, (ushort)9999),
				/* 3 */ new ConstraintAttribute(typeof(U16MinMaxRule)),
#if MISSING_RULES
				/* 4 */ new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_SWOptionActiveOverview_1","STD_UserLevel_1"),
#endif
				/* 5 */ new RefreshParametersAttribute("STD_AccessCode_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"),
				/* 6 */ new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "dd09f6b4-e7c6-c1bf-8550-5a5567426b4a", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
				/* 7 */ new  ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "eb0bd4dc-b0fd-bb85-a18b-c7763a713a6e", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
				/* 8 */ new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// The timestamp string is 14 characters at most, and the 14-space default fills it
		/// exactly. Changing it re-reads the event category and diagnostic union of item 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new DeviceReadableWritableAttribute(true, false),
				/* 1 */ new CommunicationConfigCDIReadWriteAttribute(35 /*fb slot*/, 49 /*fb address*/, 0 /*fb index*/),
				/* 2 */ new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
				/* 3 */ new ConstantStringDefaultAttribute("              "),
				/* 4 */ new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				/* 5 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				/* 6 */ new EDDStringSizeAttribute(14),
				/* 7 */ new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"),
				/* 8 */ new ConstantLabelAttribute("DeviceModelResources", "TimestampX_2", "addae6cc-dfb6-b4d9-bdc3-f4c5b37f6f66", "Timestamp 2", "no description available"),
				/* 9 */ new  ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "2b5b4c1d-f6c6-d5c1-b5b5-f4d0aae8ca9f", "Timestamp of the diagnostic message.", "no description available"),
				/* 10 */ new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Item 1 and item 4 differ only in address (16 vs 92), label and label key. The U8 default
		/// of 16 must be a member of EventCategory_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new DeviceReadableWritableAttribute(true, false),
				/* 1 */ new CommunicationConfigCDIReadWriteAttribute(35 /*fb slot*/, 16 /*fb address*/, 0 /*fb index*/),
				/* 2 */ new ConstantHelpLinkAttribute(""),
				/* 3 */ new ConstantU8DefaultAttribute(16),
				/* 4 */ new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				/* 5 */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				/* 6 */ new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "5b60851b-03e0-77e8-b9cd-f97fb5c8c9d5", "Event category 1", "no description available"),
				/* 7 */ new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// This parameter has the same layout as event category 1, apart from address 92 and its
		/// own label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new DeviceReadableWritableAttribute(true, false),
				/* 1 */ new CommunicationConfigCDIReadWriteAttribute(35 /*fb slot*/, 92 /*fb address*/, 0 /*fb index*/),
				/* 2 */ new ConstantHelpLinkAttribute(""),
				/* 3 */ new ConstantU8DefaultAttribute(16),
				/* 4 */ new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				/* 5 */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				/* 6 */ new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "5b60851b-03e6-77e8-b9cd-f97fb5c8c9d5", "Event category 4", "no description available"),
				/* 7 */ new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// This is the only dependency here that lists ten sources. They are the Local and Local_MI
		/// variants of each category declared above. Adding a category means adding both its field
		/// and its name here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new DeviceReadableWritableAttribute(true, false),
				/* 1 */ new CommunicationConfigCDIReadWriteAttribute(35 /*fb slot*/, 76 /*fb address*/, 0 /*fb index*/),
				/* 2 */ new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				/* 3 */ new ConstantU32DefaultAttribute(0),
				/* 4 */ new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				/* 5 */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				/* 6 */ new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), "Failure_DiagListItem1Union_Local","Check_DiagListItem1Union_Local","Maintenance_DiagListItem1Union_Local","Out_Of_Specification_DiagListItem1Union_Local","Failure_DiagListItem1Union_Local_MI","Check_DiagListItem1Union_Local_MI","Maintenance_DiagListItem1Union_Local_MI","Out_Of_Specification_DiagListItem1Union_Local_MI","NotCategorized_DiagListItem1Union_Local","NotCategorized_DiagListItem1Union_Local_MI"),
#endif
				/* 7 */ new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "adddcbda-dacf-cfd0-cf96-cfcacfa7cc97", "Diagnostics 1", "no description available"),
				/* 8 */ new  ConstantHelpAttribute("DeviceModelResources", "DiagListItem1Union_TT", "2a4f692f-0e3e-c6cf-888c-f9d0b4a4abac", "Displays the currently active diagnostic message with the highest priority.", "no description available"),
				/* 9 */ new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The default 33298 must be a member of EventClass_ENUM16. DatasetAffinityAttribute ties
		/// this parameter to the up/download dataset through a string constant defined outside this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassFlowMonitoring_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new CommunicationConfigCDIReadWriteAttribute(35 /*fb slot*/, 226 /*fb address*/, 0 /*fb index*/),
				/* 1 */ new ConstantHelpLinkAttribute("SPV_EventClassFlowMonitoring_1_1.html"),
				/* 2 */ new ConstantU16DefaultAttribute(33298),
				/* 3 */ new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				/* 4 */ new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				/* 5 */ new DependencyAttribute(typeof(SPV_EventClassFlowMonitoring_1_GlobalDep), "STD_LockingState_1"),
#endif
				/* 6 */ new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				/* 7 */ new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_842", "9b7e3728-3437-0807-0b48-4a1f221df919", "Assign behavior of diagnostic no. 842", "no description available"),
				/* 8 */ new  ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo842_TT", "c0a3d16a-824f-6335-833a-354725314955", "Change behavior of diagnostic event with diagnostic number 842 'Process limit'", "no description available"),
				/* 9 */ new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Like the locking state, this CDI attribute takes a leading true argument. The text is 14
		/// characters at most, and its default is 14 spaces.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new DeviceReadableWritableAttribute(true, false),
				/* 1 */ new CommunicationConfigCDIReadWriteAttribute(true,35 /*fb slot*/, 17 /*fb address*/, 0 /*fb index*/),
				/* 2 */ new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
				/* 3 */ new ConstantStringDefaultAttribute("              "),
				/* 4 */ new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				/* 5 */ new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				/* 6 */ new EDDStringSizeAttribute(14),
				/* 7 */ new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "414d6f3a-4e33-d83a-2126-4f32322f4553", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
				/* 8 */ new  ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "84d75a43-1d15-3621-182c-5041274b4331", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
				/* 9 */ new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// The range 0 to 255 spans the whole byte, so U8MinMaxRule accepts every value this
		/// parameter can hold.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				/* 0 */ new CommunicationConfigCDIReadWriteAttribute(35 /*fb slot*/, 7 /*fb address*/, 0 /*fb index*/),
				/* 1 */ new ConstantHelpLinkAttribute(""),
				/* 2 */ new ConstantRangeAttribute((byte)0, (byte)255),
				/* 3 */ new ConstraintAttribute(typeof(U8MinMaxRule)),
#if MISSING_RULES
				/* 4 */ new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
#endif
				/* 5 */ new ConstantLabelAttribute("DeviceModelResources", "None", "889b8d6c-6450-4c4a-5e5f-76f8f2f1fa18", "None", "no description available"),
				/* 6 */ new UserLevelAttribute(1,2)
			};
		}
	}
}
