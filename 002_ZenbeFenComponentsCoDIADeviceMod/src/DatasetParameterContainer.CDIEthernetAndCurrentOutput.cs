namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Attribute set for the domain-name length word: a ushort limited to 0..65535, checked by
        /// U16MinMaxRule. It is NotPersistent and carries no dataset affinity, so it is read from
        /// the device each time and never stored in or transferred with a dataset. Its rules are
        /// re-run whenever STD_LockingState_1 changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(17, 30, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantRangeAttribute((ushort)0, (ushort)65535),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
#if MISSING_RULES
						new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep), new string[] {
										"STD_LockingState_1"}),
#endif
						new UserLevelAttribute(1, 2) };
            return myAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(17, 12, 0),
						new ConstantHelpLinkAttribute("CDIIP_DeviceStandardGateway_1_1.html"),
						new ConstantStringDefaultAttribute("0.0.0.0"),
						new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(15),
#if MISSING_RULES
						new DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep), new string[] {
										"CDIIP_DHCPClientOnOff_1",
										"STD_LockingState_1"}),
#endif
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "5485603c-43a3-c0a1-c2ab-c7d3ada79dbf", "Default gateway", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "DefaultGateway_TT", "68745c38-ec51-f1c2-9da4-f1bc9fa3afe4", "Enter IP address for the default gateway of the measuring device", "no description available"),
						new UserLevelAttribute(1, 2) };
            return myAttrs;
        }

        /// <summary>
        /// Attribute set for the web server login page choice. Default 2278 must be a member of
        /// WebserverLoginPage_ENUM16, or EDDEnumValidationRule rejects the default. The list is
        /// constant, unlike the dynamic list used for the web server language.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLoginPage_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(17, 43, 0),
						new ConstantHelpLinkAttribute("CDIIP_WebserverLoginPage_1_1.html"),
						new ConstantU16DefaultAttribute(2278),
						new ConstantEDDEnumeratedListAttribute(typeof(WebserverLoginPage_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
						new DependencyAttribute(typeof(CDIIP_WebserverLoginPage_1_GlobalDep), new string[] {
										"STD_LockingState_1"}),
#endif
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "LoginPage", "dff3c2c2-c305-b9d7-a9a0-cdbcb03c5664", "Login page", "Login page with or without process values (header)"),
						new ConstantHelpAttribute("DeviceModelResources", "LoginPage_TT", "d6d6e2b8-eef5-d3a9-92aa-dabf93b0a870", "Select format of login page", "Login page with or without process values (header)"),
						new UserLevelAttribute(1, 2) };
            return myAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(17, 7, 0),
						new ConstantHelpLinkAttribute("CDIIP_DeviceIPAddress_1_1.html"),
						new ConstantStringDefaultAttribute("192.168.1.212"),
						new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(15),
#if MISSING_RULES
						new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep), new string[] {
										"CDIIP_DHCPClientOnOff_1",
										"STD_LockingState_1"}),
#endif
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "d9f1d7a2-cecc-afa2-c6b8-7751505f541b", "IP address", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "IPAddress_TT", "d4ebc2c3-b6eb-9ec6-aab3-c3b3575a0b6a", "Enter the IP address of the measuring device", "no description available"),
						new UserLevelAttribute(1, 2) };
            return myAttrs;
        }

        /// <summary>
        /// Attribute set for the MAC address, readable but not writable on the device. Seventeen
        /// characters fit "xx:xx:xx:xx:xx:xx". The default is 17 spaces, so it still passes the
        /// {0,17} regex until the device value is read. It has no dependency or dataset affinity,
        /// and it uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(17, 34, 0),
						new ConstantHelpLinkAttribute("CDIIP_MACAddressString_1_1.html"),
						new ConstantStringDefaultAttribute("                 "),
						new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,17}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(17),
						new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "87d4aca3-acd2-b6d3-d499-ecd1465a5c52", "MAC address", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "MACAdress_TT", "b7c0c3a1-bcf2-ddc7-99c9-dba9a6624218", "Shows the MAC address of the measuring device", "no description available"),
						new UserLevelValidityAttribute(1) };
            return myAttrs;
        }

        /// <summary>
        /// Attribute set for the web server language, which is not visible in the UI. The
        /// enumerated list is dynamic and depends on STD_LanguagesSupported_1, so the allowed
        /// entries follow what the device reports. The default 32888 is valid only while that
        /// language stays in the list. The value also reacts to CDIIP_WebserverAccess_1 and the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(17, 35, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("CDIIP_WebserverLanguage_1_1.html"),
						new ConstantU16DefaultAttribute(32888),
						new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
						new DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), new string[] {
										"STD_LanguagesSupported_1",
										"STD_LockingState_1",
										"CDIIP_WebserverAccess_1"}),
