namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    
    
    
    
    
        public EDDEnumerated16DataObject MID_CoatingMode_1;
    
        private static DataObjectDecoratorAttributeBase[] MID_CoatingMode_1_Attrs()
        {
            // The array length must equal the number of entries filled in below. Adding an
            // attribute without raising the length throws IndexOutOfRangeException, and raising it
            // without filling the slot leaves a null entry. The same rule holds for every _Attrs
            // method in this class.
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[11];
            // Every address in this class uses 91 as its first value. Only the second value
            // differs, so it must stay unique for each parameter.
            returnArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(135)), ((byte)(0)));
            returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArray[2] = new ConstantHelpLinkAttribute("MID_CoatingMode_1_1.html");
            // The default must be a member of CoatingMode_ENUM16, or the EDDEnumValidationRule
            // below rejects the initial value.
            returnArray[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            returnArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(CoatingMode_ENUM16));
            returnArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Dependencies are named by string and must match the field names in this class
            // exactly. A renamed field is not caught by the compiler, and the dependency then no
            // longer sees changes to it.
#if MISSING_RULES
            returnArray[6] = new DependencyAttribute(typeof(MID_CoatingMode_1_GlobalDep), new string[] {
                    "MID_ConductivityEnable_1",
                    "MID_EPDElectrodeAvailable_1",
                    "STD_LockingState_1",
                    "STD_SWOptionEnabledOverview_1"});
#endif
            // Only the enumerated selectors in this block carry a DatasetAffinityAttribute, so
            // they alone belong to the up/download dataset. The measured values and factors
            // further down do not.
            returnArray[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            returnArray[8] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "de0cd5d3-b6f3-c9c0-965e-bd296848716b", "Build-up index", "no description available");
            returnArray[9] = new ConstantHelpAttribute("DeviceModelResources", "BuildUpDetectionFlow_TT", "43e4eabb-ddf0-d1b7-7db4-8de3afeebac3", "Select mode for build-up index", "no description available");
            returnArray[10] = new UserLevelAttribute(1, 2);
            return returnArray;
        }
    
    
    
        public EDDEnumerated16DataObject MID_SystemFilterMode_1;
    
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[10];
            returnArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(70)), ((byte)(0)));
            returnArray[1] = new ConstantHelpLinkAttribute("MID_SystemFilterMode_1_1.html");
            returnArray[2] = new ConstantU16DefaultAttribute(((ushort)(944)));
            returnArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(FilterMode_ENUM16));
            returnArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The filter mode depends only on the locking state. MID_SystemFilterCIPDelimiter_1 in
            // turn depends on this field.
#if MISSING_RULES
            returnArray[5] = new DependencyAttribute(typeof(MID_SystemFilterMode_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
#endif
            returnArray[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            returnArray[7] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "cf01f7b8-d3fd-b0d1-d5a1-e8b9cb4e4078", "Filter options", "select the option for the mid specific filters");
            returnArray[8] = new ConstantHelpAttribute("DeviceModelResources", "ProcessParametersFilterOptions_TT", "3378343d-4e83-fc33-1121-463b2e0b2f32", "Select filter option to adapt the output signal to the application", "select the option for the mid specific filters");
            returnArray[9] = new UserLevelAttribute(1, 2);
            return returnArray;
        }
    
    
        private static DataObjectDecoratorAttributeBase[] MID_Testpoint2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[8];
            returnArray[0] = new DeviceReadableWritableAttribute(true, false);
            returnArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(333)), ((byte)(0)));
            // The help link is empty, so no help page is tied to this test point.
            returnArray[2] = new ConstantHelpLinkAttribute("");
            returnArray[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            returnArray[4] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            returnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "TestPointX_2", "f21102bf-d2c5-1f5b-204a-5e4c66644b88", "Test point 2", "variableTestpoint selected by TestpointSelector object.");
            returnArray[6] = new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "f316ddc9-e9d0-bc7f-908f-6a755c517883", "Parameter value is used by R&D for troubleshooting", "variableTestpoint selected by TestpointSelector object.");
            // This entry sets UserLevelValidityAttribute(3) rather than UserLevelAttribute, as do
            // the other read-only measured values in this class.
            returnArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return returnArray;
        }
    
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[11];
            returnArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(89)), ((byte)(0)));
            returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArray[2] = new ConstantHelpLinkAttribute("");
            returnArray[3] = new ConstantU16DefaultAttribute(((ushort)(33106)));
            returnArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(SystemFilterCIPDelimiter_ENUM16));
            returnArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This dependency lists MID_SystemFilterMode_1, so a change of filter mode reaches
            // MID_SystemFilterCIPDelimiter_1_GlobalDep.
