using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Services;
using ZenbeFen.Resource.Components.CoDIA.DataObjectsExtensions;
using ZenbeFen.Resource.Components.CoDIA.EDDDataObjects;
using ZenbeFen.Resource.Components.CoDIA.EDDDataObjectsExtensions;
using ZenbeFen.Resource.Components.CoDIA.ManualSourceCodeExtensions;
using ZenbeFen.Resource.CoDIA.DataObjectsExtensions.Support;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The switch state as reported by the device. It is readable but not writable, and it is
		/// not persisted, so it is never written back or stored in a dataset. UserLevelValidity is
		/// used here instead of UserLevel, as on the other read-back value,
		/// PFS_FrequencyOutValue_2. Its default and enumeration list match
		/// PFS_StateSimulationValue_2, so a simulated state and a reported state use the same value
		/// set.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_StateOutValue_2_Attrs()
		{
			// All parameters in this group share CDI address 27 and differ only in commSize. A new
			// or changed entry must use a commSize that no sibling already uses.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable:  false),
				new CommunicationConfigCDIReadWriteAttribute(readable: true, commAddress: (UInt16) 27, commSize: (UInt16) 31, dataLength: (Byte) 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( mScriptFileName: @"PFS_StateOutValue_2_1.html"),
				new ConstantU16DefaultAttribute(mValue: ((UInt16) 32988)),
				new ConstantEDDEnumeratedListAttribute(listType: typeof(PFSStateOutput_ENUM16)),
				new ConstraintAttribute(ruleType: typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(clientDependencyType: typeof(PFS_StateOutValue_2_GlobalDep), declaredReferencePaths: new String[]{ "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2" }),
#endif
				new ConstantLabelAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "SwitchStatus_2", mAssignedNodeId: "fdfad5c6-edd6-c2dd-d7b2-982852428170", mOriginalText: "Switch state 2", mComment: "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
				new ConstantHelpAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "CurrentSwitchStatus_TT", mAssignedNodeId: "344408c1-d6f3-d8c7-ad96-bac29efadceb", mOriginalText: "Shows the current switch output status", mComment: "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
				new UserLevelValidityAttribute(userLevel: (Byte) 1),
			};
		}
		/// <summary>
		/// The amount of the selected totalised quantity that produces one output pulse. As with
		/// the maximum frequency value, the float range is left fully open, and the real limits and
		/// unit come from PFS_PulseValue_2_GlobalDep. That dependency reads the volume, corrected
		/// volume and mass unit parameters together with PFS_PulseInputSelector_2. It belongs to
		/// dataset 3, so it is part of the dataset upload and download.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_PulseValue_2_Attrs()
		{
			// The rule parameter 0.00001f is the same as on the other float parameters of this
			// output. Change it on all of them together so they keep validating the same way.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(commAddress: (UInt16) 27, commSize: (UInt16) 28, dataLength: (Byte) 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( mScriptFileName: @"PFS_PulseValue_2_1.html"),
				new DynamicFloatDefaultAttribute(Default: 0),
				new DynamicRangeAttribute(minValue: (Single.MinValue), maxValue: (Single.MaxValue)),
				new ConstantEDDEditDisplayFormatAttribute(mDisplayFormat: "6.5f"),
				new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule), ruleParameters: (float) 0.00001f),
				new DynamicUnitAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "_unit", mAssignedNodeId: "8a977d39-719b-6a58-5433-4d3619121732", mOriginalText: "unit", mComment: "UNIT"),
#if MISSING_RULES
				new DependencyAttribute(clientDependencyType: typeof(PFS_PulseValue_2_GlobalDep), declaredReferencePaths: new String[]{ "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolume_1", "SU_Mass_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1", "SU_Volume_1" }),
