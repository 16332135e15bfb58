namespace ZenbeFen.Components.CoDIA.DeviceModel {

    using global::CoDIA.BasicDataTypes.ApplicationRoleManagement;
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplication.DeviceApplicationModels;

    // CoDIAFormBinder
    // Project            ADMAGAXFEx1
    // Form               Parameter overview
    // View               ParameterOverview
    // Container          DatasetParameterContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        
        // Variable definition   MID_EPDAdjustControl_1
		public EDDEnumerated16DataObject MID_EPDAdjustControl_1;
        
        // Variable definition   MID_EPDFullAdjustValue_1
		public EDDFloatDataObject MID_EPDFullAdjustValue_1;
        
        // Variable definition   MID_EPDEmptyAdjustValue_1
		public EDDFloatDataObject MID_EPDEmptyAdjustValue_1;
        
        // Variable definition   MID_EPDAdjustState_1
		public EDDEnumerated16DataObject MID_EPDAdjustState_1;
        
        // Variable definition   MID_ECCRepetitionTime_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs() {
            // Pause between electrode cleaning cycles, in hours, from 0.5 to 168. The default
            // equals the lower bound, so raising the minimum above 0.5 without changing the
            // default makes the initial value fail FloatMinMaxRule. Format "6.1f" gives one
            // decimal in a field six wide, so 24 shows as "  24.0". The dependency names three
            // fields by string: the cleaning on/off switch, the locking state and the active
            // option bits. Renaming any of them must also change these strings. Dataset affinity 3
            // places the value in the upload/download dataset.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(91, 116, ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_ECCRepetitionTime_1_1.html"),
                    new ConstantFloatDefaultAttribute(((float)(0.5f))),
                    new ConstantRangeAttribute(((float)(0.5f)), ((float)(168f))),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "e2a2837b-7b9a-655e-4b3b-6e6f3e3e0a57", "h", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.99999974737875E-06f))),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep), "MID_ECCOffOn_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
#endif
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ECCInterval", "c6dcd1a6-c2f6-d5ca-d0cf-bfbc6046381a", "ECC interval", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
                    new ConstantHelpAttribute("DeviceModelResources", "ECCCleaningCycle_TT", "1f3a1bb1-de03-c2cc-b4a9-d5b2b7a176bc", "Enter the pause duration between electrode cleaning cycles", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
                    new UserLevelAttribute(1, 2)};
        }
        
        // Variable definition   MID_FlowFilter_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs() {
            // Flow damping stored as a byte from 0 to 15, default 4. The label and help texts
            // state the same "0...15" span, so a range change must also update both resource
            // strings. It has no format or unit attribute and depends only on the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(91, 209, ((byte)(0))),
                    new ConstantHelpLinkAttribute("MID_FlowFilter_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(4))),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(15))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MID_FlowFilter_1_GlobalDep), "STD_LockingState_1"),
#endif
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "f9e8f0d8-e084-5f5b-204a-505362594676", "Flow damping", "system damping (0...15) of the MID specific filter-block"),
                    new ConstantHelpAttribute("DeviceModelResources", "FlowDamping_TT", "cb05f8d5-cdef-ab20-3c2d-7171514c668a", "Enter value for damping the flow measured value", "system damping (0...15) of the MID specific filter-block"),
                    new UserLevelAttribute(1, 2)};
        }
        
        // Variable definition   MID_EPDActualValue_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs() {
            // The live empty pipe detection reading, in Ohm. It is not persisted and has no
            // default or range attribute. DeviceReadableWritable(true, false) lets it be read from
            // the device but not written back. The float rule still gets a tolerance of about
            // 1E-05, the same as the other float parameters here. Format "6.0f" shows whole
            // numbers in a field six wide, so 1234.7 shows as "  1235". Visibility follows
            // FLOW_MeasVarMonitoringSelector_1 through its dependency class.
            // UserLevelValidityAttribute(1) is used here instead of UserLevelAttribute, as for the
            // other read-only values.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(91, 111, ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_EPDActualValue_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "78a69368-7e7c-5d5b-524c-6433383b4254", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.99999974737875E-06f))),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MID_EPDActualValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueEPD", "b70908e5-cbef-99be-c7d5-d48b7484334f", "Measured value EPD", "This is the actual value of the Empty Pipe Detection. If possible in Ohm"),
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuredValueEPD_TT", "eb1c06c0-d9d5-bac7-c7b1-a9837c98939c", "Shows the current measured value of the empty pipe detection", "This is the actual value of the Empty Pipe Detection. If possible in Ohm"),
                    new UserLevelValidityAttribute(1)};
        }
        
        // Variable definition   MID_EPDAdjustControl_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs() {
            // The trigger that starts an empty or full adjustment for empty pipe detection. It is
            // not persisted, so it is never saved with the dataset and always starts from its
            // default. The refresh attribute lists this parameter, the adjustment state and both
            // adjustment values under the interval 1000. Keep that list in step with any parameter
            // the device changes while an adjustment runs, or the display shows stale state. The
            // default 32823 must stay a member of EPDAdjustControl_ENUM16, or
            // EDDEnumValidationRule rejects the initial value. The dependency reads the monitoring
            // selector and the locking state, so both must stay declared fields of this container.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(91, 127, ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_EPDAdjustControl_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32823))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