#endif
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "4f275820-dcf7-c5d3-adb8-d8c59eaecac9", "Web server language", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "1b7b3540-4d4a-349c-9bb5-d0b8aac4a5cf", "Set web server language", "no description available"),
						new UserLevelAttribute(1) };
            return myAttrs;
        }

        /// <summary>
        /// Attribute set for the status of the last output current. It is read-only, not
        /// persistent, and uses the four-argument CDI form that begins with true, unlike the
        /// writable parameters. It is bound to the active current-output instance, so switching
        /// instances re-evaluates it. It is validated as a byte by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigCDIReadWriteAttribute(true, 11, 8, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
#if MISSING_RULES
						new DependencyAttribute(typeof(CO_OutStatus_1_GlobalDep), new string[] {
										"$.Parameters.CurrentOutput_ActInstance"}),
#endif
						new ConstantLabelAttribute("DeviceModelResources", "Status", "89939273-787e-1e5b-4255-717658840af8", "Status", "Status of most recent output current (OutValue)"),
						new ConstantHelpAttribute("DeviceModelResources", "OutStatus_TT", "d5fae76d-685a-573e-4861-73666a845e8d", "Shows the status of the last output current (OutValue)", "Status of most recent output current (OutValue)"),
						new UserLevelValidityAttribute(3) };
            return myAttrs;
        }

        /// <summary>
        /// Attribute set for the input value that maps to 20 mA. The default and range are dynamic:
        /// the range starts at the full float span and the unit follows the selected process
        /// variable. That is why the dependency list names every SU_ unit parameter along with the
        /// input selector, operating mode and turn-down. The float comparison uses a tolerance of
        /// 0.00001.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(11, 27, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("CO_Input20mA_1_1.html"),
						new DynamicFloatDefaultAttribute(0.025f),
						new DynamicRangeAttribute(float.MinValue, float.MaxValue),
						new ConstantEDDEditDisplayFormatAttribute("6.3f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "56914f66-8794-6563-f82c-513828ede513", "unit", "UNIT"),
						new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), new string[] {
										"$.Parameters.CurrentOutput_ActInstance",
										"SU_Conductivity_1",
										"SU_CorrVolumeFlow_1",
										"CO_InputSelector_1",
										"SU_MassFlow_1",
										"CO_OperatingMode_1",
										"STD_LockingState_1",
										"SU_Temperature_1",
										"SU_VolumeFlow_1",
										"CO_ZoomMode_1"}),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "UpperRangeValueOutputX", "f0c9a4cc-b2f3-83aa-b9c5-f0dcc3b46789", "Upper range value output", "Input value that yields 20mA output current"),
						new ConstantHelpAttribute("DeviceModelResources", "UpperRangeValueOutput_TT", "acb8eca7-ddbf-a6b9-b7cd-fad2b3c1cd81", "Enter upper range value for the measured value range", "Input value that yields 20mA output current"),
						new UserLevelAttribute(1, 2) };
            return myAttrs;
        }

        /// <summary>
        /// Attribute set for the process variable that drives the current output. The list is
        /// dynamic and filtered by enabled software options, the coating, conductivity and
        /// temperature settings, and CO_InputSelOffVisible_1. Changing the selection refreshes both
        /// range values, because their unit and default depend on it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(11, 14, 0),
						new ConstantHelpLinkAttribute("CO_InputSelector_1_1.html"),
						new ConstantU16DefaultAttribute(33122),
						new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
						new DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep), new string[] {
										"$.Parameters.CurrentOutput_ActInstance",
										"MID_CoatingMode_1",
										"MID_ConductivityEnable_1",
										"CO_InputSelOffVisible_1",
										"STD_LockingState_1",
										"STD_SWOptionActiveOverview_1",
										"STD_SWOptionEnabledOverview_1",
										"MID_TemperatureMode_1",
										"MID_TemperatureSensorType_1"}),
