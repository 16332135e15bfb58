using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// These fields are referenced by name in the string arrays of the DependencyAttribute
        /// declarations below. Renaming a field without updating those strings breaks the
        /// dependency, and the compiler does not catch it.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_DensityForcing_1;
        
        
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1;
        
        
        
        
        
        
        
        
        public EDDEnumerated16DataObject SU_MassFlow_1;
        
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1;
        
        /// <summary>
        /// Offset trim for measured value #6, at CDI address 18/95. The range covers almost the
        /// full float span, so negative shifts are allowed. It is hidden and shown in S/m. Its
        /// global dependency also takes MID_ConductivityAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Offset_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(95)), 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_Out6Offset_1_1.html"),
                    new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Siemens_per_Meter_S/m", "4b81846d-858b-704e-0749-632960ea0b1a", "S/m", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
#if MISSING_RULES
                    new DependencyAttribute(typeof(FLOW_Out6Offset_1_GlobalDep), new string[] {
                            "MID_ConductivityAvailable_1",
                            "STD_LockingState_1"}),
#endif
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivityOffset", "3c43393c-1476-c0d4-c378-e09ed0d6cbf9", "Corrected conductivity offset", "Offset of measured value #6"),
                    new ConstantHelpAttribute("DeviceModelResources", "CorrectedConductivityOffset_TT", "264d5c09-605c-2518-6abd-bcdfced1e9cc", "Enter zero point shift for the trim of the corrected conductivity", "Offset of measured value #6"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The default 33004 must exist in PositiveZeroReturn_ENUM16 for EDDEnumValidationRule to
        /// accept it. Unlike the trims, this parameter has no DatasetAffinityAttribute, so it is
        /// outside dataset transfer grouping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(35)), 0),
                    new ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33004))),
                    new ConstantEDDEnumeratedListAttribute(typeof(PositiveZeroReturn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "b9fad8d3-eaf0-a1e4-c3a8-e4cfc4d25474", "Flow override", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "FlowOverride_TT", "ddecf3df-dadd-e0c3-9ac1-edd3cab9b89e", "Switch on or off the evaluation of measured values", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Hidden delay in seconds, from 0 to 100 with a default of 1, shown with one decimal. It
        /// depends on FLOW_MeasVarMonitoringSelector_1 as well as the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(40)), 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html"),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "f4e9f8d8-90f4-dd58-4a59-826361503f6c", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
#if MISSING_RULES
                    new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new string[] {
                            "FLOW_MeasVarMonitoringSelector_1",
                            "STD_LockingState_1"}),
#endif
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeEmptyPipeDetection", "a8f3a48d-b20e-3036-0e35-5d3907422409", "Response time empty pipe detection", "Delay time for measured variable monitoring"),
                    new ConstantHelpAttribute("DeviceModelResources", "ResponseTimeEPD_TT", "624f3e1c-cb57-0d12-bdc9-f1d1d4b593d5", "Enter the time before diagnostic message S862 \'\'Pipe empty\'\' is displayed for empty pipe detection", "Delay time for measured variable monitoring"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Live measured value, not a setting. NotPersistentAttribute keeps it out of stored data.
        /// DeviceReadableWritableAttribute(true, false) and the leading true on the CDI attribute
        /// set it up for reading from the device only. It has no range or DatasetAffinityAttribute
        /// for the same reason.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs() {
            // The dynamic unit depends on SU_Conductivity_1, so the shown value changes unit
            // whenever that unit selection changes. MID_ConductivityEnable_1 is the other input to
            // its global dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(18)), ((ushort)(71)), 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html"),
                    new DynamicFloatDefaultAttribute(1F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-8794-6563-fe33-55f80a1d221b", "unit", "UNIT"),
#if MISSING_RULES
                    new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), new string[] {
                            "SU_Conductivity_1",
                            "MID_ConductivityEnable_1"}),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivity", "fdcdd8a2-e003-b6d0-83b7-b9d7c6e1c37e", "Corrected conductivity", "Copy of the measured value provided by the 6th output"),
                    new ConstantHelpAttribute("DeviceModelResources", "CorrectedConductivity_TT", "05ecc2d5-ecf2-cc83-a996-f5d5d9c9cde2", "Shows the corrected conductivity currently calculated", "Copy of the measured value provided by the 6th output"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Scale factor for measured value #2, at CDI address 18/83. The range starts at 0, so
        /// negative factors are rejected. The default of 1 leaves the value unscaled. It shares
        /// dataset group 1 with the #1 scale and the #4 offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(83)), 0),
                    new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantRangeAttribute(0F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
#if MISSING_RULES
                    new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
#endif
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "f8dbb7c2-c900-c1cd-2043-5a535e6e2b87", "Mass flow factor", "Scale of measured value #2"),
                    new ConstantHelpAttribute("DeviceModelResources", "MassFlowFactor_TT", "becbe2be-e9fd-c97f-898b-716d66317789", "Enter quantity factor for the mass flow value", "Scale of measured value #2"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Offset trim for measured value #5, at CDI address 18/94, in K. It depends on the
        /// temperature mode and sensor type besides the locking state. It is hidden, like the #6
        /// offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(94)), 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_Out5Offset_1_1.html"),
                    new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "4a81846d-858b-704e-0749-5bf9f2ea0b1a", "K", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
#if MISSING_RULES
                    new DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "MID_TemperatureMode_1",
                            "MID_TemperatureSensorType_1"}),
#endif
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "fbc8e1d9-ddf7-a1d6-b488-d1ba50685580", "Temperature offset", "Offset of measured value #5"),
                    new ConstantHelpAttribute("DeviceModelResources", "TemperatureOffset_TT", "abf5f9d2-e1dd-d2b4-7aae-d8beb4af708c", "Enter zero point shift for the temperarure trim", "Offset of measured value #5"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The help link string is empty and there is no ConstantHelpAttribute, so this parameter
        /// has a label but no help text. The default 32903 must be a value defined in
        /// Forcing_ENUM16, or EDDEnumValidationRule will reject it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(9)), 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32903))),
                    new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(FLOW_DensityForcing_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "5714fadb-f2de-9fcf-beb0-f0c5aba0a2be", "Density calculation", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Same read-only, non-persistent pattern as FLOW_Out6Value_1, at CDI address 18/70. It
        /// uses a one-decimal display format ("6.1f") instead of "6.4f". Its unit follows
        /// SU_Temperature_1, and the temperature mode and sensor type fields feed its global
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(18)), ((ushort)(70)), 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_Out5Value_1_1.html"),
                    new DynamicFloatDefaultAttribute(1F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a914f66-8794-6563-fe33-55f70a1d221b", "unit", "UNIT"),
#if MISSING_RULES
                    new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), new string[] {
                            "SU_Temperature_1",
                            "MID_TemperatureMode_1",
                            "MID_TemperatureSensorType_1"}),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "eadbe9d1-d694-525b-2043-6157586b4a8d", "Temperature", "Copy of the measured value provided by the 5th output"),
                    new ConstantHelpAttribute("DeviceModelResources", "Temperature_TT", "befdf1cb-dde2-ab20-353e-756763507d7b", "Shows the medium temperature currently measured", "Copy of the measured value provided by the 5th output"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Scale factor for measured value #1, at CDI address 18/82. It follows the same rules as
        /// the #2 scale: a range from 0 up, a default of 1 and dataset group 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(82)), 0),
                    new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantRangeAttribute(0F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
#if MISSING_RULES
                    new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
#endif
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "cfcfe0d8-acec-b5cf-8fb5-636157705280", "Volume flow factor", "Scale of measured value #1"),
                    new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowFactor_TT", "b2f4f8a1-d6f1-cb8f-a79f-d3ba68587060", "Enter quantity factor for the volume flow value", "Scale of measured value #1"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The only parameter here with UserLevelAttribute(1, 3); all the others use (1, 2). The
        /// lower range bound of -273.15 matches absolute zero in degrees Celsius, but the unit is
        /// dynamic through SU_Temperature_1, so the range and default are dynamic too.
        /// FLOW_DensityForcing_1 is a dependency because this value is used for calculating the
        /// reference density.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(37)), 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_ReferenceTemperature_1_1.html"),
                    new DynamicFloatDefaultAttribute(20F),
                    new DynamicRangeAttribute(-273.15F, 99999F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "e8eff794-a2ab-8e70-7698-996d6532637e", "unit", "UNIT"),
#if MISSING_RULES
                    new DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep), new string[] {
                            "FLOW_DensityForcing_1",
                            "STD_LockingState_1",
                            "SU_Temperature_1"}),
