using System;

using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.EventArgs;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ExplicitParameter.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.USER.DataObjects.CDI;
using CoDIA.Components.CoDTMOLib;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// These eight objects are named by string in the DependencyAttribute lists below, so each
        /// field name must stay identical to the text used there.
        /// </summary>
        public EDDEnumerated16DataObject MID_ConductivityAvailable_1;

        /// <summary>
        /// Each *_Attrs method returns the full decoration of one parameter; the parameter's name
        /// is the method name without the "_Attrs" suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_In5DampingTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)18, (UInt16)102, (Byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_In5DampingTime_1_1.html"),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","59938b77-7b94-6343-3f57-7559244477da", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
				new DependencyAttribute(typeof(FLOW_In5DampingTime_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureSensorType_1"),
#endif
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","TemperatureDamping","17e3efd0-e7e9-cfd8-b5b2-beb8b79ca7d6", "Temperature damping", "no description available"),
				new ConstantHelpAttribute ("DeviceModelResources","TemperatureDamping_TT","265845dc-d30c-d4b5-a49b-d6c694adc6a7", "Enter value for damping the temperature value", "no description available"),
				new UserLevelAttribute(UserLevelAttr.ServiceUserLevel,UserLevelAttr.ExpertUserLevel),			
			};		
		}

        /// <summary>
        /// This is a measured reading, not a setting. It is not persistent, is readable but not
        /// writable, and has no range attribute; the other readings follow the same pattern.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (UInt16)18, (UInt16)69, (Byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out4Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","7a914f66-8794-6563-fe33-55f60a1d221b", "unit", "UNIT"),
#if MISSING_RULES
				new DependencyAttribute(typeof(FLOW_Out4Value_1_GlobalDep), "SU_CorrVolumeFlow_1"),
#endif
				new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlow","fdcbd8b5-e001-c7c8-8589-bcd0d46d4a7e", "Corrected volume flow", "Copy of the measured value provided by the 5th output"),
				new ConstantHelpAttribute ("DeviceModelResources","CorrectedVolumeFlow_TT","aeecd5d5-ea04-c485-7b99-eee3c4a4c28e", "Shows the corrected volume flow currently calculated", "Copy of the measured value provided by the 5th output"),
				new UserLevelValidityAttribute(UserLevelAttr.ServiceUserLevel),			
			};		
		}

        static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)18, (UInt16)92, (Byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html"),
				new ConstantRangeAttribute(-3.4e38f, 3.4e38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Siemens_per_Meter_S/m","4881846d-858b-704e-0749-632960ea0b1a", "S/m", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
				new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1"),
#endif
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ConductivityOffset","ecd9d6da-d407-cbbf-b47b-df9ace694990", "Conductivity offset", "Offset of measured value #3"),
				new ConstantHelpAttribute ("DeviceModelResources","ConductivityOffset_TT","bceafac9-f008-bbb4-6dbc-b8ddc0a3d47d", "Enter zero point shift for the trim of the conductivity", "Offset of measured value #3"),
				new UserLevelAttribute(UserLevelAttr.ServiceUserLevel,UserLevelAttr.ExpertUserLevel),			
			};		
		}

        /// <summary>
        /// The conductivity reading is the only reading marked not visible, and its default of 0.05
        /// differs from the other readings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (UInt16)18, (UInt16)68, (Byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0.05f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","7a914f66-8794-6563-fe33-55f50a1d221b", "unit", "UNIT"),
#if MISSING_RULES
				new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityEnable_1"),
#endif
				new ConstantLabelAttribute("DeviceModelResources","Conductivity","fdceeac8-e50e-525b-2043-5061595f5a7e", "Conductivity", "Copy of the measured value provided by the 3rd output"),
				new ConstantHelpAttribute ("DeviceModelResources","Conductivity_TT","b1fee8da-f7ed-ab74-352d-7f6857606e8e", "Shows the conductivity currently measured", "Copy of the measured value provided by the 3rd output"),
				new UserLevelValidityAttribute(UserLevelAttr.ServiceUserLevel),			
			};		
		}

        /// <summary>
        /// This is an enumerated setting stored as a 16-bit code. The default below must be one of
        /// the entries of MeasVarMonitoringSelector_ENUM16, or EDDEnumValidationRule will reject
        /// it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigCDIReadWriteAttribute((UInt16)18, (UInt16)39, byte.MinValue),
				new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)33004),
				new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), "STD_LockingState_1"),
#endif
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","2c844926-514f-4220-ea2a-27392a3f17cc", "Assign process variable", "Assign of measured variable monitoring."),
				new ConstantHelpAttribute ("DeviceModelResources","EmptyPipeDetection_TT","65532746-3a70-29fd-130e-5e332a1e9ed5", "Switch empty pipe detection onand off", "Assign of measured variable monitoring."),
				new UserLevelAttribute(UserLevelAttr.ServiceUserLevel,UserLevelAttr.ExpertUserLevel),			
			};		
		}

        static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)18, (UInt16)91, (Byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"),
				new ConstantRangeAttribute(-3.4e38f, 3.4e38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","kiloGram_per_Second_kg/s","4781846d-858b-704e-0749-7b61225e0b1a", "kg/s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
				new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), "STD_LockingState_1"),