#endif
				new DatasetAffinityAttribute(datasetType: (Byte) 3, uploadDownloadDataObjectId: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "PulseScaling", mAssignedNodeId: "ebf8e0c8-dffb-525b-214d-576b5f5f7065", mOriginalText: "Pulse scaling", mComment: "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new ConstantHelpAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "PulseScaling_TT", mAssignedNodeId: "dbf4e8d4-e5ed-ab75-3f34-896e5776557c", mOriginalText: "Enter quantity for measured value at which a pulse is output", mComment: "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new UserLevelAttribute(allowedUsers: (Byte) 1, notVisibleUsers: (Byte) 2),
			};
		}
		/// <summary>
		/// The frequency output during frequency simulation. The range is 0 to 12500 Hz. That is
		/// wider than the 0 to 10000 Hz accepted for PFS_FrequencyMinFrequency_2, so a simulated
		/// value can exceed any configurable start frequency. It is only meaningful with
		/// PFS_FrequencySimulationMode_2 active, which is why that mode appears in its references.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_2_Attrs()
		{
			// NotPersistent keeps the simulation value out of stored configurations. The
			// ConstantRange applies as declared here, with no dependency adjusting it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(commAddress: (UInt16) 27, commSize: (UInt16) 18, dataLength: (Byte) 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( mScriptFileName: @"PFS_FrequencySimulationValue_2_1.html"),
				new ConstantFloatDefaultAttribute(Default: 0),
				new ConstantRangeAttribute(minValue: (0), maxValue: (12500)),
				new ConstantEDDEditDisplayFormatAttribute(mDisplayFormat: "6.0f"),
				new ConstantUnitAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "Hertz_Hz", mAssignedNodeId: "eb0402cf-eaab-c4a4-cf50-7576437d696d", mOriginalText: "Hz", mComment: "UNIT"),
				new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule), ruleParameters: (float) 0.00001f),
#if MISSING_RULES
				new DependencyAttribute(clientDependencyType: typeof(PFS_FrequencySimulationValue_2_GlobalDep), declaredReferencePaths: new String[]{ "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencySimulationMode_2", "PFS_OperatingMode_2", "STD_LockingState_1" }),
#endif
				new RefreshParametersAttribute(refreshParameters: new string[]{ "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2", "PFS_StateSimulationValue_2" }),
				new ConstantLabelAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "FrequencyOutputXValue_2", mAssignedNodeId: "56586556-3e6d-e61d-f837-453e421018dc", mOriginalText: "Frequency output 2 value", mComment: "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
				new ConstantHelpAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "FrequencyOutputValue_TT", mAssignedNodeId: "3b797633-5723-1704-342b-4c4bfc40cce6", mOriginalText: "Enter the frequency value for the simulation", mComment: "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
				new UserLevelAttribute(allowedUsers: (Byte) 1, notVisibleUsers: (Byte) 2),
			};
		}
		/// <summary>
		/// The output frequency as computed by the device. It can only be read from the device, and
		/// it is displayed with three decimals ("6.3f"). It is not part of dataset 3.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_2_Attrs()
		{
			// Because the device is not writable here, the default 0 is only shown until the first
			// read.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(readable: true, writable:  false),
				new CommunicationConfigCDIReadWriteAttribute(readable: true, commAddress: (UInt16) 27, commSize: (UInt16) 16, dataLength: (Byte) 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( mScriptFileName: @"PFS_FrequencyOutValue_2_1.html"),
				new ConstantFloatDefaultAttribute(Default: 0),
				new ConstantEDDEditDisplayFormatAttribute(mDisplayFormat: "6.3f"),
				new ConstantUnitAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "Hertz_Hz", mAssignedNodeId: "d2128c6a-8b75-7163-3645-80773f6d2d76", mOriginalText: "Hz", mComment: "UNIT"),
				new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule), ruleParameters: (float) 0.00001f),
#if MISSING_RULES
				new DependencyAttribute(clientDependencyType: typeof(PFS_FrequencyOutValue_2_GlobalDep), declaredReferencePaths: new String[]{ "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2" }),
