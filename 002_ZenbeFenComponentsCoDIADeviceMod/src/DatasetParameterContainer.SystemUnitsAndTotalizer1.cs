using System;
using System.ComponentModel;
using System.Resources;
using System.Timers;

using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific._10H;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific._10H.Attributes;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataClasses;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.StandardDataClasses;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// Attributes for ParameterPlaceholder SU_Density_1
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs ()
		{
			// The density unit lives in slot 8 of group 0x1D. Writes are blocked through
			// STD_LockingState_1. A change refreshes the density-related values after the 5000
			// passed to RefreshParametersAttribute. The offline dependency is not gated by
			// Placeholder.FLOW_PFS_ENABLE, unlike the volume and flow units. The default 1103 must
			// be a member of Density_ENUM16 to pass EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute CommunicationConfigCDIRead for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x1D, (ushort)8, (byte)0x0),
				new ConstantHelpLinkAttribute("SU_Density_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1103),
				new ConstantEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				// Attribute Dependency for DataClass MODELTYPE.STANDARD_DATACLASSES.._BooleanDataClass
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Density_1_GlobalDep), "STD_LockingState_1"),
#endif
				// Attribute RefreshParameters for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Container
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((int)5000, "FLOW_Out8Value_1", "FLOW_ReferenceDensityComp_1", "MID_FixedDensity_1", "MID_InputDensity_1", "FLOW_ReferenceDensity_1"),
				// Attribute Dependency for DataClass MODELTYPE.STANDARD_DATACLASSES.._BooleanDataClass
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), "SU_Density_1_Local", "FLOW_ReferenceDensityComp_1", "FLOW_Out8Value_1", "MID_FixedDensity_1", "MID_InputDensity_1", "FLOW_ReferenceDensity_1"),
#endif
				// Attribute DatasetAffinity for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Attribute ConstantLabel for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "f2a6975d-367e-3161-5d64-7f7651567282", "Density unit", "no description available"),
				// Attribute ConstantHelp for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "e800d12b-686d-5d5d-565c-94604e787283", "Select density unit", "no description available"),
				// Attribute UserLevel for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.OPERATOR, (int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.MAINTAINER)
			};
		}
		/// Attributes for ParameterPlaceholder SU_Density_1_Local
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs ()
		{
			// This local placeholder mirrors SU_Density_1 without a communication address, so it
			// is never read from or written to the device directly. SU_Density_1_OfflineUnitDep
			// names it as its first target. Keep the default 1103 and the enum type Density_ENUM16
			// identical to the device parameter, or the offline value can drift from what the
			// device accepts. The empty help link and the missing label, help text and user level
			// keep it out of the normal parameter view.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute ConstantHelpLink for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1103),
				new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
		/// Attributes for ParameterPlaceholder SU_Volume_1
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs ()
		{
			// The volume unit lives in slot 33 of group 0x1D. A change triggers only a refresh of
			// the two pulse values. Unlike the density unit, the offline dependency is gated by
			// Placeholder.FLOW_PFS_ENABLE, and it also covers the pulse input selectors that
			// decide whether a pulse output follows this unit.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute CommunicationConfigCDIRead for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x1D, (ushort)33, (byte)0x0),
				new ConstantHelpLinkAttribute("SU_Volume_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1034),
				new ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				// Attribute Dependency for DataClass MODELTYPE.STANDARD_DATACLASSES.._BooleanDataClass
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Volume_1_GlobalDep), "STD_LockingState_1"),
				// Attribute RefreshParameters for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Container
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((int)5000, "PFS_PulseValue_1", "PFS_PulseValue_2"),
				// Attribute Dependency for DataClass Placeholder
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep), Placeholder.FLOW_PFS_ENABLE, "SU_Volume_1_Local", "PFS_PulseValue_1", "PFS_PulseValue_2", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2"),
#endif
				// Attribute DatasetAffinity for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Attribute ConstantLabel for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "82977d2f-6475-5c68-645e-7b575874761b", "Volume unit", "no description available"),
				// Attribute ConstantHelp for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "ce914f59-5f98-6464-5058-75676c7c6a67", "Select volume unit", "no description available"),
				// Attribute UserLevel for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.OPERATOR, (int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.MAINTAINER)
			};
		}
		/// Attributes for ParameterPlaceholder SU_Volume_1_Local
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs ()
		{
			// This is the local counterpart of SU_Volume_1 and has no device address. Its default
			// of 1034 and its enum type Volume_ENUM16 must stay the same as those of SU_Volume_1.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute ConstantHelpLink for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1034),
				new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
		/// Attributes for ParameterPlaceholder SU_MassFlow_1
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs ()
		{
			// The mass flow unit lives in slot 12 of group 0x1D. The refresh list and the offline
			// dependency list contain the same value parameters in a different order, and the
			// dependency list adds the selector parameters. When you add a unit-bearing parameter,
			// put it in both lists, and also add its selector to the dependency list.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute CommunicationConfigCDIRead for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x1D, (ushort)12, (byte)0x0),
				new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1324),
				new ConstantEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				// Attribute Dependency for DataClass MODELTYPE.STANDARD_DATACLASSES.._BooleanDataClass
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1"),
				// Attribute RefreshParameters for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Container
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((int)5000, "FLOW_Out2Value_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "DISP_Value03_100Percent_1", "FLOW_LowFlowLimit_1", "DISP_Value03_0Percent_1", "CO_Input20mA_1", "DISP_Value01_100Percent_1", "CO_Input04mA_1", "FLOW_SimulationValue_1", "DISP_Value01_0Percent_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2"),
				// Attribute Dependency for DataClass Placeholder
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), Placeholder.FLOW_PFS_ENABLE, "SU_MassFlow_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "FLOW_LowFlowLimit_1", "CO_Input20mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "FLOW_SimulationValue_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "FLOW_Out2Value_1", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "FLOW_FlowMonitoringSelector_1", "CO_InputSelector_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1"),
#endif
				// Attribute DatasetAffinity for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Attribute ConstantLabel for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "c9080275-6450-4c49-5064-89484d6c806e", "Mass flow unit", "no description available"),
				// Attribute ConstantHelp for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "ea16f4ad-8e88-4550-5666-665c64865e5a", "Select mass flow unit", "no description available"),
				// Attribute UserLevel for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.OPERATOR, (int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.MAINTAINER)
			};
		}
		/// Attributes for ParameterPlaceholder SU_MassFlow_1_Local
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs ()
		{
			// This is the local counterpart of SU_MassFlow_1 and has no device address. Its
			// default of 1324 and its enum type MassFlow_ENUM16 must stay the same as those of
			// SU_MassFlow_1.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute ConstantHelpLink for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1324),
				new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
		/// Attributes for ParameterPlaceholder SU_CorrVolumeFlow_1
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs ()
		{
			// The corrected volume flow unit lives in slot 13 of group 0x1D. It shares almost all
			// of its dependent parameters with SU_MassFlow_1. It differs only in using
			// FLOW_Out4Value_1 where SU_MassFlow_1 uses FLOW_Out2Value_1. Keep the two lists in
			// step when changing either one.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute CommunicationConfigCDIRead for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x1D, (ushort)13, (byte)0x0),
				new ConstantHelpLinkAttribute("SU_CorrVolumeFlow_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1594),
				new ConstantEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				// Attribute Dependency for DataClass MODELTYPE.STANDARD_DATACLASSES.._BooleanDataClass
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), "STD_LockingState_1"),
#endif
				// Attribute RefreshParameters for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Container
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((int)5000, "FLOW_Out4Value_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "DISP_Value03_100Percent_1", "FLOW_LowFlowLimit_1", "DISP_Value03_0Percent_1", "CO_Input20mA_1", "DISP_Value01_100Percent_1", "CO_Input04mA_1", "FLOW_SimulationValue_1", "DISP_Value01_0Percent_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2"),
				// Attribute Dependency for DataClass Placeholder
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), Placeholder.FLOW_PFS_ENABLE, "SU_CorrVolumeFlow_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "FLOW_LowFlowLimit_1", "CO_Input20mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "PFS_FrequencyMinValue_1", "PFS_FrequencyMinValue_2", "FLOW_SimulationValue_1", "FLOW_Out4Value_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "FLOW_FlowMonitoringSelector_1", "CO_InputSelector_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1"),
#endif
				// Attribute DatasetAffinity for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Attribute ConstantLabel for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit", "3375575c-d7e8-89d7-cadd-e2987cbae602", "Corrected volume flow unit", "no description available"),
				// Attribute ConstantHelp for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit_TT", "586b7c2c-271a-d3ca-cfbf-b68bb2ecf1c3", "Select corrected volume flow unit", "no description available"),
				// Attribute UserLevel for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.OPERATOR, (int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.MAINTAINER)
			};
		}
		/// Attributes for ParameterPlaceholder SU_CorrVolumeFlow_1_Local
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs ()
		{
			// This is the local counterpart of SU_CorrVolumeFlow_1 and has no device address. Its
			// default of 1594 and its enum type StdVolumeFlow_ENUM16 must stay the same as those
			// of SU_CorrVolumeFlow_1.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute ConstantHelpLink for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1594),
				new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
		/// Attributes for ParameterPlaceholder TIC_PresetQuantity_1
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs ()
		{
			// The preset is a float written to slot 18 of group 0x1E, the same group as the other
			// totalizer settings here. Its range of -3e+38 to 3e+38 stays just inside the limits
			// of a single-precision float, so almost any finite value passes the range check. The
			// extra 0.00001f handed to FloatMinMaxRule is a tolerance or step that the rule
			// applies on top of the range. Its default comes from DynamicFloatDefaultAttribute,
			// not a constant attribute, so the starting value of 0 can change at run time. The
			// unit is also dynamic. Its dependency lists TIC_TotUnit_1, and TIC_TotUnit_1 in turn
			// lists TIC_PresetQuantity_1 to _3 among the parameters it refreshes. If you rename
			// either parameter, update both lists. Unlike its neighbours, this parameter gets only
			// the OPERATOR user level.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute CommunicationConfigCDIRead for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x1E, (ushort)18, (byte)0x0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				// Attribute Range for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				// Attribute ConstantUnit for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new DynamicUnitAttribute("DeviceModelResources", "_unit" ,"96c0b290-869f-5b20-3f85-947f6d30073b", "unit", "UNIT"),
				// Attribute Dependency for DataClass MODELTYPE.STANDARD_DATACLASSES.._BooleanDataClass
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "TIC_TotUnit_1"),
#endif
				// Attribute DatasetAffinity for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Attribute ConstantLabel for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "ed0bf7c3-d0e1-c7e5-bdbe-e276244b587d", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				// Attribute ConstantHelp for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "ed0ce3c5-cb04-e1bd-b7b4-b733435e6d7e", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				// Attribute UserLevel for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.OPERATOR)
			};
		}
		/// Attributes for ParameterPlaceholder TIC_TotUnit_1
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs ()
		{
			// The totalizer unit is the centre of a refresh fan-out. When it changes, the preset
			// quantities, totalizer values, switch thresholds and display scaling of all listed
			// channels are re-read. The offline dependency names the same parameters plus the
			// selectors that decide whether each one uses the totalizer unit at all. The
			// enumeration list is dynamic here, while the flow units use a constant list, so the
			// offered units can change at run time. The default 1038 has to be a member of
			// TotalizerUnits_ENUM16, or EDDEnumValidationRule rejects it. The same value is
			// repeated in TIC_TotUnit_1_Local.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute CommunicationConfigCDIRead for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x1E, (ushort)27, (byte)0x0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1038),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				// Attribute Dependency for DataClass MODELTYPE.STANDARD_DATACLASSES.._BooleanDataClass
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
#endif
				// Attribute RefreshParameters for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Container
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute((int)5000, "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value03_100Percent_1", "DISP_Value03_0Percent_1", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "DISP_Value01_0Percent_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3"),
				// Attribute Dependency for DataClass Placeholder
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), Placeholder.FLOW_PFS_ENABLE, "TIC_TotUnit_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "DISP_Value03_100Percent_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "DISP_InputSelector01_1", "DISP_InputSelector03_1"),
#endif
				// Attribute DatasetAffinity for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Attribute ConstantLabel for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer_1", "d31bece4-c381-4c51-5d5b-7e3a62646686", "Unit totalizer 1", "Summenzählereinheit"),
				// Attribute ConstantHelp for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "f10507b8-8edc-4c5e-5848-706b62707c50", "Select the unit for the process variable of the totalizer", "Summenzählereinheit"),
				// Attribute UserLevel for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.OPERATOR, (int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.MAINTAINER)
			};
		}
		/// Attributes for ParameterPlaceholder TIC_TotUnit_1_Local
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs ()
		{
			// This is the local counterpart of TIC_TotUnit_1 and has no device address. Like the
			// device parameter, it uses a dynamic enumeration list, and its default of 1038 must
			// match that of TIC_TotUnit_1.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute ConstantHelpLink for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1038),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
		/// Attributes for ParameterPlaceholder TIC_FailsafeMode_1
		private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs ()
		{
			// The failure mode lives in slot 8 of group 0x1E, which is a different group from the
			// density unit that also uses slot 8. The failure mode is hidden by
			// NotVisibleAttribute. It depends on TIC_Channel_1 as well as the lock state. The hex
			// default 0x114 has to be a member of TotalizerFailSafeMode_ENUM16.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute CommunicationConfigCDIRead for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x1E, (ushort)8, (byte)0x0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x114),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				// Attribute Dependency for DataClass MODELTYPE.STANDARD_DATACLASSES.._BooleanDataClass
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
#endif
				// Attribute DatasetAffinity for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Attribute ConstantLabel for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "f618e4b1-d9d0-c160-5451-3b453943607b", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				// Attribute ConstantHelp for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "4f4dd1ce-bafd-b0c3-b779-cfb1b5cbdde6", "Select totalizer behavior in the event of a device alarm", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				// Attribute UserLevel for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.OPERATOR, (int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.MAINTAINER)
			};
		}
		/// Attributes for ParameterPlaceholder TIC_SumMode_1
		private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs ()
		{
			// The operating mode lives in slot 11 of group 0x1E. It is hidden and depends on
			// TIC_Channel_1 and the lock state. The default 0x821A has to be a member of
			// TotalizerMode_ENUM16, or EDDEnumValidationRule rejects it. Changing this setting
			// triggers no refresh of other parameters.
			return new DataObjectDecoratorAttributeBase[] {
				// Attribute CommunicationConfigCDIRead for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x1E, (ushort)11, (byte)0x0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_SumMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x821A),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
				// Attribute Constraint for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				// Attribute Dependency for DataClass MODELTYPE.STANDARD_DATACLASSES.._BooleanDataClass
#if MISSING_RULES
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
#endif
				// Attribute DatasetAffinity for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Attribute ConstantLabel for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b112e7d5-c5c4-b5bf-ccb3-dab6c1697085", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				// Attribute ConstantHelp for DataClass MODELTYPE.STANDARD_DATACLASSES.._Utf8StringDataClass
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "f4fbf5ba-aef1-bac5-a5b7-d4d0c0cac942", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				// Attribute UserLevel for DataClass CoDIA.Extension.Frameworks.EDDDataObjects.StandardDataClassExtensions.Constraint
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.OPERATOR, (int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Validation.UserLevels.MAINTAINER)
			};
		}
	}
}