#endif
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","MassFlowOffset","f5d3e4b3-d1f8-c5d5-c215-6c3f4c6e5861", "Mass flow offset", "Offset of measured value #2"),
				new ConstantHelpAttribute ("DeviceModelResources","MassFlowOffset_TT","b6f8d3c6-e202-d1c2-669d-b15b665e5186", "Enter zero point shift for the mass flow trim", "Offset of measured value #2"),
				new UserLevelAttribute(UserLevelAttr.ServiceUserLevel,UserLevelAttr.ExpertUserLevel),			
			};		
		}

        static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)18, (UInt16)100, (Byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html"),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","59938b77-7b94-6343-3f57-7559244477d8", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
				new DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1"),
#endif
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ConductivityDamping","264ce3e0-d8fc-c4d9-acc1-f39bab99aec0", "Conductivity damping", "no description available"),
				new ConstantHelpAttribute ("DeviceModelResources","ConductivityDamping_TT","2f575522-e601-d5ac-b3d0-b9ba91b4b0b6", "Enter value for damping the conductivity value", "no description available"),
				new UserLevelAttribute(UserLevelAttr.ServiceUserLevel,UserLevelAttr.ExpertUserLevel),			
			};		
		}

        static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (UInt16)18, (UInt16)67, (Byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","7a914f66-8794-6563-fe33-55f40a1d221b", "unit", "UNIT"),
#if MISSING_RULES
				new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), "SU_MassFlow_1"),
#endif
				new ConstantLabelAttribute("DeviceModelResources","MassFlow","f8db745f-7194-525b-2043-5a535e6e2b87", "Mass flow", "Copy of the measured value provided by the 2nd output"),
				new ConstantHelpAttribute ("DeviceModelResources","CalculatedMassFlow_TT","bbede3b3-df02-ca66-a19c-e8c5aab4777b", "Shows the mass flow currently calculated", "Copy of the measured value provided by the 2nd output"),
				new UserLevelValidityAttribute(UserLevelAttr.ServiceUserLevel),			
			};		
		}

        /// <summary>
        /// This scale factor is the only float setting here with a constant default: 1, so the
        /// measured value is left unscaled until it is changed.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_Out7Scale_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)18, (UInt16)88, (Byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out7Scale_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 3.4e38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
				new DependencyAttribute(typeof(FLOW_Out7Scale_1_GlobalDep), "STD_LockingState_1"),
#endif
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FlowVelocityFactor","f5d8d4ca-da05-98bc-83b7-c2d05a723b80", "Flow velocity factor", "Scale of measured value #7"),
				new ConstantHelpAttribute ("DeviceModelResources","FlowVelocityFactor_TT","bbe8eacf-eed4-b883-a99f-eec8be957086", "Enter quantity factor for the flow velocity value", "Scale of measured value #7"),
				new UserLevelAttribute(UserLevelAttr.ServiceUserLevel,UserLevelAttr.ExpertUserLevel),			
			};		
		}

        static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)18, (UInt16)90, (Byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
				new ConstantRangeAttribute(-3.4e38f, 3.4e38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","cubicMeterPerSecond_m³/s","4681846d-858b-704e-0749-7d1a225e0b1a", "m³/s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
				new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), "STD_LockingState_1"),
#endif
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","VolumeFlowOffset","eea9d9d3-e2e1-b8d6-c17a-e0485a675a88", "Volume flow offset", "Offset of measured value #1"),
				new ConstantHelpAttribute ("DeviceModelResources","VolumeFlowOffset_TT","8cedf3d7-cbf4-d2c1-6cbd-c5bdb360787f", "Enter zero point shift for the volume flow trim", "Offset of measured value #1"),
				new UserLevelAttribute(UserLevelAttr.ServiceUserLevel,UserLevelAttr.ExpertUserLevel),			
			};		
		}

        /// <summary>
        /// The installation direction is an enumerated setting like the monitoring selector. Its
        /// default 32991 must stay an entry of InstallationDirection_ENUM16.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigCDIReadWriteAttribute((UInt16)18, (UInt16)25, byte.MinValue),
				new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html"),
				new ConstantU16DefaultAttribute((UInt16)32991),
				new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
				new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), "STD_LockingState_1"),
#endif
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources","InstallationDirection","61843233-1545-0e48-3b36-21c7c9c1b6f1", "Installation direction", "no description available"),
				new ConstantHelpAttribute ("DeviceModelResources","InstallationDirection_TT","6746530a-2f4a-443b-28fd-452d0ebce1f1", "Select sign of flow direction", "no description available"),
				new UserLevelAttribute(UserLevelAttr.ServiceUserLevel,UserLevelAttr.ExpertUserLevel),			
			};		
		}

        /// <summary>
        /// The volume flow reading defaults to 0, whereas the mass flow and corrected volume flow
        /// readings default to 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (UInt16)18, (UInt16)66, (Byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","7a914f66-8794-6563-fe33-55f30a1d221b", "unit", "UNIT"),
#if MISSING_RULES
				new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), "SU_VolumeFlow_1"),
#endif
				new ConstantLabelAttribute("DeviceModelResources","VolumeFlow","cfcfe3d6-7194-525b-2043-636157705280", "Volume flow", "Copy of the measured value provided by the 1st output"),
				new ConstantHelpAttribute ("DeviceModelResources","MeasuredVolumeFlow_TT","aadeeed2-f3fb-bc66-a1a6-ecbabab47d7f", "Shows the volume flow currently measured", "Copy of the measured value provided by the 1st output"),
				new UserLevelValidityAttribute(UserLevelAttr.ServiceUserLevel),			
			};		
		}

    }
}