#endif
				new ConstantLabelAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "OutputFrequency_2", mAssignedNodeId: "4529f8e0-d80e-b0b7-d5a9-d9d7cdb5cab6", mOriginalText: "Output frequency 2", mComment: "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
				new ConstantHelpAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "OutputFrequency_TT", mAssignedNodeId: "2e6101cd-f7ec-b3d5-9bb6-f5dcadd0a6d5", mOriginalText: "Shows the value currently measured for the frequency output", mComment: "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
				new UserLevelValidityAttribute(userLevel: (Byte) 1),
			};
		}
		/// <summary>
		/// The value of the selected process variable at which the output reaches its maximum
		/// frequency. The range is declared from Single.MinValue to Single.MaxValue, so the limits
		/// that apply come from PFS_FrequencyMaxValue_2_GlobalDep. The unit is dynamic for the same
		/// reason. The SU_ entries are the unit parameters of every variable the frequency input
		/// selector can choose. A new selectable variable needs its SU_ parameter added here.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_2_Attrs()
		{
			// The display format "6.4f" shows four decimals.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(commAddress: (UInt16) 27, commSize: (UInt16) 12, dataLength: (Byte) 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( mScriptFileName: @"PFS_FrequencyMaxValue_2_1.html"),
				new DynamicFloatDefaultAttribute(Default: 0),
				new DynamicRangeAttribute(minValue: (Single.MinValue), maxValue: (Single.MaxValue)),
				new ConstantEDDEditDisplayFormatAttribute(mDisplayFormat: "6.4f"),
				new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule), ruleParameters: (float) 0.00001f),
				new DynamicUnitAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "_unit", mAssignedNodeId: "ae9f9f9f-88a7-8864-3b6f-58737e6f6d7d", mOriginalText: "unit", mComment: "UNIT"),
				new DependencyAttribute(clientDependencyType: typeof(PFS_FrequencyMaxValue_2_GlobalDep), declaredReferencePaths: new String[]{ "$.Parameters.PulseFrequencyState_ActInstance", "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "PFS_FrequencyInputSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1" }),
				new DatasetAffinityAttribute(datasetType: (Byte) 3, uploadDownloadDataObjectId: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "MaximumValueMeasuringRange", mAssignedNodeId: "596a574e-406d-022c-2c0d-3ad7cd94cc9e", mOriginalText: "Measuring value at maximum frequency", mComment: "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
				new ConstantHelpAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "MeasuringValueMeasuringRange_TT", mAssignedNodeId: "39706343-6157-2a28-fe0a-49491427cedb", mOriginalText: "Enter measured value for maximum frequency", mComment: "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
				new UserLevelAttribute(allowedUsers: (Byte) 1, notVisibleUsers: (Byte) 2),
			};
		}
		/// <summary>
		/// Selects which device status drives the switch output. The list is dynamic and filtered
		/// by PFS_StateMode_2 and by the enabled software options. The default 32896 must remain a
		/// member of StateValueSelector_ENUM16.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_2_Attrs()
		{
			// The locking state is referenced, so editing can be blocked while the device is
			// locked.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(commAddress: (UInt16) 27, commSize: (UInt16) 42, dataLength: (Byte) 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( mScriptFileName: @"PFS_StateValueSelector_2_1.html"),
				new ConstantU16DefaultAttribute(mValue: ((UInt16) 32896)),
				new DynamicEDDEnumeratedListAttribute(listType: typeof(StateValueSelector_ENUM16)),
				new ConstraintAttribute(ruleType: typeof(EDDEnumValidationRule)),
				new DependencyAttribute(clientDependencyType: typeof(PFS_StateValueSelector_2_GlobalDep), declaredReferencePaths: new String[]{ "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1", "STD_SWOptionEnabledOverview_1" }),
				new DatasetAffinityAttribute(datasetType: (Byte) 3, uploadDownloadDataObjectId: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "AssignStatus", mAssignedNodeId: "bbf6b5d2-e4fd-b9bd-a7ce-cdcddcd17c66", mOriginalText: "Assign status", mComment: "PFS-State: Selector for mode state value."),
				new ConstantHelpAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "AssignStatus_TT", mAssignedNodeId: "d9c9f2d9-e7f5-b9a7-c0aa-ebebc9e1aaa0", mOriginalText: "Select device status for switch output", mComment: "PFS-State: Selector for mode state value."),
				new UserLevelAttribute(allowedUsers: (Byte) 1, notVisibleUsers: (Byte) 2),
			};
		}
		/// <summary>
		/// The state output while switch simulation is active. It is not persisted and has no
		/// dataset affinity, so simulation settings never travel with a dataset. Writing it
		/// refreshes all six simulation parameters of output 2, because one simulation mode and
		/// value pair can change the others on the device.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_2_Attrs()
		{
			// The help text here differs from the one on PFS_StateOutValue_2, although both use
			// the label SwitchStatus_2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(commAddress: (UInt16) 27, commSize: (UInt16) 33, dataLength: (Byte) 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( mScriptFileName: @"PFS_StateSimulationValue_2_1.html"),
				new ConstantU16DefaultAttribute(mValue: ((UInt16) 32988)),
				new ConstantEDDEnumeratedListAttribute(listType: typeof(PFSStateOutput_ENUM16)),
				new ConstraintAttribute(ruleType: typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(clientDependencyType: typeof(PFS_StateSimulationValue_2_GlobalDep), declaredReferencePaths: new String[]{ "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "PFS_StateSimulationMode_2", "STD_LockingState_1" }),
#endif
				new RefreshParametersAttribute(refreshParameters: new string[]{ "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2", "PFS_StateSimulationValue_2" }),
				new ConstantLabelAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "SwitchStatus_2", mAssignedNodeId: "4e29a3c6-c50c-c2d1-c6bf-c9d8aac4ebef", mOriginalText: "Switch state 2", mComment: "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new ConstantHelpAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "SwitchStatus_TT", mAssignedNodeId: "2e0ce6ba-f5fe-cdc6-b1a6-f6b9bcf1dfde", mOriginalText: "Select the status of the status output for the simulation", mComment: "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new UserLevelAttribute(allowedUsers: (Byte) 1, notVisibleUsers: (Byte) 2),
			};
		}
		/// <summary>
		/// Switches simulation of the state output on or off. Its RefreshParameters list is the
		/// same six-entry list as the other simulation parameters, and the lists should stay
		/// identical. Unlike the simulation values, this mode is not marked NotPersistent. The
		/// default 33004 must be a member of OffOn_ENUM16.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_2_Attrs()
		{
			// All three simulation modes of output 2 refresh each other, so activating one updates
			// what is shown for the rest.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(commAddress: (UInt16) 27, commSize: (UInt16) 32, dataLength: (Byte) 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( mScriptFileName: @"PFS_StateSimulationMode_2_1.html"),
				new ConstantU16DefaultAttribute(mValue: ((UInt16) 33004)),
				new ConstantEDDEnumeratedListAttribute(listType: typeof(OffOn_ENUM16)),
				new ConstraintAttribute(ruleType: typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(clientDependencyType: typeof(PFS_StateSimulationMode_2_GlobalDep), declaredReferencePaths: new String[]{ "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "STD_LockingState_1" }),
#endif
				new RefreshParametersAttribute(refreshParameters: new string[]{ "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2", "PFS_StateSimulationValue_2" }),
				new ConstantLabelAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "SwitchOutputSimulation_2", mAssignedNodeId: "52374627-4b72-3730-3a06-1ed8b0d3e2bf", mOriginalText: "Switch output simulation 2", mComment: "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new ConstantHelpAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "SwitchOutputSimulation_TT", mAssignedNodeId: "1a5a4740-5c73-2c3a-f71d-4bbfcbe8afe2", mOriginalText: "Switch the simulation of the switch output on and off", mComment: "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new UserLevelAttribute(allowedUsers: (Byte) 1, notVisibleUsers: (Byte) 2),
			};
		}
		/// <summary>
		/// The start frequency of the frequency output, limited to 0 to 10000 Hz. The format "6.0f"
		/// shows whole hertz only. It depends on the input selector, and the locking state can
		/// block editing.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_2_Attrs()
		{
			// Dataset type 3 makes this value part of the parameter dataset upload and download.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(commAddress: (UInt16) 27, commSize: (UInt16) 14, dataLength: (Byte) 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( mScriptFileName: @"PFS_FrequencyMinFrequency_2_1.html"),
				new ConstantFloatDefaultAttribute(Default: 0),
				new ConstantRangeAttribute(minValue: (0), maxValue: (10000)),
				new ConstantEDDEditDisplayFormatAttribute(mDisplayFormat: "6.0f"),
				new ConstantUnitAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "Hertz_Hz", mAssignedNodeId: "04f6bec9-d3ed-655d-2656-79734f73697a", mOriginalText: "Hz", mComment: "UNIT"),
				new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule), ruleParameters: (float) 0.00001f),
				new DependencyAttribute(clientDependencyType: typeof(PFS_FrequencyMinFrequency_2_GlobalDep), declaredReferencePaths: new String[]{ "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(datasetType: (Byte) 3, uploadDownloadDataObjectId: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "MinimumValueFrequencyRange", mAssignedNodeId: "4f675504-395b-0942-2a1b-412a29203fee", mOriginalText: "Minimum frequency value", mComment: "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new ConstantHelpAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "MinimumFrequencyValue_TT", mAssignedNodeId: "69652236-2641-3c3c-f82b-3b0ec1d8daef", mOriginalText: "Enter minimum frequency", mComment: "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new UserLevelAttribute(allowedUsers: (Byte) 1, notVisibleUsers: (Byte) 2),
			};
		}
		/// <summary>
		/// The selected process variable drives the unit and range of PFS_FrequencyMaxValue_2,
		/// which lists this selector among its references. It also drives PFS_FrequencyMinValue_2,
		/// so both are re-read after a change. Keep the RefreshParameters list in step with those
		/// dependencies. The default 33004 must stay a member of FrequencyInputSelector_ENUM16, or
		/// EDDEnumValidationRule rejects the initial value. The list is dynamic because the
		/// dependency filters its entries by the coating, conductivity, temperature and
		/// software-option parameters referenced here.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_2_Attrs()
		{
			// Every dependency in this group also references PulseFrequencyState_ActInstance and
			// PFS_OperatingMode_2. Any new parameter for output 2 should reference both as well.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(commAddress: (UInt16) 27, commSize: (UInt16) 10, dataLength: (Byte) 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( mScriptFileName: @"PFS_FrequencyInputSelector_2_1.html"),
				new ConstantU16DefaultAttribute(mValue: ((UInt16) 33004)),
				new DynamicEDDEnumeratedListAttribute(listType: typeof(FrequencyInputSelector_ENUM16)),
				new ConstraintAttribute(ruleType: typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(clientDependencyType: typeof(PFS_FrequencyInputSelector_2_GlobalDep), declaredReferencePaths: new String[]{ "$.Parameters.PulseFrequencyState_ActInstance", "MID_CoatingMode_1", "MID_ConductivityEnable_1", "PFS_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
#endif
				new RefreshParametersAttribute(refreshParameters: new string[]{ "PFS_FrequencyMaxValue_2", "PFS_FrequencyMinValue_2" }),
				new DatasetAffinityAttribute(datasetType: (Byte) 3, uploadDownloadDataObjectId: _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "AssignFrequencyOutput", mAssignedNodeId: "707c642f-1447-ec52-4342-57b79ec0d2df", mOriginalText: "Assign frequency output", mComment: "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new ConstantHelpAttribute(mResourceTypeName: "DeviceModelResources", mResourceID: "AssignFrequencyOutput_TT", mAssignedNodeId: "5f784f09-3129-4e43-3434-35020dd8cf01", mOriginalText: "Select process variable for frequency output", mComment: "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new UserLevelAttribute(allowedUsers: (Byte) 1, notVisibleUsers: (Byte) 2),
			};
		}
	}
}
