using System;

using CoDIA.Infrastructure.Messages;
using CoDIA.Services;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.Communification;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommManagement;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.TypeConverters;
using CoDIA.Extension.BaseModules.DefaultCommunicationDevice;
using CoDIA.Extension.BaseModules.CallbackTracker.Impl.Messages;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModBusRtu.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DevProvides.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Subscribers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceFactory.Builders;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Impl;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDD.ActiveRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceSimulation;
using CoDIA.Extension.BaseModules.DefaultCommunicationDevice.Messages;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Messages;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModBusRtu.Messages;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DevProvides.Messages;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DevProvides.Framework;
using CoDIA.Extension.BaseModules.CallbackTracker;
using CoDIA.Extension.Frameworks.EDDDataObjects.Engine;
using CoDIA.Extension.Frameworks.EDDDataObjects.Impl;
using CoDIA.Extension.Frameworks.EDDDataObjects.Impl.DeviceFactory;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModBusRtu.Framework;

using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The fields below are what the string names in the dependency and refresh lists refer to.
		/// Those strings are only matched at run time, so renaming a field without updating each
		/// string that names it breaks the link without a compile error.
		/// </summary>
		public EDDU32DataObject CurrentOutput_ActInstance;
		public EDDFloatDataObject CO_Input20mA_1;
		public EDDEnumerated16DataObject CO_InputSelector_1;
		public EDDFloatDataObject CO_Input04mA_1;
		public EDDEnumerated16DataObject CO_SimulationMode_1;
		public EDDFloatDataObject CO_TrimValueHi_1;
		public EDDEnumerated16DataObject CO_OperatingMode_1;
		public EDDFloatDataObject CO_TrimValueLo_1;
		public EDDEnumerated16DataObject CO_FailsafeMode_1;
		public EDDEnumerated16DataObject CO_AdjustMode_1;
		public EDDFloatDataObject CO_SimulationValue_1;

		/// <summary>
		/// This parameter has no label, help text, dataset affinity or user level range. It is only
		/// read from the device, never written, and it depends only on the active instance.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(0x000b, 0x0017),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_InputSelOffVisible_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance"}),
#endif
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Damping has a fixed range of 0 to 999.9 seconds with a default of 1.0. The display
		/// format "6.1f" shows one decimal, which matches the 0.1 step of the upper bound, for
		/// example 999.9. A range change should keep the default of 1.0 inside it.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x000b, 0x000a),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_TauDamping_1_1.html"),
				new ConstantFloatDefaultAttribute(1.0f),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "82a28775-7985-2d4e-46ec-20f6f411d907", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_TauDamping_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"}),
#endif
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DampingCurrentOutputX", "b91501d9-d8f4-c07c-c399-e1e4ccbe7951", "Damping current output", "Time constant [sec] for damping input value"),
				new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "f717f7dd-e4e7-7da2-174e-8d675e7f4156", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// The failsafe value and the fixed value use a dynamic default, range and unit instead of
		/// constant ones. The starting range from float.MinValue to float.MaxValue puts no limit on
		/// the value until the dependency class sets it. The failsafe value also depends on
		/// CO_FailsafeMode_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x000b, 0x000c),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html"),
				new DynamicFloatDefaultAttribute(22.5f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8bb3aa7c-7785-2d4e-4b6d-9383271d1c2b", "unit", "UNIT"),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_FailsafeValue_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance", "CO_FailsafeMode_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"}),
#endif
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureCurrentX", "fd06e9a6-d0f2-cbd6-c2b4-9961205e687e", "Failure current", "Custom failsafe value"),
				new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "e8fdc6c5-dc08-d2c2-a67d-d383566e6e8e", "Enter current output value in alarm condition", "Custom failsafe value"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// The offset has a fixed range of -5 to 5 mA with three decimals shown. It has no default
		/// attribute, unlike the gain. Its user level upper bound is 3, where most parameters here
		/// use 2.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x000b, 0x0019),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-5f, 5f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7b98916c-8685-2d4e-402e-20e5030e08f4", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_CorrOffset_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"}),
#endif
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1, 3),
			};
		}

		/// <summary>
		/// The operating mode lists CO_AdjustMode_1 for refresh, and most parameters below name
		/// CO_OperatingMode_1 as a dependency. A change to it therefore reaches far across this
		/// output, and any edit to its enumeration type affects every dependent parameter.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x000b, 0x0011),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html"),
				new ConstantU16DefaultAttribute(0x800c),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_OperatingMode_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelector_1", "STD_LockingState_1"}),
