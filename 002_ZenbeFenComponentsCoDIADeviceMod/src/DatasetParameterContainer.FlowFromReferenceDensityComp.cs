using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Fields named in DependencyAttribute and RefreshParametersAttribute strings below are looked
    /// up by these exact names, so renaming a field here means updating every string that mentions
    /// it.
    /// </summary>
    public EDDFloatDataObject          FLOW_LowFlowLimit_1;
    public EDDEnumerated16DataObject   FLOW_FlowMonitoringSelector_1;

    /// <summary>
    /// Reference density starts at 0.99782 and is shown as "6.4f", so the default displays as
    /// 0.9978. Both the default and the range are the Dynamic kind, so they may be adjusted at run
    /// time, and the unit comes from a Dynamic attribute keyed "_unit". Its dependencies are
    /// SU_Density_1, FLOW_DensityForcing_1 and STD_LockingState_1. If a new dependency is added to
    /// the rule class, its field name must also be added to the string list here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensityComp_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
        new CommunicationConfigCDIReadWriteAttribute(0x12, 0x87, 0x00), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute( "" ), 
        new DynamicFloatDefaultAttribute( 0.99782f ), 
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( 0.0f, 1.4E+18f ), 
        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.0000100000001F ), 
        new DynamicUnitAttribute( @"DeviceModelResources", "_unit", "e8dff795-a5af-9088-4592-94786532637e", "unit", "UNIT" ), 
        new DependencyAttribute( typeof(FLOW_ReferenceDensityComp_1_GlobalDep), "SU_Density_1", "FLOW_DensityForcing_1", "STD_LockingState_1" ), 
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ), 
        new ConstantLabelAttribute( @"DeviceModelResources", "ReferenceDensityExpansion", "577b5909-4c1a-3017-1b33-593332486fdf", "Reference density", "no description available" ), 
        new ConstantHelpAttribute( @"DeviceModelResources", "ReferenceDensityExpansion_TT", "5e6d2941-046c-131b-2536-514140d4243c", "Enter reference density", "no description available" ), 
        new UserLevelAttribute( 0x01, 0x03 ), 
      };
    }

    /// <summary>
    /// The default 0x8162 has to match an entry of FlowMonitoringSelector_ENUM16, because
    /// EDDEnumValidationRule checks values against that list. RefreshParametersAttribute names
    /// FLOW_LowFlowLimit_1, so changing this selector refreshes that field. Three parameters depend
    /// on this selector: PressureShockSuppression, LowFlowHysteresis and LowFlowLimit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
        new CommunicationConfigCDIReadWriteAttribute(0x12, 0x0F, 0x00), 
        new ConstantHelpLinkAttribute( "FLOW_FlowMonitoringSelector_1_1.html" ), 
        new ConstantU16DefaultAttribute( 0x8162 ), 
        new ConstantEDDEnumeratedListAttribute( typeof( FlowMonitoringSelector_ENUM16 ) ), 
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 
#if MISSING_RULES
        new DependencyAttribute( typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1" ), 
#endif
        new RefreshParametersAttribute( "FLOW_LowFlowLimit_1" ), 
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ), 
        new ConstantLabelAttribute( @"DeviceModelResources", "AssignProcessVariable", "4b834e53-291b-3316-3623-5126acb0bae6", "Assign process variable", "no description available" ), 
        new ConstantHelpAttribute( @"DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "d5d9b693-79be-789c-7482-980818381d48", "Select process variable for low flow cut off", "no description available" ), 
        new UserLevelAttribute( 0x01, 0x02 ), 
      };
    }

    /// <summary>
    /// The range -1.4E+21 to 1.4E+21 is symmetric, so negative coefficients are accepted. With
    /// "6.2f", the default 2.1 is shown as 2.10 in %/K. The parameter depends on
    /// MID_ConductivityAvailable_1 as well as the locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_ConductivityTempCoeff_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
        new CommunicationConfigCDIReadWriteAttribute(0x12, 0x86, 0x00), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute( "FLOW_ConductivityTempCoeff_1_1.html" ), 
        new ConstantFloatDefaultAttribute( 2.1f ), 
        new ConstantRangeAttribute( -1.4E+21f, 1.4E+21f ), 
        new ConstantEDDEditDisplayFormatAttribute( "6.2f" ), 
        new ConstantUnitAttribute( @"DeviceModelResources", "Percent_per_Kelvin_%/K", "df0ee0ac-dac1-94ae-4f3e-756763227479", "%/K", "UNIT" ), 
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.0000100000001F ), 
#if MISSING_RULES
        new DependencyAttribute( typeof(FLOW_ConductivityTempCoeff_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1" ), 
#endif
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ), 
        new ConstantLabelAttribute( @"DeviceModelResources", "ConductivityTemperatureCoefficient", "c3dcb789-81bd-7abb-3336-4c2d32180253", "Conductivity temperature coefficient", "no description available" ), 
        new ConstantHelpAttribute( @"DeviceModelResources", "ConductivityTemperatureCoefficient_TT", "bfcba976-a7b6-b792-7c7d-4b4110084354", "Enter temperature coefficient for the conductivity measurement", "no description available" ), 
        new UserLevelAttribute( 0x01, 0x02 ), 
      };
    }

    /// <summary>
    /// This is a read-only copy of a measured value. NotPersistentAttribute keeps it out of
    /// storage, and DeviceReadableWritableAttribute(true, false) permits reading but not writing.
    /// The leading true in the CDI attribute appears only on the two measured values in this file.
    /// There is no DatasetAffinityAttribute, so the value is not part of the up/download dataset.
    /// The default 0.001 displays as 0.0010 under "6.4f". The unit is dynamic and follows
    /// SU_Density_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out8Value_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
        new NotPersistentAttribute(), 
        new DeviceReadableWritableAttribute( true, false ), 
        new CommunicationConfigCDIReadWriteAttribute( true, 0x12, 0x49, 0x00 ), 
        new ConstantHelpLinkAttribute( "FLOW_Out8Value_1_1.html" ), 
        new DynamicFloatDefaultAttribute( 0.001f ), 
        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.0000100000001F ), 
        new DynamicUnitAttribute( @"DeviceModelResources", "_unit", "7a914f66-8794-6563-fe33-55fa0a1d221b", "unit", "UNIT" ), 
