using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// These fields are the sources named by string in the DependencyAttribute lists below, so
		/// each string must match a field name exactly. Renaming a field without updating those
		/// strings breaks the link. LocalUserLevel is the only source that is not a device
		/// parameter with a _1 suffix.
		/// </summary>
		public @EDDEnumerated16DataObject MID_ConductivityEnable_1;//Conductivity measurement
		public @EDDEnumerated16DataObject MID_ECCOffOn_1;//Electrode cleaning cycle

		/// <summary>
		/// The build-up calibration factor is a hidden fraction from 0 to 1 with a default of 0,
		/// shown with six decimals by "6.6f". Among the parameters here it alone requires user
		/// level 3 to edit. It depends on coating mode, conductivity enable, locking state and the
		/// enabled software options.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{//Start of Id MID_CoatingPRef_1 Attributes
				new CommunicationConfigCDIReadWriteAttribute(91, 136, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0f, 1f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.6f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
#if MISSING_RULES
				new DependencyAttribute(typeof(MID_CoatingPRef_1_GlobalDep), new string[] {@"MID_CoatingMode_1",@"MID_ConductivityEnable_1",@"STD_LockingState_1",@"STD_SWOptionEnabledOverview_1",}),
#endif
				new ConstantLabelAttribute(@"DeviceModelResources", @"BuildUpCalibrationFactorX_1", @"537b421f-210c-b4d4-af90-d298d68ed2ce", @"Build-up calibration factor E1", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"CoatingCalibrationFactorE1_TT", @"55562ce7-2445-25af-82af-b7df7ee0c3fc", @"Apply EPD actual value (E1) for clean measuring pipe", @"no description available"),
				new UserLevelAttribute(3)
				//End of Id MID_CoatingPRef_1 Attributes
			};
		}
		/// <summary>
		/// The minimum electronics temperature is not persisted and carries a dynamic unit tied to
		/// SU_Temperature_1. Its range of ±3.4e38 spans almost the whole float range, so in
		/// practice only the device limits the value. The dynamic default of 1000.0 sits far above
		/// any real minimum.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{//Start of Id MID_ElecTempMin_1 Attributes
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(91, 12, 0),
				new ConstantHelpLinkAttribute(@"MID_ElecTempMin_1_1.html"),
				new DynamicFloatDefaultAttribute(1000.0f),
				new DynamicRangeAttribute(-3.4e38f, 3.4e38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"829b8c66-4385-715d-3e7e-462608212336", @"unit", @"UNIT"),
#if MISSING_RULES
				new DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep), new string[] {@"SU_Temperature_1",}),
