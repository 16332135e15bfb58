#pragma warning disable 1591

using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Class representing a container for DataObjects.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The frequency failure mode depends on the input selector and the operating mode, as the
		/// measuring mode and damping do. Keep these three dependency lists aligned when adding
		/// frequency-related inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_2_Attrs()
		{
			// The second argument of CommunicationConfigCDIReadWriteAttribute differs for every
			// parameter in this file (7, 8, 13, 17, 19, 20, 35, 36, 39, 43 and 48), while the
			// other two arguments are shared. A duplicate would map two parameters onto the same
			// entry.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(27, 8, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_2_1.html"),
				new ConstantU16DefaultAttribute(0x81F4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

#if MISSING_RULES
				new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_2_GlobalDep),
						new string[]{
									"$.Parameters.PulseFrequencyState_ActInstance",
									"PFS_FrequencyInputSelector_2",
									"PFS_OperatingMode_2",
									"STD_LockingState_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "ea0de29e-c7de-94c6-c4cf-ecbca6b6b9df", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "656b2f32-3d44-2219-16c9-dab5aebfcfca", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Operating mode is the only parameter here with a DynamicEDDEnumeratedListAttribute, so
		/// its selectable entries can change at runtime. It depends on PFS_OperationModesAllowed_2,
		/// the bit-enumerated value defined further down. Most other parameters in this file depend
		/// on this one, so changing its name or its dependency list affects their availability too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_2_Attrs()
		{
			// The refresh list must stay identical to the one on PFS_FrequencySimulationMode_2.
			// Changing the operating mode can change which simulation parameters apply, so all six
			// are re-read after a write.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(27, 19, 0x01),
				new ConstantHelpLinkAttribute("PFS_OperatingMode_2_1.html"),
				new ConstantU16DefaultAttribute(0x80A7),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

#if MISSING_RULES
				new DependencyAttribute(typeof(PFS_OperatingMode_2_GlobalDep),
						new string[]{
									"$.Parameters.PulseFrequencyState_ActInstance",
									"PFS_OperationModesAllowed_2",
									"STD_LockingState_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                                    new string[]{
										"PFS_FrequencySimulationMode_2",
										"PFS_FrequencySimulationValue_2",
										"PFS_PulseSimulationMode_2",
										"PFS_PulseSimulationValue_2",
										"PFS_StateSimulationMode_2",
										"PFS_StateSimulationValue_2"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f9f407d0-e1ed-87da-b7b8-6628523a7670", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "2c6ff0d6-d7c3-d6b7-aa92-bbd5a2f1d4e9", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// The default 0x8152 must remain a member of FFMeasuringMode_ENUM16, because
		/// EDDEnumValidationRule checks the value against that list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_2_Attrs()
		{
			// The label and help resources are resolved from "DeviceModelResources" by key and
			// GUID, and the English text is the fallback.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(27, 13, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_2_1.html"),
				new ConstantU16DefaultAttribute(0x8152),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

				new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_2_GlobalDep),
						new string[]{
									"$.Parameters.PulseFrequencyState_ActInstance",
									"PFS_FrequencyInputSelector_2",
									"PFS_OperatingMode_2",
									"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "65704ecb-9af7-87c6-b1d4-f1dac5bed6a5", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "53623b05-5634-3826-2623-4dd4b6dc95f5", "Select measuring mode for output", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Damping is a time in seconds limited to 0.0 to 999.9. The "6.2f" edit format fits that
		/// maximum, for example "999.90". The second argument to FloatMinMaxRule, 0.00001f, is
		/// shared by every float parameter in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_2_Attrs()
		{
			// Every call builds a new attribute array, so callers never share instances between
			// parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(27, 7, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyDamping_2_1.html"),
				new ConstantFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "8a978c6a-8b6a-5d5c-504d-826939405a8a", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),

#if MISSING_RULES
				new DependencyAttribute(typeof(PFS_FrequencyDamping_2_GlobalDep),
						new string[]{
									"$.Parameters.PulseFrequencyState_ActInstance",
									"PFS_FrequencyInputSelector_2",
									"PFS_OperatingMode_2",
									"STD_LockingState_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_2", "ca09f0dc-d107-98ac-d1d2-e0d9ce99999c", "Damping output 2", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "eb05fcc6-f0d4-a8d1-c4bd-f7dd9894ae5b", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// The state failure mode uses SFailsafeMode_ENUM16, while the frequency failure mode uses
		/// FFailsafeMode_ENUM16. Each enum has its own resource GUID, even though both use the key
		/// "FailureMode". Each default must be a member of its own enum, or EDDEnumValidationRule
		/// rejects it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_2_Attrs()
		{
			// Like the other state parameters, this one depends on PFS_StateMode_2 and
			// PFS_OperatingMode_2.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(27, 43, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_2_1.html"),
				new ConstantU16DefaultAttribute(0x80DC),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

				new DependencyAttribute(typeof(PFS_StateFailsafeMode_2_GlobalDep),
						new string[]{
									"$.Parameters.PulseFrequencyState_ActInstance",
									"PFS_OperatingMode_2",
									"PFS_StateMode_2",
									"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "e8ddc5c8-da01-d2c2-a2c2-b8ca57546939", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "354d4824-3f0f-bea2-b495-e8b5c1e399ee", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// The switch-on delay is limited to 0.0 to 100.0 seconds and shown with "6.1f". It depends
		/// on state mode, so it belongs to the switch (state) function, not to the frequency
		/// function.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_2_Attrs()
		{
			// Both the lower bound 0.0 and the default 0.0 are in range, so a zero delay is valid.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(27, 36, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_2_1.html"),
				new ConstantFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 100.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d9f89570-8689-643e-4e28-796e4889564c", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),

#if MISSING_RULES
				new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_2_GlobalDep),
						new string[]{
									"$.Parameters.PulseFrequencyState_ActInstance",
									"PFS_OperatingMode_2",
									"PFS_StateMode_2",
									"STD_LockingState_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "bbf6c4ec-d708-b3cc-8dca-8fc0cbb1fc66", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "2ed80dcc-f1ef-c88d-bc6c-dedaa903b5a0", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// The switch-off threshold uses Dynamic default, range and unit attributes, unlike the
		/// constant ones on the other float parameters. Its dependency list includes the limit
		/// check selector and the SU_ and TIC_TotUnit_ parameters. A new unit source must be added
		/// to that list, or the threshold will not be re-evaluated when that source changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_2_Attrs()
		{
			// The initial range float.MinValue to float.MaxValue places no limit until the dynamic
			// range is updated. The "6.4f" format shows more decimals than the time parameters
			// use.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(27, 35, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_2_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f20aa676-98ac-7270-6f87-87762b4e827d", "unit", "UNIT"),

#if MISSING_RULES
				new DependencyAttribute(typeof(PFS_StateSwitchOffValue_2_GlobalDep),
						new string[]{
									"$.Parameters.PulseFrequencyState_ActInstance",
									"SU_Conductivity_1",
									"SU_CorrVolumeFlow_1",
									"PFS_LimitCheckSelector_2",
									"SU_MassFlow_1",
									"PFS_OperatingMode_2",
									"PFS_StateMode_2",
									"STD_LockingState_1",
									"SU_Temperature_1",
									"TIC_TotUnit_1",
									"TIC_TotUnit_2",
									"TIC_TotUnit_3",
									"SU_VolumeFlow_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "4ec9d0c8-e5fc-c4c7-a6a3-d3b2aabcebe1", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "0c393dda-e601-c3a6-95b0-d0b9b4f1d1de", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs "),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// The invert setting is visible and depends only on the active instance and the locking
		/// state. Unlike its neighbours, it is therefore not gated by operating mode or state mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_2_Attrs()
		{
			// The default must be a member of NoYes_ENUM16.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(27, 20, 0x01),
				new ConstantHelpLinkAttribute("PFS_OutSignalInvert_2_1.html"),
				new ConstantU16DefaultAttribute(0x80D3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

#if MISSING_RULES
				new DependencyAttribute(typeof(PFS_OutSignalInvert_2_GlobalDep),
						new string[]{
									"$.Parameters.PulseFrequencyState_ActInstance",
									"STD_LockingState_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "4312eade-dada-abde-d5c8-edbdbb84d8c4", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "545353cf-c4e7-dad5-baca-dbca7cdeb4d3", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// The message selector depends on state mode, like the other switch-output parameters. Its
		/// default must be a member of MessageSelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_2_Attrs()
		{
			// The dependency entries are plain strings matched to parameter names, so renaming a
			// parameter without updating these lists silently drops the dependency.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(27, 39, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_MessageSelector_2_1.html"),
				new ConstantU16DefaultAttribute(0x8085),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

				new DependencyAttribute(typeof(PFS_MessageSelector_2_GlobalDep),
						new string[]{
									"$.Parameters.PulseFrequencyState_ActInstance",
									"PFS_OperatingMode_2",
									"PFS_StateMode_2",
									"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "6868623e-c6c8-c2c2-b9d0-e5dbc684bd9d", "Assign diagnostic behavior", "Message selector"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "c7d8c079-7671-1231-2c37-5d3ecb390162", "Select diagnostic behavior for switch output", "Message selector"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Simulation mode is the only entry here marked NotPersistent, and it has no
		/// DatasetAffinityAttribute, so it is not part of the up/download dataset the other
		/// parameters belong to. Its refresh list names the parameter itself as well as all six
		/// simulation mode and value entries. This keeps the frequency, pulse and state simulation
		/// parameters re-read together whenever any one of them is switched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_2_Attrs()
		{
			// NotPersistentAttribute comes first in this array, and no other parameter here
			// carries it.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(27, 17, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_2_1.html"),
				new ConstantU16DefaultAttribute(0x80EC),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

#if MISSING_RULES
				new DependencyAttribute(typeof(PFS_FrequencySimulationMode_2_GlobalDep),
						new string[]{
									"$.Parameters.PulseFrequencyState_ActInstance",
									"PFS_OperatingMode_2",
									"STD_LockingState_1"}),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                                    new string[]{
										"PFS_FrequencySimulationMode_2",
										"PFS_FrequencySimulationValue_2",
										"PFS_PulseSimulationMode_2",
										"PFS_PulseSimulationValue_2",
										"PFS_StateSimulationMode_2",
										"PFS_StateSimulationValue_2"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FrequencyOutputXSimulation_2", "91eb8e42-3d3f-f7fe-3836-5a392e2e4462", "Frequency output 2 simulation", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputSimulation_TT", "c3c46232-292f-113c-302e-4c501b505113", "Switch the simulation of the frequency output on and off", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// This parameter is device-side configuration rather than user setup. It is the only one
		/// with DeviceReadableWritableAttribute(true, false), it is not printable, and it has an
		/// empty help link. It has no dataset affinity, and it uses UserLevelValidityAttribute(4)
		/// instead of UserLevelAttribute(1, 2). Its only dependency is the active instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperationModesAllowed_2_Attrs()
		{
			// The default 0x07 is a bit-enumerated byte validated by EDDBitEnumValidationRule, not
			// by the plain enum rule the other parameters use. Set bits must stay within
			// PFSOperationModesAllowed_BIT_ENUM8.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(27, 48, 0x01),
				new ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x07),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(PFSOperationModesAllowed_BIT_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),

#if MISSING_RULES
				new DependencyAttribute(typeof(PFS_OperationModesAllowed_2_GlobalDep),
						new string[]{
									"$.Parameters.PulseFrequencyState_ActInstance"}),
#endif
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AllowedOperationModes_2", "3732e5e7-fb21-0802-a471-ca75a19899c4", "AllowedOperationModes 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),
				};
		}

	}
}
#pragma warning restore
