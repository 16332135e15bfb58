namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    using CoDIA = global::CoDIA;
    
    public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {
        /// <summary>
        /// These fields are referenced by name in DependencyAttribute and
        /// RefreshParametersAttribute string arrays below. The compiler does not check those
        /// strings, so renaming a field here silently breaks every list that names it.
        /// </summary>
        
        
        
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MB_ByteOrder_1;
        
        
        
        public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceTag_1;
        

        /// <summary>
        /// Each *_Attrs method builds a new array on every call, so callers never share attribute
        /// instances.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CurrentHoldVoltage_1_Attrs()
        {
            // The float values here use a FloatMinMaxRule tolerance of 0.00001f. No range
            // attribute is given, so the bounds the rule checks come from elsewhere.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x5B,0x5E,0x00),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","d9f6924f-8192-6045-4c53-79633e766749","V","UNIT"),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentHoldVoltage", "2d58374d-bf01-bece-b9a2-e5c7b89cdfe3", "Current hold voltage", "U_BRIDGE_MEAS @ EOC"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentHoldVoltage_TT", "3b4b6d14-3f4f-cab9-94c2-e5c794e5d3bd", "Shows the currently remeasured hold voltage", "U_BRIDGE_MEAS @ EOC"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x3),
				};
		}
        /// <summary>
        /// The visibility of this value is recalculated from three inputs: MID_CoatingMode_1,
        /// MID_ConductivityEnable_1 and STD_SWOptionEnabledOverview_1. All three names must match
        /// the field names exactly. The value is also marked not visible by default.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingZ_1_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x5B,(ushort)0xF6,(byte)0x00),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","7ea08561-7157-5b3e-4554-0502d60bf61a","Ohm","UNIT"),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
#if MISSING_RULES
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoatingZ_1_GlobalDep),new string[]{"MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"}),
#endif
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpParameterX_Z(E1)", "ea0eedd2-c4f2-83cd-89bf-cd7b9c659e57", "Build-up parameter Z (E1)", "Testpoint for coating detection"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "d402f1c9-cdb9-ab97-425a-79524674658e", "Parameter value is used by R&D for troubleshooting", "Testpoint for coating detection"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x3),
				};
		}

        /// <summary>
        /// The display unit is dynamic. It is resolved through the dependency on SU_Temperature_1,
        /// so the unit text is only a placeholder until that dependency has been evaluated.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x5B,(ushort)0x14,(byte)0x00),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","dd0b00c4-ebb3-8c74-678b-ba9b7a736445","unit","UNIT"),
#if MISSING_RULES
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ElectronicsTemperature_1_GlobalDep),new string[]{"SU_Temperature_1"}),
#endif
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "427e633d-0a5a-f650-1e26-51c9c7c1cce2", "Electronics temperature", "Temperature of the electronics"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ElectronicModuleTemperature_TT", "cac2b606-3726-3d16-162e-5a382e484531", "Shows the current temperature of the electronic module", "Temperature of the electronics"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x3),
				};
		}
        /// <summary>
        /// The display format "6.0f" shows no decimals, unlike the "6.4f" used by the other test
        /// values.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_Testpoint1_1_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x5B,(ushort)0x014C,(byte)0x00),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestPointX_1", "f21102bf-d2c4-1e5b-204a-5e4c66644b88", "Test point 1", "variableTestpoint selected by TestpointSelector object."),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "f316ddc9-e9cf-bc7f-908f-6a755c517883", "Parameter value is used by R&D for troubleshooting", "variableTestpoint selected by TestpointSelector object."),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x3),
				};
		}

        /// <summary>
        /// The range ±3.4e+38 spans roughly the whole float range, so FloatMinMaxRule effectively
        /// only rejects non-finite values, if it rejects them at all. The default of 1000 is a
        /// dynamic default.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMin_1_Attrs()
        {
            // This parameter is not persisted and not visible, and its access is given as a level
            // pair (0x1, 0x4) rather than the single validity value its neighbours use.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x5B,(ushort)0x51,(byte)0x00),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_MediumTemperatureMin_1_1.html"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)1000),
				new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f,3.4e+38f),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","f00cf799-93ba-9181-6270-8e7a683a4980","unit","UNIT"),