#if MISSING_RULES
        new DependencyAttribute( typeof(FLOW_Out8Value_1_GlobalDep), "SU_Density_1" ), 
#endif
        new ConstantLabelAttribute( @"DeviceModelResources", "Density", "036a745f-7194-525b-2043-5157596e4e8f", "Density", "Copy of the measured value provided by the 8th output" ), 
        new ConstantHelpAttribute( @"DeviceModelResources", "VariableDensity_TT", "b2cce4d4-f1f7-cb99-9494-c56c5c4c6d86", "Shows depending on the setting the external, entered or calculated density", "Copy of the measured value provided by the 8th output" ), 
        new UserLevelValidityAttribute( 0x01 ), 
      };
    }

    /// <summary>
    /// The upper bound 3.40000006993013E+038 is about the largest finite float, so in practice only
    /// negative factors are rejected. The default is 1.0. DatasetAffinity uses group 1 here, while
    /// most entries in this file use group 3. Out3Scale and Out7Offset share group 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
        new CommunicationConfigCDIReadWriteAttribute( 0x12, 0x55, 0x00 ), 
        new ConstantHelpLinkAttribute( "FLOW_Out4Scale_1_1.html" ), 
        new ConstantFloatDefaultAttribute( 1.0f ), 
        new ConstantRangeAttribute( 0.0f, 3.40000006993013E+038f ), 
        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.0000100000001F ), 
#if MISSING_RULES
        new DependencyAttribute( typeof(FLOW_Out4Scale_1_GlobalDep), "STD_LockingState_1" ), 
#endif
        new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ), 
        new ConstantLabelAttribute( @"DeviceModelResources", "CorrVolumeFlowFactor", "f5dbdec6-acf7-c1d2-66a4-b3d5ccdf3b8a", "Corrected volume flow factor", "Scale of measured value #4" ), 
        new ConstantHelpAttribute( @"DeviceModelResources", "CorrectedVolumeFlowFactor_TT", "1e5c371f-3604-c485-7b99-eee3abb1d103", "Enter quantity factor for the corrected volume flow value", "Scale of measured value #4" ), 
        new UserLevelAttribute( 0x01, 0x02 ), 
      };
    }

    /// <summary>
    /// There is no default attribute, so this offset starts from whatever the framework uses when
    /// no default is set. Its range spans the full float range in both directions, so any finite
    /// value passes the range check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out7Offset_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
        new CommunicationConfigCDIReadWriteAttribute( 0x12, 0x60, 0x00 ), 
        new ConstantHelpLinkAttribute( "FLOW_Out7Offset_1_1.html" ), 
        new ConstantRangeAttribute( -3.40000006993013E+038f, 3.40000006993013E+038f ), 
        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
        new ConstantUnitAttribute( @"DeviceModelResources", "Meter_per_Second_m/s", "4c81846d-858b-704e-0749-7d2966ea0b1a", "m/s", "UNIT" ), 
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.0000100000001F ), 
#if MISSING_RULES
        new DependencyAttribute( typeof(FLOW_Out7Offset_1_GlobalDep), "STD_LockingState_1" ), 