#endif
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "5b6d5507-3449-2d29-1fc3-e2c5c0c1b0e5", "Reference temperature", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "50692729-3369-251f-1514-38cfb9b6d5eb", "Enter reference temperature for calculating the reference density", "no description available"),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Offset trim for measured value #4, at CDI address 18/93. Unlike the #5 and #6 offsets it
        /// is visible and in dataset group 1, not group 3. Its unit is fixed at Nm³/s.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(93)), 0),
                    new ConstantHelpLinkAttribute("FLOW_Out4Offset_1_1.html"),
                    new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "NormalcubicMeterPerSecond_Nm³/s", "4981846d-858b-704e-0749-5e67131a7e1a", "Nm³/s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
#if MISSING_RULES
                    new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
#endif
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "f8d2e2d1-d0d8-bedf-c564-d29bcdd2cb71", "Corrected volume flow offset", "Offset of measured value #4"),
                    new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowOffset_TT", "314c5d16-404f-e1bb-6c8f-bfd8dcacd6e3", "Enter zero point shift for the corrected volume flow trim", "Offset of measured value #4"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Has no DatasetAffinityAttribute, unlike the trim parameters, so it is left out of
        /// dataset transfer grouping. Its default, range and unit are dynamic and it lists all five
        /// SU_ unit fields plus FLOW_SimulationSelector_1 as dependencies, because the unit follows
        /// whichever process variable is selected for simulation. Adding a simulated variable means
        /// adding its SU_ field here too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(42)), 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c09488-9e9b-614e-1466-a38669712a2f", "unit", "UNIT"),
#if MISSING_RULES
                    new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new string[] {
                            "SU_Conductivity_1",
                            "SU_CorrVolumeFlow_1",
                            "SU_MassFlow_1",
                            "FLOW_SimulationSelector_1",
                            "STD_LockingState_1",
                            "SU_Temperature_1",
                            "SU_VolumeFlow_1"}),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "3a6b633a-ded8-ced9-a8aa-ecdaa6bb8cd7", "Process variable value", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "4e775a33-175f-d5a8-9cc9-f8b5b392c7ca", "Enter the simulation value for the selected process variable", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