#if MISSING_RULES
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MediumTemperatureMin_1_GlobalDep),new string[]{"SU_Temperature_1", "MID_TemperatureSensorType_1"}),
#endif
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "4507bcb1-b7f5-cbca-cec1-ebb2c6babdd8", "Minimum value", "All-time minimum value of measuring tube temperature."),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinimumValueTemperature_TT", "4f3e4212-5269-3b44-262e-302a07c3c8d1", "Shows the lowest previously measured temperature", "All-time minimum value of measuring tube temperature."),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)0x1,(ushort)0x4),
				};
		}
        /// <summary>
        /// The default 0x240 must be one of the values in PowerLineCurrentSync_ENUM16, because
        /// EDDEnumValidationRule checks against that list.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_PowerLineCurrentSync_1_Attrs()
        {
            // There is no dataset affinity here, unlike the Modbus settings, so this value is not
            // tied to the up/download dataset.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x5B,(ushort)0x9F,(byte)0x00),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x240),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PowerLineCurrentSync_ENUM16)),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PowerLineCurrentSynchronisation", "b9d8783b-176d-163a-3c1c-483236f55572", "Power line current synchronisation", "if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone."),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PowerLineCurrentSynchronisation_TT", "bb8cba60-ab52-363c-0e25-5045ed5b624a", "Shows whether the device is operating synchronously or asynchronously", "if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone."),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x3),
				};
		}

        /// <summary>
        /// The range 0x00..0x14 allows 0 to 20 inclusive, and the default of 1 lies inside it. By
        /// the label's own formula, a setting n from 2 to 20 gives a depth of n*2-1, so 2 gives 3
        /// and 20 gives 39. Raising the upper bound past 20 also moves the largest depth, for
        /// example 21 would give 41.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_FilterDepthMedian_1_Attrs()
        {
            // Like the Modbus settings, this parameter depends on STD_LockingState_1 and belongs
            // to the up/download dataset with affinity 0x3.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x5B,(ushort)0x6A,(byte)0x00),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x1),
				new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x00,(byte)0x14),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
#if MISSING_RULES
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FilterDepthMedian_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x3,_String_UpDownloadDatasetParameter),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterDepthMedian", "4a4cf9ae-def4-d3a8-a1c0-e2b8a1b5c2ac", "Median filter depth ", "0: off; 1: auto; 2..20: independant (n*2-1: 3, 5, 7, ..., 39)"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MedianFilterDepth_TT", "30691b1d-da0c-a6a5-aebf-d3d58cc9a3ed", "Set the filter depth to reduce the sensitivity of the measuring signal to interference peaks", "0: off; 1: auto; 2..20: independant (n*2-1: 3, 5, 7, ..., 39)"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x3),
				};
		}
        /// <summary>
        /// The float and integer byte orders share ByteOrder_ENUM16 and the same default, 0x3E1.
        /// That default must stay a member of the enum, or EDDEnumValidationRule will reject the
        /// default value.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_FloatByteOrder_1_Attrs()
        {
            // Only the float byte order refreshes MB_ByteOrder_1 when it changes. The integer byte
            // order has no refresh list.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x47,(ushort)0xD,(byte)0x00),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x3E1),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16)),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_FloatByteOrder_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((string[])new string[]{"MB_ByteOrder_1"}),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x3,_String_UpDownloadDatasetParameter),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FloatByteOrder", "eae8d9eb-ded3-aed2-b8c2-d433394e7176", "Float byte order", "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x3),
				};
		}

        /// <summary>
        /// The default 0x3CE must be a member of DataTransMode_ENUM16 for the enum validation rule
        /// to accept it.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_DataTransMode_1_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x47,(ushort)0x7,(byte)0x00),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_DataTransMode_1_1.html"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x3CE),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DataTransMode_ENUM16)),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_DataTransMode_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x3,_String_UpDownloadDatasetParameter),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataTransMode", "bd17e0da-ebb9-cbc4-b94a-34611c5e7e68", "Data transfer mode", "no description available"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DataTransferMode_TT", "f9f4fae0-bcfd-cea1-ab75-e48aaad8584e", "Select data transfer mode", "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)0x1,(ushort)0x2),
				};
		}
        /// <summary>
        /// The long tag uses the same pairing at 32 characters: regex {0,32} and EDDStringSize 0x20
        /// (32). The default "Promag" (6 characters) fits both.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_LongTagName_1_Attrs()
        {
            // Changing this tag causes STD_ENPDeviceTag_1 to be refreshed. It is not persisted and
            // has dataset affinity 0x1, whereas most Modbus settings here use 0x3.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x47,(ushort)0x3A,(byte)0x00),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_LongTagName_1_1.html"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Promag"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(0x20),
#if MISSING_RULES
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_LongTagName_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((string[])new string[]{"STD_ENPDeviceTag_1"}),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x1,_String_UpDownloadDatasetParameter),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "bdf4ec4c-668c-525b-204a-476756746772", "Device tag", "no description available"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "d701cbaf-ca8e-5720-3c24-85656c6d624e", "Enter the name for the measuring point", "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)0x1,(ushort)0x2),
				};
		}

        /// <summary>
        /// The allowed range 0x00..0xFFFF covers every ushort value. U16MinMaxRule therefore cannot
        /// reject any value of this type. The default 0xFFFE is 65534.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_MaxInteger_1_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x47,(ushort)0x19,(byte)0x00),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0xFFFE),
				new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0x00,(ushort)0XFFFF),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