#endif
						new RefreshParametersAttribute(new string[] {
										"CO_Input04mA_1",
										"CO_Input20mA_1"}),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableCurrentOutputX", "5d6d4636-4065-4041-1cac-a6a4a2eee7e3", "Process variable current output", "Select an input quantity for CurrentOutput block"),
						new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "2bda00d1-de03-d5d5-8193-f39deaf3d3d5", "Select process variable for current output", "Select an input quantity for CurrentOutput block"),
						new UserLevelAttribute(1, 2) };
            return myAttrs;
        }

        /// <summary>
        /// Attribute set for the input value that maps to the lower end of the output: 0 mA for
        /// 4-wire, otherwise 4 mA. This must stay symmetric with CO_Input20mA_1: the same
        /// dependencies, display format "6.3f" and tolerance. Otherwise the two range ends can
        /// disagree about unit or validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(11, 26, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("CO_Input04mA_1_1.html"),
						new DynamicFloatDefaultAttribute(0f),
						new DynamicRangeAttribute(float.MinValue, float.MaxValue),
						new ConstantEDDEditDisplayFormatAttribute("6.3f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "56914f66-8794-6563-f82c-513828ebe913", "unit", "UNIT"),
						new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), new string[] {
										"$.Parameters.CurrentOutput_ActInstance",
										"SU_Conductivity_1",
										"SU_CorrVolumeFlow_1",
										"CO_InputSelector_1",
										"SU_MassFlow_1",
										"CO_OperatingMode_1",
										"STD_LockingState_1",
										"SU_Temperature_1",
										"SU_VolumeFlow_1",
										"CO_ZoomMode_1"}),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "LowerRangeValueOutputX", "f0c7a8cc-b2f3-83aa-b0c4-f7dcc3b46789", "Lower range value output", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
						new ConstantHelpAttribute("DeviceModelResources", "LowerRangeValueOutput_TT", "aabceca7-ddbf-a6b0-b6d4-fad2b3c1cd81", "Enter lower range value for the measured value range", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
						new UserLevelAttribute(1, 2) };
            return myAttrs;
        }

        /// <summary>
        /// Attribute set for the turn-down (zoom) switch. It is not persistent and not visible.
        /// Toggling it refreshes both range values, since the zoom changes what range they may
        /// take. The default 33006 must belong to OffOn_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(11, 22, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute(""),
						new ConstantU16DefaultAttribute(33006),
						new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
						new DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep), new string[] {
										"$.Parameters.CurrentOutput_ActInstance",
										"CO_OperatingMode_1",
										"STD_LockingState_1"}),
#endif
						new RefreshParametersAttribute(new string[] {
										"CO_Input04mA_1",
										"CO_Input20mA_1"}),
						new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "62a18263-6450-4c50-6453-7e465d827313", "Turn down", "'On' activates zoom ('Stromlupe')"),
						new UserLevelAttribute(1, 2) };
            return myAttrs;
        }

        /// <summary>
        /// Attribute set for the current output simulation switch. Turning it on or off refreshes
        /// CO_SimulationValue_1 so that the value's availability follows the switch. Its own rules
        /// also depend on the adjust mode. CO_TrimValueHi_1 depends on this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(11, 18, 0),
						new ConstantHelpLinkAttribute("CO_SimulationMode_1_1.html"),
						new ConstantU16DefaultAttribute(33004),
						new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
						new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[] {
										"$.Parameters.CurrentOutput_ActInstance",
										"CO_AdjustMode_1",
										"STD_LockingState_1"}),
#endif
						new RefreshParametersAttribute(new string[] {
										"CO_SimulationValue_1"}),
						new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_1", "6b706950-365c-d9ae-c8b8-e198b4ccbbfd", "Current output 1 simulation", "(Off) if simulation is off, (On) if simulation is active."),
						new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "537d702b-4639-fec8-aabe-b6c3c4c1edfb", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
						new UserLevelAttribute(1, 2) };
            return myAttrs;
        }

        /// <summary>
        /// Attribute set for the upper trim value in mA. It is limited to 18..22 with default 20,
        /// so the allowed trim is ±2 mA around the nominal 20 mA. For example, 22.5 fails
        /// FloatMinMaxRule, while 22.000005 is still inside the 0.00001 tolerance. It is not
        /// persistent and is shown only at user level 3. It is re-evaluated when the adjust mode or
        /// simulation mode changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myAttrs = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(11, 20, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute(""),
						new ConstantFloatDefaultAttribute(20f),
						new ConstantRangeAttribute(18f, 22f),
						new ConstantEDDEditDisplayFormatAttribute("6.2f"),
						new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "769e936c-5a8f-5b20-325a-61f6060503fb", "mA", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
						new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[] {
										"$.Parameters.CurrentOutput_ActInstance",
										"CO_AdjustMode_1",
										"CO_SimulationMode_1",
										"STD_LockingState_1"}),
#endif
						new ConstantLabelAttribute("DeviceModelResources", "20mATrimValue", "d401e0d4-d6dc-bb5b-2040-4232554f5385", "20mA trim value", "Upper trim value for adjustment (around 20mA)"),
						new ConstantHelpAttribute("DeviceModelResources", "TrimValueHigh_TT", "eb04dbc8-b8fa-b674-8641-9260735b6468", "Enter upper measured value for trim (around 20 mA)", "Upper trim value for adjustment (around 20mA)"),
						new UserLevelAttribute(3) };
            return myAttrs;
        }
    }
}