#if MISSING_RULES
            returnArray[6] = new DependencyAttribute(typeof(MID_SystemFilterCIPDelimiter_1_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "MID_SystemFilterMode_1"});
#endif
            returnArray[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            returnArray[8] = new ConstantLabelAttribute("DeviceModelResources", "CIPFilterDelimiter", "69456516-4a58-fb35-0ae9-a37da0c0efe7", "CIP filter delimiter", "no description available");
            returnArray[9] = new ConstantHelpAttribute("DeviceModelResources", "CIPFilterDelimiter_TT", "2879363f-4238-310a-dbdf-ef04b8f5d7f9", "Select CIP filter delimiter", "no description available");
            // This is the only selector here with a single user level of 3. The other selectors
            // pass two levels.
            returnArray[10] = new UserLevelAttribute(3);
            return returnArray;
        }
    
        private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[10];
            returnArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(14)), ((byte)(0)));
            returnArray[1] = new ConstantHelpLinkAttribute("MID_CalibrationFactor_1_1.html");
            returnArray[2] = new ConstantFloatDefaultAttribute(1f);
            // The upper bound 3.4E+38f is close to float.MaxValue, so in effect only the lower
            // bound of 0.01 limits entry. The default of 1 lies inside the range.
            returnArray[3] = new ConstantRangeAttribute(0.01f, 3.4E+38f);
            // "6.5f" shows five decimals, so the default 1 is displayed as 1.00000.
            returnArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            returnArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
#if MISSING_RULES
            returnArray[6] = new DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