#endif
				new ConstantLabelAttribute(@"DeviceModelResources", @"MinimumValueX", @"edf3d9cc-e1e1-bbc2-4e1c-69345c4f6b78", @"Minimum value", @"All-time minimum value of electronics temperature."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"MinimumValueMainElectronicTemperature_TT", @"9ab0563a-205d-2120-dc27-f84c22474250", @"Shows the lowest previously measured temperature for the main electronic module in the transmitter", @"All-time minimum value of electronics temperature."),
				new UserLevelAttribute(1,4)
				//End of Id MID_ElecTempMin_1 Attributes
			};
		}
		/// <summary>
		/// This and the response time are device read-only live values with no dependency list.
		/// UserLevelValidityAttribute(3) is used here in place of the UserLevelAttribute found on
		/// the editable parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{//Start of Id MID_CurrentDifferencePotential_1 Attributes
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigCDIReadWriteAttribute(91, 162, 0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"df0f07b4-dcf8-c185-aea2-73653c61778c", @"V", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentDifferencePotential", @"e4aac5b9-194f-3227-f320-181b382b2664", @"Current difference potential", @"This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"CurrentDifferencePotential_TT", @"8dd9d96d-8dc2-23f3-12f4-3947232c5475", @"Shows the current measured differential potential", @"This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time."),
				new UserLevelValidityAttribute(3)
				//End of Id MID_CurrentDifferencePotential_1 Attributes
			};
		}
		/// <summary>
		/// The empty pipe adjust value is hidden, defaults to 1000000 Ohm and has a floor of 0. It
		/// is tied to FLOW_MeasVarMonitoringSelector_1 and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
		{
			// DatasetAffinityAttribute(3, ...) appears only on the user-writable parameters in
			// this file: this one, conductivity enable, ECC on/off and ECC recovery time.
			// Read-only values are kept out of the up/download dataset.
			return new DataObjectDecoratorAttributeBase[]
			{//Start of Id MID_EPDEmptyAdjustValue_1 Attributes
				new CommunicationConfigCDIReadWriteAttribute(91, 112, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"MID_EPDEmptyAdjustValue_1_1.html"),
				new ConstantFloatDefaultAttribute(1000000.0f),
				new ConstantRangeAttribute(0.0f, 3.4e38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"b302e1e8-c08a-6664-505b-5b6345613f4a", @"Ohm", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
#if MISSING_RULES
				new DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), new string[] {@"FLOW_MeasVarMonitoringSelector_1",@"STD_LockingState_1",}),
#endif
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"EmptyPipeAdjustValue", @"2d454419-5846-2bdf-b4c7-eea295b1c5c4", @"Empty pipe adjust value", @"Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"EmptyPipeAdjustValue_TT", @"2858394d-3067-3b09-0ecb-c0a4a9cbb4bd", @"Shows adjustment value when the measuring tube is empty", @"Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"),
				new UserLevelAttribute(1,3)
				//End of Id MID_EPDEmptyAdjustValue_1 Attributes
			};
		}
		/// <summary>
		/// Conductivity measurement depends on MID_ConductivityAvailable_1 and the locking state.
		/// The build-up parameters in turn list this field as a dependency, so changing its address
		/// or enum affects them too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityEnable_1_Attrs()
		{
			// The default of 33004 is also used by MID_ECCOffOn_1 with the same OffOn_ENUM16. Keep
			// the two in step if the enum changes.
			return new DataObjectDecoratorAttributeBase[]
			{//Start of Id MID_ConductivityEnable_1 Attributes
				new CommunicationConfigCDIReadWriteAttribute(91, 180, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"MID_ConductivityEnable_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(MID_ConductivityEnable_1_GlobalDep), new string[] {@"MID_ConductivityAvailable_1",@"STD_LockingState_1",}),
#endif
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ConductivityMeasurement", @"0c7a3a54-4267-3142-5199-eeb1c9c4b7d8", @"Conductivity measurement", @"turn the conductivity measurement on/off"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ConductivityMeasurement_TT", @"5d4e7437-516d-3e51-ea20-24d8bcbdc89c", @"Switch conductivity measurement on and off", @"turn the conductivity measurement on/off"),
				new UserLevelAttribute(1,2)
				//End of Id MID_ConductivityEnable_1 Attributes
			};
		}
		/// <summary>
		/// The build-up index value E1 is device read-only and hidden, with a percent unit. It
		/// shares its dependency set with MID_CoatingFluidInPipe2_1, apart from locking state,
		/// which only writable entries list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingQuality_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{//Start of Id MID_CoatingQuality_1 Attributes
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigCDIReadWriteAttribute(91, 322, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"7ea08558-8787-6858-5160-64333630f61a", @"%", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
#if MISSING_RULES
				new DependencyAttribute(typeof(MID_CoatingQuality_1_GlobalDep), new string[] {@"MID_CoatingMode_1",@"MID_ConductivityEnable_1",@"STD_SWOptionEnabledOverview_1",}),
#endif
				new ConstantLabelAttribute(@"DeviceModelResources", @"BuildUpIndexValueX_E1", @"524d22ba-c6dd-bccc-bdd7-d9a790b3acd4", @"Build-up index value E1", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"BuildUpIndexValueE1_TT", @"4a592fbb-c7f8-c8bd-c9b6-c59fabb2b1b4", @"Displays EPD actual value (E1) for clean measuring pipe", @"no description available"),
				new UserLevelValidityAttribute(3)
				//End of Id MID_CoatingQuality_1 Attributes
			};
		}
		/// <summary>
		/// The response time has no default or range attribute, only the display format "6.1f" and
		/// a seconds unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ResponseTimeT95_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{//Start of Id MID_ResponseTimeT95_1 Attributes
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigCDIReadWriteAttribute(91, 354, 0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"84a0916c-668f-6954-3120-3a6117607c16", @"s", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ResponseTime95Percent", @"4e7a6b55-d8e6-bbbd-bdac-a855876fbfdd", @"Response time 95 %", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ResponseTime95Percent_TT", @"5d7f752d-254c-b9bd-9e85-739667c5cdde", @"Shows how quickly the flow reaches the measured value change of 95 % of 100 % of the measured value change", @"no description available"),
				new UserLevelValidityAttribute(3)
				//End of Id MID_ResponseTimeT95_1 Attributes
			};
		}
		/// <summary>
		/// Fluid in pipe E2 is device read-only and hidden. Its default of 33161 must remain an
		/// entry of CoatingFluidInPipe_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingFluidInPipe2_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{//Start of Id MID_CoatingFluidInPipe2_1 Attributes
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigCDIReadWriteAttribute(91, 390, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(CoatingFluidInPipe_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(MID_CoatingFluidInPipe2_1_GlobalDep), new string[] {@"MID_CoatingMode_1",@"MID_ConductivityEnable_1",@"STD_SWOptionEnabledOverview_1",}),
#endif
				new ConstantLabelAttribute(@"DeviceModelResources", @"FluidInPipeX_E2", @"2efeebab-b701-cbc9-9ca2-c8a0ccb4c298", @"Fluid in pipe E2", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"TestPointValue_TT", @"0f542ea5-e813-b1c2-8fc3-c9c1a8dc9ede", @"Parameter value is used by R&D for troubleshooting", @"no description available"),
				new UserLevelValidityAttribute(3)
				//End of Id MID_CoatingFluidInPipe2_1 Attributes
			};
		}
		/// <summary>
		/// Current gain mode is read-only on the device side, given
		/// DeviceReadableWritableAttribute(true,false). Only this parameter uses a dynamic
		/// enumerated list, and its one dependency is LocalUserLevel. This means the entries shown
		/// can change with the local user level rather than with device state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentGainMode_1_Attrs()
		{
			// The default of 946 must stay an entry of AmplifierGainMode_ENUM16, or
			// EDDEnumValidationRule has no matching entry for it.
			return new DataObjectDecoratorAttributeBase[]
			{//Start of Id MID_CurrentGainMode_1 Attributes
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigCDIReadWriteAttribute(91, 86, 0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(946),
				new DynamicEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(MID_CurrentGainMode_1_GlobalDep), new string[] {@"LocalUserLevel",}),
#endif
				new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentGainMode", @"fc0afed7-baf4-9dcb-a5c8-bbbbb6756a5b", @"Current gain mode", @"Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"CurrentGainMode_TT", @"ec13f7af-ded9-c7a5-ba98-d9c56dcf9fe1", @"The current operating mode of the amplifier", @"Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time."),
				new UserLevelValidityAttribute(3)
				//End of Id MID_CurrentGainMode_1 Attributes
			};
		}
		/// <summary>
		/// Electrode cleaning is gated by the locking state and by the active software option
		/// overview, not by the enabled overview. This differs from the build-up parameters, which
		/// use STD_SWOptionEnabledOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ECCOffOn_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{//Start of Id MID_ECCOffOn_1 Attributes
				new CommunicationConfigCDIReadWriteAttribute(91, 75, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"MID_ECCOffOn_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(MID_ECCOffOn_1_GlobalDep), new string[] {@"STD_LockingState_1",@"STD_SWOptionActiveOverview_1",}),
#endif
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ElectrodeCleaningCycle", @"c9dbf0b2-d4ec-87c9-9b9a-e8add3b8484d", @"Electrode cleaning cycle", @"Paramter to turn On/Off the ElectrodeCleaningCircuit"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ElectronicCleaningCircuit_TT", @"3e302ecd-c9c8-c0a2-b08f-d1e8aec3b0d2", @"Switch electrode cleaning on or off", @"Paramter to turn On/Off the ElectrodeCleaningCircuit"),
				new UserLevelAttribute(1,2)
				//End of Id MID_ECCOffOn_1 Attributes
			};
		}
		/// <summary>
		/// The recovery time lists MID_ECCOffOn_1 as a dependency, so its state follows the
		/// cleaning switch. The default of 60 s lies inside the 1 to 600 s range. Changing either
		/// bound must keep the default inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ECCRecoveryTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{//Start of Id MID_ECCRecoveryTime_1 Attributes
				new CommunicationConfigCDIReadWriteAttribute(91, 118, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"MID_ECCRecoveryTime_1_1.html"),
				new ConstantFloatDefaultAttribute(60.0f),
				new ConstantRangeAttribute(1.0f, 600.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"7a958d7d-7798-7543-4654-6a610a3e4cf7", @"s", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
#if MISSING_RULES
				new DependencyAttribute(typeof(MID_ECCRecoveryTime_1_GlobalDep), new string[] {@"MID_ECCOffOn_1",@"STD_LockingState_1",@"STD_SWOptionActiveOverview_1",}),
#endif
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ECCRecoveryTime", @"aadad3d2-def3-d5da-b5cd-cbb5bf77382e", @"ECC recovery time", @"recovery time after ECC Event (electrode cleaning circuitry)"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ECCRecoveryTime_TT", @"bde7f2d3-dd12-d6b5-bfa8-d3ce6f9d728f", @"Specify the recovery time after electrode cleaning to prevent interference.The output signal values will be frozen for the duration of the recovery", @"recovery time after ECC Event (electrode cleaning circuitry)"),
				new UserLevelAttribute(1,2)
				//End of Id MID_ECCRecoveryTime_1 Attributes
			};
		}
		/// <summary>
		/// External temperature is read-only for display: it is not persisted, not visible, and
		/// open at user level 1. Its default and range are dynamic and follow SU_Temperature_1 and
		/// MID_TemperatureMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_InputTemperature_1_Attrs()
		{
			// The range is ±100000 shifted by the default of -273.15. That gives -100000 - 273.15
			// = -100273.15 and 100000 - 273.15 = 99726.85. If the default changes, shift both
			// bounds by the same amount to keep that symmetry.
			return new DataObjectDecoratorAttributeBase[]
			{//Start of Id MID_InputTemperature_1 Attributes
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(true, 91, 234, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"MID_InputTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(-273.15f),
				new DynamicRangeAttribute(-100273.15f, 99726.85f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a5b7b088-a6bb-6e54-383d-908d76596f33", @"unit", @"UNIT"),
#if MISSING_RULES
				new DependencyAttribute(typeof(MID_InputTemperature_1_GlobalDep), new string[] {@"SU_Temperature_1",@"MID_TemperatureMode_1",}),
#endif
				new ConstantLabelAttribute(@"DeviceModelResources", @"ExternalTemperature", @"45914cc8-e4fd-b3da-a4c4-ecc9bdb696e9", @"External temperature", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ExternalTemperature_TT", @"7460482e-3cef-d6a4-b6c9-e7ccae9cd9d5", @"Shows the external process temperature read in from the external device", @"no description available"),
				new UserLevelAttribute(1)
				//End of Id MID_InputTemperature_1 Attributes
			};
		}
	}
}