#if MISSING_RULES
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_MaxInteger_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x3,_String_UpDownloadDatasetParameter),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumInteger", "cc15f7ca-d1f6-be2d-4e38-647a4a6a835c", "Maximum integer value", "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)0x1,(ushort)0x2),
				};
		}
        /// <summary>
        /// The 16-character tag is limited twice: the regex allows at most 16 characters and
        /// EDDStringSize is 0x10 (16). Both must change together, or the rule will accept strings
        /// that do not fit the device field.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_TagName_1_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x47,(ushort)0x14,(byte)0x00),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                "),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(0x10),
#if MISSING_RULES
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_TagName_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x1,_String_UpDownloadDatasetParameter),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "769f835d-367e-3161-6554-66673c5e64f3", "Device tag", "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)0x1,(ushort)0x2),
				};
		}

        /// <summary>
        /// The delay is limited to 0..100 ms, with a default of 6 ms. Because the display format is
        /// "6.0f", any fractional part is not shown even though the value is a float.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_TelegramDelay_1_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x47,(ushort)0x11,(byte)0x00),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_TelegramDelay_1_1.html"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)6),
				new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0,(float)100),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","87938b4b-7792-5d68-3c11-7f646c08fa0d","ms","UNIT"),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
#if MISSING_RULES
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_TelegramDelay_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x3,_String_UpDownloadDatasetParameter),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TelegramDelay", "e317e0d8-8de9-c5be-e14a-34613c666e70", "Telegram delay", "no description available"),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TelegramDelay_TT", "f9f4f882-d302-bae1-9b65-d34b5e746074", "Enter a delay until the measuring device replies to the request telegram of the Modbus master", "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)0x1,(ushort)0x2),
				};
		}
        /// <summary>
        /// This uses the same enum and default as MB_FloatByteOrder_1. Keep the two in step if the
        /// enum's members change.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_IntByteOrder_1_Attrs()
        {
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
				new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x47,(ushort)0xF,(byte)0x00),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x3E1),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16)),
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
				new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_IntByteOrder_1_GlobalDep),new string[]{"STD_LockingState_1"}),
#endif
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x3,_String_UpDownloadDatasetParameter),
				new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IntegerByteOrder", "f319c5c6-ebe8-a1e0-b281-d44b4b7e6f4f", "Integer byte order", "no description available"),
				new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x3),
				};
		}
    }
}
