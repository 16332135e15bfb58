#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CD = global::CoDIA.Extension.Frameworks.DataObjects.Constants.DynamicAttributeValueObjects;
	
	/// <summary>
	///   DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	
		
		#region Prebuilt Attribute Arrays
		
	
		/// <summary>
		/// Builds the attribute set for the status-value selector of instance 1; the last CDI
		/// address argument is 0x00 on every _1 parameter here and 0x01 on every _2 parameter, so
		/// keep it in step with the name suffix when copying an entry. The list is dynamic, so the
		/// offered entries can change with the operating mode, the state mode, the locking state
		/// and the enabled software options named in the dependency, while EDDEnumValidationRule
		/// rejects values outside that list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs( )
		{
			// A new array is built on each call, so callers never share attribute instances
			// between parameters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x001B, 0x002A, 0x00),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8080),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","PFS_StateMode_1","STD_LockingState_1","STD_SWOptionEnabledOverview_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "baf6b5d2-e4fd-b9bd-a7ce-cdcddcd17c66", "Assign status", @"PFS-State: Selector for mode state value."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "d9c9f2d9-e7f5-b9a7-c0aa-ebebc9e1aa9f", "Select device status for switch output", @"PFS-State: Selector for mode state value."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CD.User.UserType.ServiceUser, CD.User.UserType.Expert),
			};
		}
		
	
		/// <summary>
		/// Simulated switch state for instance 1. NotPersistentAttribute keeps it out of stored
		/// data, and unlike the neighbouring parameters it has no DatasetAffinityAttribute, so a
		/// simulation value is not carried in the dataset upload and download.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs( )
		{
			// The refresh list names this parameter itself and the other five simulation mode and
			// value parameters, so changing any simulation setting re-reads all six from the
			// device. Keep this list identical to the one on PFS_StateSimulationMode_1 so both
			// trigger the same refresh.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x001B, 0x0021, 0x00),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80DC),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","PFS_StateSimulationMode_1","STD_LockingState_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1","PFS_StateSimulationValue_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "4e28a2c6-c50c-c2d1-c6bf-c9d8aac4ebef", "Switch state 1", @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "2e0be6ba-f5fe-cdc6-b1a6-f6b9bcf1dfde", "Select the status of the status output for the simulation", @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CD.User.UserType.ServiceUser, CD.User.UserType.Expert),
			};
		}
		
	
		/// <summary>
		/// On/off switch for the switch output simulation of instance 1. Like the simulation value,
		/// it has no dataset affinity, so it is set only online and not through a dataset transfer.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs( )
		{
			// Shares its refresh list with PFS_StateSimulationValue_1, because switching
			// simulation on or off can change what the device reports for the other simulation
			// parameters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x001B, 0x0020, 0x00),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80EC),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","STD_LockingState_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1","PFS_StateSimulationValue_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation_1", "52364627-4b72-3730-3a06-1dd8b0d3e2bf", "Switch output simulation 1", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "195a4740-5c73-2c3a-f71d-4bbfcbe8afe2", "Switch the simulation of the switch output on and off", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CD.User.UserType.ServiceUser, CD.User.UserType.Expert),
			};
		}
		
	
		/// <summary>
		/// Lower end of the frequency output range for instance 1, 0 to 10000 Hz with a default of
		/// 0. Its range matches the one on PFS_FrequencyMaxFrequency_2, so both ends of a frequency
		/// span can take the same values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs( )
		{
			// The "6.0f" format shows whole hertz, so a stored 12.5 Hz is entered and shown as 13.
			// FloatMinMaxRule is given 0.00001f, which is passed to the rule along with the range
			// limits.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x001B, 0x000E, 0x00),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0000000f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0000000f, 10000.0000000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "04f6bdc9-d3ed-655d-2656-79734f73697a", "Hz", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance","PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "4f675503-395b-0942-2a1b-412a29203fee", "Minimum frequency value", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "69652136-2641-3c3c-f82b-3b0ec1d8daef", "Enter minimum frequency", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CD.User.UserType.ServiceUser, CD.User.UserType.Expert),
			};
		}
		
	
		/// <summary>
		/// Chooses the process variable that drives the frequency output. The list is dynamic and
		/// depends on the coating, conductivity and temperature settings and on the software
		/// options, so available entries differ between devices.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs( )
		{
			// Changing the selection refreshes PFS_FrequencyMinValue_1 and
			// PFS_FrequencyMaxValue_1, whose meaning follows the chosen variable.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x001B, 0x000A, 0x00),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80EC),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance","MID_CoatingMode_1","MID_ConductivityEnable_1","PFS_OperatingMode_1","STD_LockingState_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1","MID_TemperatureMode_1","MID_TemperatureSensorType_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"PFS_FrequencyMaxValue_1","PFS_FrequencyMinValue_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "707c642f-1347-ec52-4342-57b79ec0d2df", "Assign frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "5f784f08-3129-4e43-3434-35020dd8cf01", "Select process variable for frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CD.User.UserType.ServiceUser, CD.User.UserType.Expert),
			};
		}
		
	
		/// <summary>
		/// Frequency sent in an alarm condition. Its range runs to 12500 Hz, above the 10000 Hz
		/// limit of the minimum and maximum frequency, so an alarm frequency can lie outside the
		/// normal output span. It depends on PFS_FrequencyFailsafeMode_1, which controls when this
		/// value applies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs( )
		{
			// Unit and display format match the other frequency parameters: hertz with no
			// decimals.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x001B, 0x0009, 0x00),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0000000f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0000000f, 12500.0000000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "00fceb9b-eab4-d758-4c57-75683f645c83", "Hz", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance","PFS_FrequencyFailsafeMode_1","PFS_FrequencyInputSelector_1","PFS_OperatingMode_1","STD_LockingState_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "64924e3a-fc71-cf20-2e3c-55c9be8dd0d1", "Failure frequency", @"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "75625af1-5b15-0f16-b8cc-e7cd85d6c1f4", "Enter frequency output value in alarm condition", @"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CD.User.UserType.ServiceUser, CD.User.UserType.Expert),
			};
		}
		
	
		/// <summary>
		/// Chooses the process variable the limit function compares against. Changing it refreshes
		/// PFS_StateSwitchOnValue_1 and PFS_StateSwitchOffValue_1, because their unit and range
		/// follow the chosen variable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs( )
		{
			// The list depends on the conductivity and temperature settings as well as the
			// operating and state modes, so it is dynamic rather than constant.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x001B, 0x0028, 0x00),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8162),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance","MID_ConductivityEnable_1","PFS_OperatingMode_1","PFS_StateMode_1","STD_LockingState_1","MID_TemperatureMode_1","MID_TemperatureSensorType_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"PFS_StateSwitchOffValue_1","PFS_StateSwitchOnValue_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "af06a2d9-ddeb-bfbd-a0c3-d9c2db577172", "Assign limit ", @"PFS-State: Selector for mode limit check."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "e8b6f9d2-d5fb-b9a0-b5b6-e0eaaecbb640", "Select process variable for limit function", @"PFS-State: Selector for mode limit check."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CD.User.UserType.ServiceUser, CD.User.UserType.Expert),
			};
		}
		
	
		/// <summary>
		/// Upper end of the frequency output range for instance 2, with address argument 0x01. It
		/// defaults to 10000 Hz, the top of its range, and its dependencies name the instance-2
		/// input selector and operating mode but the shared STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_2_Attrs( )
		{
			// Same "6.0f" whole-hertz format and 0 to 10000 Hz range as the minimum frequency.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x001B, 0x000B, 0x01),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10000.0000000f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0000000f, 10000.0000000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "04f6bec9-d3ed-5d67-2656-79734f73697a", "Hz", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMinFrequency_2_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance","PFS_FrequencyInputSelector_2","PFS_OperatingMode_2","STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "4f675504-395b-0144-341b-412a29203fee", "Maximum frequency value", @"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "69652236-2639-3e46-f82b-3b0ec1d8daef", "Enter maximum frequency", @"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CD.User.UserType.ServiceUser, CD.User.UserType.Expert),
			};
		}
		
	
		/// <summary>
		/// Switch-on point for instance 2. The default of 0.025, the range and the unit are all
		/// dynamic, starting at the full float span with a placeholder unit, because they follow
		/// the variable chosen in PFS_LimitCheckSelector_2. This is why the dependency lists every
		/// flow, conductivity and temperature unit and the three totalizer units.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_2_Attrs( )
		{
			// "6.4f" shows four decimals, so the default appears as 0.0250.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x001B, 0x0025, 0x01),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0250000f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "fdb5a676-a09c-7d7b-5877-814958647b78", "unit", "UNIT"),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnValue_2_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance","SU_Conductivity_1","SU_CorrVolumeFlow_1","PFS_LimitCheckSelector_2","SU_MassFlow_1","PFS_OperatingMode_2","PFS_StateMode_2","STD_LockingState_1","SU_Temperature_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","SU_VolumeFlow_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "bbf6c4ec-d708-b3cc-8dca-b3b8cbd9d466", "Switch-on value", @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "2ed80dcc-f1ef-c88d-bc90-d6dad1dab5a0", "Enter measured value for the switch-on point", @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CD.User.UserType.ServiceUser, CD.User.UserType.Expert),
			};
		}
		
	
		/// <summary>
		/// Pulse length for instance 2 in milliseconds, 0.05 to 2000 ms with a default of 100 ms.
		/// The "6.2f" format gives two decimals, the fewest that can still show the 0.05 ms lower
		/// limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_2_Attrs( )
		{
			// Depends on PFS_PulseInputSelector_2 and PFS_OperatingMode_2, so a pulse width change
			// is checked against the current instance-2 pulse setup.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x001B, 0x001D, 0x01),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseWidth_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100.0000000f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0500000f, 2000.0000000f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7a89876b-868e-5b21-3f51-8702e3110219", "ms", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseWidth_2_GlobalDep), new string[] {"$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_2","PFS_PulseInputSelector_2","STD_LockingState_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "f1fbe9cf-6993-555b-214d-576b5f5f7069", "Pulse width", @"Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "defdefbd-d1e5-5721-3f34-896e57765982", "Define time width of the output pulse", @"Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(CD.User.UserType.ServiceUser, CD.User.UserType.Expert),
			};
		}
		
		
		#endregion
	}
}

#pragma warning enable