#endif
				new RefreshParametersAttribute(new String[] { "CO_AdjustMode_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "StrombereichAusgangX", "e309ecde-d1d5-bfc8-95b5-b4c897eed4df", "Current range output", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "f710dfd1-b707-bba8-861e-7f3579737a6c", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// The trim value is not persistent, so it is never stored with the project. Its range of 3
		/// to 5 mA holds the default of 4. It requires user level 3 alone and depends on the adjust
		/// and simulation modes, so it follows CO_AdjustMode_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x000b, 0x0015),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(4f),
				new ConstantRangeAttribute(3f, 5f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "769e936c-5e95-5b20-325a-61f6060503fb", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_TrimValueLo_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"}),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "4mATrimValue", "d8e9ebdf-dfd0-5c5b-2040-446f2962717c", "4mA trim value", "Lower trim value for adjustment (around 4mA)"),
				new ConstantHelpAttribute("DeviceModelResources", "TrimValueLow_TT", "eb04dfce-ccf7-ab74-3241-9260735b6468", "Enter lower measured value for the trim (around 4 mA)", "Lower trim value for adjustment (around 4mA)"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// The output value is a read-only readout taken from the device. The extra leading true in
		/// its read/write attribute appears only on the two measured readouts. Its default and unit
		/// are dynamic, and it depends on the operating mode.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 0x000b, 0x0007),
				new ConstantHelpLinkAttribute("CO_OutValue_1_1.html"),
				new DynamicFloatDefaultAttribute(3.59f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "74637d7c-808f-700f-fe33-551915280b0b", "unit", "UNIT"),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_OutValue_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_1"}),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "e80402d7-bcaf-7d4b-6455-807757547f6e", "Output current 1", "Most recent output current (prior to adjustment)"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "e616f7b1-99dc-9b64-475d-95664c855e79", "Shows the value currently calculated for the current output", "Most recent output current (prior to adjustment)"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// The failsafe mode default of 0x80c2 must be a member of its enumeration for the enum
		/// validation rule to accept it. CO_FailsafeValue_1 depends on this parameter.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x000b, 0x000b),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(0x80c2),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_FailsafeMode_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"}),
#endif
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureBehaviorCurrentOutputX", "6f483c3d-2b65-3c23-bd84-b2bdadd8d0f5", "Failure behavior current output", "Failsafe mode (min, max, actual, hold, custom value)"),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "dbe5f2ab-dddc-d2c2-74c1-dabdbdc5cb8b", "Define output behavior in alarm condition", "Failsafe mode (min, max, actual, hold, custom value)"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// The measured current is a read-only readout in a fixed mA unit. It has no default or
		/// range, so the float min/max rule gets no bounds from attributes here.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 0x000b, 0x000f),
				new ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8797825d-7392-7154-321e-7f5d3afc091b", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_MeasuredValue_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance"}),
#endif
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "0017e8c6-9ef5-cbe3-b9ae-b5b98d97588c", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "f9fce693-df08-dfb9-a092-d79cb2b27c90", "Shows the current value of the current output which is currently measured", "Effective current measured at outupt of IO module (including adjustment)"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// The gain has a default of 1 inside a range of -2 to 2. Like the offset, it belongs to
		/// dataset 1 instead of 3 and has a user level upper bound of 3.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x000b, 0x0018),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(-2f, 2f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_CorrGain_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"}),
#endif
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1, 3),
			};
		}

		/// <summary>
		/// The adjust mode shares first address 0x000b with the other current output parameters.
		/// Its refresh list names itself along with the simulation and trim parameters, so a change
		/// to it triggers a reread of its own value as well as those four. Those names are plain
		/// strings that the compiler does not check, so renaming any of those fields needs the same
		/// change here.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(0x000b, 0x0009),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x80ec),
				new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_AdjustMode_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"}),
#endif
				new RefreshParametersAttribute(new String[] { "CO_AdjustMode_1","CO_SimulationMode_1","CO_SimulationValue_1","CO_TrimValueHi_1","CO_TrimValueLo_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TrimX", "88a66b6d-6984-4c2d-4e35-826b4258001b", "Trim", "Adjust mode for process-specific re-calibration"),
				new ConstantHelpAttribute("DeviceModelResources", "TrimX_TT", "897f8d5e-6e88-294e-275f-895150655f6d", "Select adjustment mode for trim", "Adjust mode for process-specific re-calibration"),
				new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// This is the only enumerated parameter here with a dynamic enumeration list, so the
		/// values it offers can change with its dependencies. Those include both input range ends,
		/// CO_Input04mA_1 and CO_Input20mA_1. Its default of 0x8152 has to stay a member of the
		/// list.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x000b, 0x0010),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_MeasuringMode_1_1.html"),
				new ConstantU16DefaultAttribute(0x8152),
				new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_MeasuringMode_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance", "CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"}),
#endif
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeCurrentOutputX", "4f8c654b-492e-24c4-b983-b6d3a0cbc601", "Measuring mode current output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "4e05fac8-a308-c0b9-8193-f3add3d2dbe4", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// The fixed value uses the same dynamic default of 22.5 and the same open starting range
		/// as the failsafe value. Its dependency list leaves out the input selector and the
		/// failsafe mode.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(0x000b, 0x000d),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"),
				new DynamicFloatDefaultAttribute(22.5f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a977d38-719b-6a58-4a27-592818121732", "unit", "UNIT"),
#if MISSING_RULES
				new DependencyAttribute((typeof(CO_FixedValue_1_GlobalDep)), new String[]
				{ "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_1", "STD_LockingState_1"}),
#endif
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "ebfae4d8-ee84-4c2d-4e27-797a3f695180", "Fixed current", "Value of fixed output current"),
				new ConstantHelpAttribute("DeviceModelResources", "FixedCurrent_TT", "ddf8f8e3-cddc-7d4e-1956-984e6157707c", "Defines the fixed output current.", "Value of fixed output current"),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