#endif
        new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ), 
        new ConstantLabelAttribute( @"DeviceModelResources", "FlowVelocityOffset", "eed5dcc7-d407-cbbf-b47b-df9dcb6a5c71", "Flow velocity offset", "Offset of measured value #7" ), 
        new ConstantHelpAttribute( @"DeviceModelResources", "FlowVelocityOffset_TT", "b8f0e7c9-f008-bbb4-6dbc-bbdac1b6b57f", "Enter zero point shift for the trim of the flow velocity", "Offset of measured value #7" ), 
        new UserLevelAttribute( 0x01, 0x02 ), 
      };
    }

    /// <summary>
    /// With a range of 0 to 100 and a "6.1f" format, a value such as 12.34 is displayed as 12.3.
    /// This parameter is hidden, yet it is still included in dataset group 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
        new CommunicationConfigCDIReadWriteAttribute( 0x12, 0x24, 0x00 ), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute( "FLOW_PressureShockSuppression_1_1.html" ), 
        new ConstantRangeAttribute( 0.0f, 100.0f ), 
        new ConstantEDDEditDisplayFormatAttribute( "6.1f" ), 
        new ConstantUnitAttribute( @"DeviceModelResources", "Second_s", "fb19fce8-e5d8-95bd-ac55-636f635c7a70", "s", "UNIT" ), 
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.0000100000001F ), 
#if MISSING_RULES
        new DependencyAttribute( typeof(FLOW_PressureShockSuppression_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1" ), 
#endif
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ), 
        new ConstantLabelAttribute( @"DeviceModelResources", "PressureShockSuppression", "b36c6d4c-4a5e-f20b-2e08-5d104752356c", "Pressure shock suppression", "no description available" ), 
        new ConstantHelpAttribute( @"DeviceModelResources", "PressureShockSupression_TT", "a3d56c3f-482f-072e-fb2d-3c5640415b35", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available" ), 
        new UserLevelAttribute( 0x01, 0x02 ), 
      };
    }

    /// <summary>
    /// ConstantFormatStringAttribute("e") replaces the EDD edit format, so this tiny default is
    /// shown in exponent notation (about -2.0295e-004) rather than rounding to zero in a
    /// fixed-decimals format. The user level is 0x03, the same as for reference density and the
    /// square coefficient.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
        new CommunicationConfigCDIReadWriteAttribute( 0x12, 0x1A, 0x00 ), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute( "" ), 
        new ConstantFloatDefaultAttribute( -0.000202949998923019f ), 
        new ConstantRangeAttribute( -1.4E+21f, 1.4E+21f ), 
        new ConstantFormatStringAttribute( "e" ), 
        new ConstantUnitAttribute( @"DeviceModelResources", "per_Kelvin_1/K", "e0f2c1ab-bbc5-a85d-4953-7f683657647a", "1/K", "UNIT" ), 
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.0000100000001F ), 
#if MISSING_RULES
        new DependencyAttribute( typeof(FLOW_LinearExpansionCoeff_1_GlobalDep), "FLOW_DensityForcing_1", "STD_LockingState_1" ), 
#endif
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ), 
        new ConstantLabelAttribute( @"DeviceModelResources", "LinearExpansionCoefficient", "5d674e10-ec53-2c32-2922-4c10371d27e2", "Linear expansion coefficient", "no description available" ), 
        new ConstantHelpAttribute( @"DeviceModelResources", "LinearExpansionCoefficient_TT", "9e6230e1-3d68-2e29-1429-2e46152d3242", "Enter linear, medium-specific expansion coefficient for calculating the reference density", "no description available" ), 
        new UserLevelAttribute( 0x01, 0x03 ), 
      };
    }

    /// <summary>
    /// The range is 0 to 100 %, and the default of 50 falls inside it. With "6.0f", fractions are
    /// not shown, so 50.4 is displayed as 50.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
        new CommunicationConfigCDIReadWriteAttribute( 0x12, 0x1B, 0x00 ), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute( "FLOW_LowFlowHysteresis_1_1.html" ), 
        new ConstantFloatDefaultAttribute( 50.0f ), 
        new ConstantRangeAttribute( 0.0f, 100.0f ), 
        new ConstantEDDEditDisplayFormatAttribute( "6.0f" ), 
        new ConstantUnitAttribute( @"DeviceModelResources", "Percent_%", "bac38d7e-5a9f-6f63-3b5c-756d5c5b644e", "%", "UNIT" ), 
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.0000100000001F ), 
#if MISSING_RULES
        new DependencyAttribute( typeof(FLOW_LowFlowHysteresis_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1" ), 
#endif
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ), 
        new ConstantLabelAttribute( @"DeviceModelResources", "OffValueLowFlowCutoff", "351b4f48-5224-2edb-d8ae-cbc6d5aac1e3", "Off value low flow cutoff", "no description available" ), 
        new ConstantHelpAttribute( @"DeviceModelResources", "OffValueLowFlowCutoff_TT", "fd636847-0e6a-372d-f4a8-e4e4a2c7d3c5", "Enter off value for low flow cut off", "no description available" ), 
        new UserLevelAttribute( 0x01, 0x02 ), 
      };
    }

    /// <summary>
    /// This has the same layout as the linear expansion coefficient. Its default of -0.0000038436
    /// is displayed as about -3.8436e-006 under the "e" format. Both coefficients depend on
    /// FLOW_DensityForcing_1, so they should be kept consistent when either one changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_SquareExpansionCoeff_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
        new CommunicationConfigCDIReadWriteAttribute( 0x12, 0x2b, 0x00 ), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute( "" ), 
        new ConstantFloatDefaultAttribute( -0.0000038436f ), 
        new ConstantRangeAttribute( -1.4E+21f, 1.4E+21f ), 
        new ConstantFormatStringAttribute( "e" ), 
        new ConstantUnitAttribute( @"DeviceModelResources", "per_squareKelvin_1/K²", "dc04b4ab-bbc5-a87d-4953-7f68365e6c81", "1/K²", "UNIT" ), 
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.0000100000001F ), 
#if MISSING_RULES
        new DependencyAttribute( typeof(FLOW_SquareExpansionCoeff_1_GlobalDep), "FLOW_DensityForcing_1", "STD_LockingState_1" ), 