#endif
                    new RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "NewAdjustment", "a4fb00b4-dcfd-a5de-d1cc-e1c4d3401749", "New adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"),
                    new ConstantHelpAttribute("DeviceModelResources", "NewAdjustment_TT", "de14d4d1-e7e1-dad1-bebe-e2e297718d35", "Select type of adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"),
                    new UserLevelAttribute(1, 2)};
        }
        
        // Variable definition   MID_InnerDiameter_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs() {
            // Tube inner diameter in metres. The default is 0.08, which "6.4f" shows as "0.0800".
            // The upper bound 3E+38 sits just below the largest float, about 3.4E+38, so in
            // practice only the 0.001 minimum limits input. Like the nominal diameter it needs
            // user level 3 and depends only on the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(91, 21, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(((float)(0.08f))),
                    new ConstantRangeAttribute(((float)(0.001f)), ((float)(3E+38f))),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "87768768-7f8b-7054-4f46-36614a0a040b", "m", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.99999974737875E-06f))),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), "STD_LockingState_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "InnerTubeDiameter", "df17b6dc-c8f1-96d9-b5ca-ce8cb7a07282", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values."),
                    new ConstantHelpAttribute("DeviceModelResources", "TubeInnerDiameter_TT", "d0e4f5c0-e8d2-d5b5-bcab-aac6a3debac4", "Shows the internal pipe diameter", "inner diameter of the sensor tube. used to calculate flow values."),
                    new UserLevelAttribute(3, 4)};
        }
        
        // Variable definition   MID_EPDElectrodeAvailable_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs() {
            // Reports whether a separate empty pipe detection electrode exists. It is not
            // persisted, so the value comes from the device and not from a stored dataset. The
            // default 33138 must be a member of NoYes_ENUM16, because EDDEnumValidationRule checks
            // against that list. UserLevelAttribute(1, 4) opens it at a lower level than the
            // diameters, which use (3, 4).
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(91, 128, ((byte)(0))),
                    new ConstantHelpLinkAttribute("MID_EPDElectrodeAvailable_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33138))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MID_EPDElectrodeAvailable_1_GlobalDep), "STD_LockingState_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "EPDElectrodeExisting", "2c495bfb-4c4b-1613-0198-e5abd0bfb6b0", "EPD electrode existing", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment."),
                    new ConstantHelpAttribute("DeviceModelResources", "EPDElectrodeExisting_TT", "2c6f1c41-3552-0f01-e917-1edfb7bca0bc", "Shows whether the empty pipe detection electrode exists", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment."),
                    new UserLevelAttribute(1, 4)};
        }
        
        // Variable definition   MID_VelocityValue_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs() {
            // The measured flow velocity in m/s. It is read-only, with no default, range or
            // dependency. The float rule therefore only applies its tolerance. "6.4f" shows four
            // decimals, so 1.5 shows as "1.5000".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(91, 8, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "789b9280-6887-6864-4246-366157307515", "m/s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.99999974737875E-06f))),
                    new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "fbebecde-edd8-b7dc-dd50-691852386781", "Flow velocity", "Measured flow velocity"),
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuredFlowVelocity_TT", "4d624cd7-a5f6-d3db-98ab-a2d09acfd702", "Shows the flow velocity currently measured", "Measured flow velocity"),
                    new UserLevelValidityAttribute(3)};
        }
        
        // Variable definition   MID_NominalDiameter_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs() {
            // Nominal diameter, with the same default, range and format as the inner diameter. Its
            // unit attribute carries its own GUID, so the two cannot share a unit resource entry
            // by GUID. A change to the range of one diameter is not applied to the other.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(91, 78, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(((float)(0.08f))),
                    new ConstantRangeAttribute(((float)(0.001f)), ((float)(3E+38f))),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "83938a4b-7b87-6954-514c-7761136a700f", "m", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.99999974737875E-06f))),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep), "STD_LockingState_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "ed0ee8d8-aaf4-92d2-b5cc-d4cdb78d6461", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values."),
                    new ConstantHelpAttribute("DeviceModelResources", "NominalDiameter_TT", "f0fcf89f-dece-ceb5-beb1-ebc685c9a5d2", "Shows the nominal diameter of the sensor", "Nominal diameter of the sensor tube. used to calculate flow values."),
                    new UserLevelAttribute(3, 4)};
        }
        
        // Variable definition   MID_TemperatureSensorType_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs() {
            // The only entry whose list is a DynamicEDDEnumeratedListAttribute, and the only one
            // whose dependency includes LocalUserLevel. The offered sensor types can therefore
            // change with the user level and the locking state. The default 32979 must remain a
            // member of TemperaturSensorType_ENUM16 under every list the dependency can produce,
            // or validation rejects it.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(91, 130, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32979))),
                    new DynamicEDDEnumeratedListAttribute(typeof(TemperaturSensorType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MID_TemperatureSensorType_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorType", "49625e04-485b-1948-231b-eabbd6d7c1f1", "Temperature sensor type", "Type of sensor PT100,  PT1000, etc."),
                    new ConstantHelpAttribute("DeviceModelResources", "TemperatureSensorType_TT", "4572243d-4555-4423-0d27-2e3acfc7e1d9", "Shows the temperature sensor type used", "Type of sensor PT100,  PT1000, etc."),
                    new UserLevelAttribute(3, 4)};
        }
        
        // Variable definition   MID_EarthPotSwitch_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_EarthPotSwitch_1_Attrs() {
            // The floating measurement switch state is read-only and has no dependency attribute,
            // so nothing here changes its visibility. The default 32828 must be a member of
            // EarthPotSwitchState_ENUM16 for EDDEnumValidationRule to accept it.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(91, 344, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32828))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EarthPotSwitchState_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "FloatingMeasurementSwitch", "6d4f5a40-5c3d-1aca-c4c1-e7b889ada2f2", "Floating measurement switch", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "FloatingMeasurementSwitch_TT", "326e6051-2756-2619-08c4-d698a5a8e2fd", "Shows the status of the switch for floating measurement", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        // Variable definition   MID_TestpointSelector2_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_TestpointSelector2_1_Attrs() {
            // The range covers the whole ushort span from 0 to 65535, so U16MinMaxRule cannot
            // reject any value of this type. No default attribute is given. UserLevelAttribute
            // takes a single argument here, unlike the two-argument form used elsewhere in this
            // container.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(91, 325, ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignTestPointX_2", "2f5a2e0d-e6fc-a7cf-afb5-e0cfb2d196e6", "Assign test point 2", "Selection parameter for Testpoint Selector object."),
                    new ConstantHelpAttribute("DeviceModelResources", "TestPoint_TT", "e4f5ecdb-f1cc-ccc4-b0be-d8c5ae33684b", "Operate parameter, only after consultation of R&D", "Selection parameter for Testpoint Selector object."),
                    new UserLevelAttribute(3)};
        }
        
        // Variable definition   MID_CoatingErrorCode2_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_CoatingErrorCode2_1_Attrs() {
            // Build-up error code E2 is read-only from the device and hidden. It shares its
            // dependency list with the E1 code, so both show and hide together. A change to one
            // list should be mirrored in the other. The help resource key TestPointValue_TT is the
            // same as for E1, but each uses its own GUID.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(91, 389, ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.99999974737875E-06f))),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MID_CoatingErrorCode2_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpErrorCodeX_E2", "4e366114-e8f5-b4db-a6a0-ebbaca54d39c", "Build-up error code E2", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "2706f8b3-cb0b-d0cf-94ac-cad37ecf87cd", "Parameter value is used by R&D for troubleshooting", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        // Variable definition   MID_CoatingErrorCode_1_Attrs()
		private static DataObjectDecoratorAttributeBase[] MID_CoatingErrorCode_1_Attrs() {
            // Build-up error code E1 is the counterpart of E2, with the same attributes apart from
            // its address, its label and its help GUID. Format "6.0f" shows the code as a whole
            // number.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(91, 276, ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(9.99999974737875E-06f))),
#if MISSING_RULES
                    new DependencyAttribute(typeof(MID_CoatingErrorCode_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"),
#endif
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpErrorCodeX_E1", "24703b03-aee6-cfb0-d3a0-e8bd9bad9acb", "Build-up error code E1", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "e314f98f-ea05-d5d5-76b7-d5dc9b9baac2", "Parameter value is used by R&D for troubleshooting", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
    }
}