#endif
            returnArray[7] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "4d4af1cb-e2ea-cecb-a9b5-dcc9a8b2b9b7", "Calibration factor", "Volumeflow calibration factor.");
            returnArray[8] = new ConstantHelpAttribute("DeviceModelResources", "CalibrationFactor_TT", "2d65402c-d40b-c7a9-a7b9-e7b7aabfa7dd", "Shows the current calibration factor for the flow sensor", "Volumeflow calibration factor.");
            // UserLevelAttribute(1, 4) differs from the (1, 2) and (1, 3) pairs used elsewhere in
            // this class.
            returnArray[9] = new UserLevelAttribute(1, 4);
            return returnArray;
        }
    
        private static DataObjectDecoratorAttributeBase[] MID_CoatingQuality2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[12];
            // Entries built with DeviceReadableWritableAttribute(true, false) define no range, and
            // most define no default. MID_ConductivityValue_1 is the exception, with a dynamic
            // default.
            returnArray[0] = new DeviceReadableWritableAttribute(true, false);
            returnArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(391)), ((byte)(0)));
            returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArray[3] = new ConstantHelpLinkAttribute("");
            returnArray[4] = new ConstantFloatDefaultAttribute(0f);
            returnArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            returnArray[6] = new ConstantUnitAttribute("DeviceModelResources","Percent_%","7ea08558-8787-6858-5160-3761086a1c1a", "%", "UNIT");
            returnArray[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            // This value depends on MID_CoatingMode_1, MID_ConductivityEnable_1 and
            // STD_SWOptionEnabledOverview_1 but not on STD_LockingState_1. The writable build-up
            // factor MID_CoatingPRef2_1 does list STD_LockingState_1.
#if MISSING_RULES
            returnArray[8] = new DependencyAttribute(typeof(MID_CoatingQuality2_1_GlobalDep), new string[] {
                    "MID_CoatingMode_1",
                    "MID_ConductivityEnable_1",
                    "STD_SWOptionEnabledOverview_1"});
#endif
            returnArray[9] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndexValueX_E2", "57643efb-ab05-97d6-bcc4-fb6fb37cd9ae", "Build-up index value E2", "no description available");
            returnArray[10] = new ConstantHelpAttribute("DeviceModelResources", "BuildUpIndexValueE2_TT", "1a6c3ef4-eed3-d2bc-b6d8-8dc274df9ed4", "Displays EPD actual value (E2) for clean measuring pipe", "no description available");
            returnArray[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return returnArray;
        }
    
        private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueEPD_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[9];
            returnArray[0] = new DeviceReadableWritableAttribute(true, false);
            returnArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(347)), ((byte)(0)));
            returnArray[2] = new ConstantHelpLinkAttribute("");
            returnArray[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // Each Ohm unit entry has its own identifier string, even though they share the key
            // "Ohm_Ohm". Copying an entry means keeping the identifier that belongs to it.
            returnArray[4] = new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","c70f0168-7e7c-5d5b-524c-4a521d4b0b46", "Ohm", "UNIT");
            returnArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            returnArray[6] = new ConstantLabelAttribute("DeviceModelResources", "ImpedanceElectrodeEPD", "25436529-1c34-a4cb-bec5-b498a888b98d", "Impedance electrode EPD", "no description available");
            returnArray[7] = new ConstantHelpAttribute("DeviceModelResources", "ImpedanceElectrodeEPD_TT", "26794911-1e40-1c13-b791-b6b780bf7db5", "Shows the last measured impedance of the electrode EPD", "no description available");
            returnArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return returnArray;
        }
    
        private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueE1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[9];
            returnArray[0] = new DeviceReadableWritableAttribute(true, false);
            returnArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(348)), ((byte)(0)));
            returnArray[2] = new ConstantHelpLinkAttribute("");
            returnArray[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            returnArray[4] = new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","e0149368-7e7c-5d5b-524c-4a33381d3936", "Ohm", "UNIT");
            returnArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            returnArray[6] = new ConstantLabelAttribute("DeviceModelResources", "ImpedanceElectrodeE1", "0468480a-caec-b1c0-c0a5-db9187b489b8", "Impedance electrode E1", "no description available");
            returnArray[7] = new ConstantHelpAttribute("DeviceModelResources", "ImpedanceElectrodeE1_TT", "4b5c2a1f-2b42-bcc0-97b8-af96ac8fa894", "Shows the last measured impedance of the electrode E1", "no description available");
            returnArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return returnArray;
        }
    
        private static DataObjectDecoratorAttributeBase[] MID_BuildUpOnLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[13];
            // This value is marked not persistent, unlike the other entries here. It is read and
            // written over the device address but is not kept with stored data.
            returnArray[0] = new NotPersistentAttribute();
            returnArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(428)), ((byte)(0)));
            returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArray[3] = new ConstantHelpLinkAttribute("MID_BuildUpOnLimit_1_1.html");
            returnArray[4] = new ConstantFloatDefaultAttribute(50f);
            // The range is 0 to 100 and matches the % unit. The default of 50 lies inside it, so
            // changing either the range or the default must keep the default within bounds.
            returnArray[5] = new ConstantRangeAttribute(0f, 100f);
            returnArray[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            returnArray[7] = new ConstantUnitAttribute("DeviceModelResources","Percent_%","79878e56-8072-655c-465b-64333536fe12", "%", "UNIT");
            returnArray[8] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
#if MISSING_RULES
            returnArray[9] = new DependencyAttribute(typeof(MID_BuildUpOnLimit_1_GlobalDep), new string[] {
                    "MID_CoatingMode_1",
                    "MID_ConductivityEnable_1",
                    "STD_SWOptionEnabledOverview_1"});
#endif
            returnArray[10] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpLimit", "ea03d7c3-c4d9-a2d2-c5c8-7e46243d4d84", "Build-up limit", "no description available");
            returnArray[11] = new ConstantHelpAttribute("DeviceModelResources", "BuildUpLimit_TT", "e5ebe3b9-c3de-cec5-baba-b8873553747b", "Enter limit value for the build-up index", "no description available");
            returnArray[12] = new UserLevelAttribute(1);
            return returnArray;
        }
    
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[11];
            returnArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(208)), ((byte)(0)));
            returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArray[2] = new ConstantHelpLinkAttribute("MID_ConductivityCalFactor_1_1.html");
            returnArray[3] = new ConstantFloatDefaultAttribute(1f);
            // The range is 0.01 to 10000 with a default of 1. "6.4f" shows four decimals, so 1 is
            // displayed as 1.0000.
            returnArray[4] = new ConstantRangeAttribute(0.01f, 10000f);
            returnArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            returnArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            // The factor depends on MID_ConductivityAvailable_1 rather than
            // MID_ConductivityEnable_1, which the build-up entries use.
#if MISSING_RULES
            returnArray[7] = new DependencyAttribute(typeof(MID_ConductivityCalFactor_1_GlobalDep), new string[] {
                    "MID_ConductivityAvailable_1",
                    "STD_LockingState_1"});