#endif
        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ), 
        new ConstantLabelAttribute( @"DeviceModelResources", "SquareExpansionCoefficient", "64635f03-ec5a-3439-2533-3f10371d2eea", "Square expansion coefficient", "no description available" ), 
        new ConstantHelpAttribute( @"DeviceModelResources", "SquareExpansionCoefficient_TT", "9a7323e1-4470-3525-251c-2e4615343a49", "For media with a non-linear expansion pattern: enter the quadratic, medium-specific expansion coefficient for calculating the reference density", "no description available" ), 
        new UserLevelAttribute( 0x01, 0x03 ), 
      };
    }

    /// <summary>
    /// This is a read-only measured value with a fixed m/s unit and no dependencies. Unlike
    /// Out8Value, it does not follow a density selection. It is not persistent, not writable to the
    /// device, and not in any dataset.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out7Value_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
        new NotPersistentAttribute(), 
        new DeviceReadableWritableAttribute( true, false ), 
        new CommunicationConfigCDIReadWriteAttribute( true, 0x12, 0x48, 0x00 ), 
        new ConstantHelpLinkAttribute( "FLOW_Out7Value_1_1.html" ), 
        new ConstantFloatDefaultAttribute( 1.0f ), 
        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
        new ConstantUnitAttribute( @"DeviceModelResources", "Meter_per_Second_m/s", "4c887f73-878b-5b20-3557-3f6df2ea0b1a", "m/s", "UNIT" ), 
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.0000100000001F ), 
        new ConstantLabelAttribute( @"DeviceModelResources", "FlowVelocity", "f5d8d7c8-e50e-525b-2043-535e5a723b80", "Flow velocity", "Copy of the measured value provided by the 7th output" ), 
        new ConstantHelpAttribute( @"DeviceModelResources", "MeasuredFlowVelocity_TT", "b0ceebd5-f5e4-bc8c-a49a-decfdfbfd1d3", "Shows the flow velocity currently measured", "Copy of the measured value provided by the 7th output" ), 
        new UserLevelValidityAttribute( 0x01 ), 
      };
    }

    /// <summary>
    /// This is hidden and depends on MID_ConductivityAvailable_1, like the conductivity temperature
    /// coefficient. It has the same range and default as Out4Scale but belongs to dataset group 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]{ 
        new CommunicationConfigCDIReadWriteAttribute( 0x12, 0x54, 0x00 ), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute( "FLOW_Out3Scale_1_1.html" ), 
        new ConstantFloatDefaultAttribute( 1.0f ), 
        new ConstantRangeAttribute( 0.0f, 3.40000006993013E+038f ), 
        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.0000100000001F ), 
#if MISSING_RULES
        new DependencyAttribute( typeof(FLOW_Out3Scale_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1" ), 
#endif
        new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ), 
        new ConstantLabelAttribute( @"DeviceModelResources", "ConductivityFactor", "fdcee7ca-da05-98bc-83b7-bfd3595f5a7e", "Conductivity factor", "Scale of measured value #3" ), 
        new ConstantHelpAttribute( @"DeviceModelResources", "ConductivityFactor_TT", "b1fbeacf-eed4-b883-a99c-f1c7abb46e8e", "Enter quantity factor for the conductivity value", "Scale of measured value #3" ), 
        new UserLevelAttribute( 0x01, 0x02 ), 
      };
    }
  }
}