#endif
            returnArray[8] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityCalibrationFactor", "d1cf4210-373b-3840-410d-3e36e8183571", "Conductivity calibration factor", "calibration factor for the conductivity measurement.");
            returnArray[9] = new ConstantHelpAttribute("DeviceModelResources", "ConductivityCalibrationFactor_TT", "b2b58480-2574-3c41-fe1b-54f7103b6162", "Shows calibration factor for conductivity measurement", "calibration factor for the conductivity measurement.");
            returnArray[10] = new UserLevelAttribute(1, 3);
            return returnArray;
        }
    
        private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[11];
            returnArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(404)), ((byte)(0)));
            returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArray[2] = new ConstantHelpLinkAttribute("");
            returnArray[3] = new ConstantFloatDefaultAttribute(0f);
            // The range is 0 to 1, and the default of 0 sits exactly on the lower bound. "6.6f"
            // shows six decimals, so 0 is displayed as 0.000000.
            returnArray[4] = new ConstantRangeAttribute(0f, 1f);
            returnArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            returnArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            // This dependency lists the same build-up fields as MID_BuildUpOnLimit_1, plus
            // STD_LockingState_1. A change to the build-up switches has to be reflected in both
            // lists.
#if MISSING_RULES
            returnArray[7] = new DependencyAttribute(typeof(MID_CoatingPRef2_1_GlobalDep), new string[] {
                    "MID_CoatingMode_1",
                    "MID_ConductivityEnable_1",
                    "STD_LockingState_1",
                    "STD_SWOptionEnabledOverview_1"});
#endif
            returnArray[8] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpCalibrationFactorX_2", "51656c1b-0f3d-edc4-93ab-afafa4c2b4d4", "Build-up calibration factor E2", "no description available");
            returnArray[9] = new ConstantHelpAttribute("DeviceModelResources", "CoatingCalibrationFactorE2_TT", "61773bf0-f957-15e7-9d8c-cdb4b4b2cce6", "Apply EPD actual value (E2) for clean measuring pipe", "no description available");
            returnArray[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return returnArray;
        }
    
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[10];
            returnArray[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(231)), ((byte)(0)));
            returnArray[1] = new ConstantHelpLinkAttribute("MID_TemperatureMode_1_1.html");
            // The default must be a member of InputSelectorTemperature_ENUM16 to pass the
            // EDDEnumValidationRule.
            returnArray[2] = new ConstantU16DefaultAttribute(((ushort)(2640)));
            // Unlike the other selectors, the list of choices is dynamic rather than constant. It
            // is listed with MID_TemperatureSensorType_1 as a dependency, so the available options
            // can follow the sensor type.
            returnArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorTemperature_ENUM16));
            returnArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
#if MISSING_RULES
            returnArray[5] = new DependencyAttribute(typeof(MID_TemperatureMode_1_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "MID_TemperatureSensorType_1"});
#endif
            returnArray[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            returnArray[7] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureSource", "ea0501c4-ebf5-d3d6-aebf-c1bbc793bdcc", "Temperature source", "no description available");
            returnArray[8] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureSource_TT", "3c69e4e0-df10-d2ae-b19e-d9d68bc3bcda", "Select source of the temperature for the temperature compensation", "no description available");
            returnArray[9] = new UserLevelAttribute(1, 2);
            return returnArray;
        }
    
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnArray = new DataObjectDecoratorAttributeBase[12];
            returnArray[0] = new DeviceReadableWritableAttribute(true, false);
            returnArray[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(16)), ((byte)(0)));
            returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            returnArray[3] = new ConstantHelpLinkAttribute("MID_ConductivityValue_1_1.html");
            // Both the default and the unit are dynamic here. The unit is not fixed in this file,
            // and SU_Conductivity_1 is listed as a dependency so that a change to it reaches
            // MID_ConductivityValue_1_GlobalDep.
            returnArray[4] = new DynamicFloatDefaultAttribute(0f);
            returnArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            returnArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            // The unit text shown for this value comes from the dynamic unit, not from a constant
            // string like the % and Ohm entries.
            returnArray[7] = new DynamicUnitAttribute("DeviceModelResources","_unit","abbbb2a0-88a7-8864-386c-60667e6d7383", "unit", "UNIT");
#if MISSING_RULES
            returnArray[8] = new DependencyAttribute(typeof(MID_ConductivityValue_1_GlobalDep), new string[] {
                    "SU_Conductivity_1",
                    "MID_ConductivityEnable_1"});
#endif
            returnArray[9] = new ConstantLabelAttribute("DeviceModelResources", "Conductivity", "d8eaf0e0-d20b-b9e4-d1b7-d4c7e1446445", "Conductivity", "Measured conductivity");
            returnArray[10] = new ConstantHelpAttribute("DeviceModelResources", "Conductivity_TT", "cd0501c7-f4f5-e0d1-a9b1-e5f09bbe8969", "Shows the conductivity currently measured", "Measured conductivity");
            returnArray[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return returnArray;
        }
    }
}
