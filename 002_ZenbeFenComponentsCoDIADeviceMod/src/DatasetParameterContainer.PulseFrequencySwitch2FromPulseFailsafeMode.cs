namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Failure mode and the other parameters carrying DatasetAffinityAttribute 0x03 with
        /// _String_UpDownloadDatasetParameter are transferred in dataset upload and download.
        /// Simulation and live values are left out of that grouping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x1B, (ushort)0x16, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x81F4),
                new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_PulseFailsafeMode_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "STD_LockingState_1" }),
#endif
                new DatasetAffinityAttribute((byte)0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "e7ddc5c8-da01-d2c2-a2c2-b8ca57516a44", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "354d4824-3f0f-bea2-b495-e8b5bee4a4ed", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new UserLevelAttribute((byte)0x01, (byte)0x02),
            };
        }
        /// <summary>
        /// Simulation mode is marked NotPersistentAttribute, so it is read from and written to the
        /// device but left out of saved datasets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x1B, (ushort)0x1A, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseSimulationMode_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_PulseSimulationMode_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "STD_LockingState_1" }),
#endif
                new RefreshParametersAttribute(new String[] { "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2", "PFS_StateSimulationValue_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation_2", "573830e9-e701-ccc2-b6c0-e3d9acbce3e0", "Pulse output simulation 2", "Aktivierung der Simulation des Impulsausgangs"),
                new ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "22513951-5478-2d12-131c-f2c4c7c8d0e5", "Set and switch off the pulse output simulation", "Aktivierung der Simulation des Impulsausgangs"),
                new UserLevelAttribute((byte)0x01, (byte)0x02),
            };
        }
        /// <summary>
        /// The measured value at minimum frequency uses dynamic default, range and unit attributes.
        /// The allowed range and unit can change at runtime with the assigned process variable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x1B, (ushort)0x0F, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_2_1.html"),
                new DynamicFloatDefaultAttribute((Single)0.0F),
                new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "ae9fa795-88a7-8864-3b6f-58737e6f6d7d", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_FrequencyMinValue_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "PFS_FrequencyInputSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1" }),
                new DatasetAffinityAttribute((byte)0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "596a5f44-406d-0234-220d-3ad7cd94cc9e", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "84bab03a-655e-3812-1001-53591a41d164", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
                new UserLevelAttribute((byte)0x01, (byte)0x02),
            };
        }
        /// <summary>
        /// The direction-check selector also depends on PFS_StateMode_2, because it only matters
        /// for the switch output function chosen there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x1B, (ushort)0x29, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x8162),
                new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_DirectionCheckSelector_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute((byte)0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "336e772c-0a61-da47-36fd-421d0224d3f2", "Assign flow direction check", "PFS-State: Selector for mode direction check."),
                new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "518b4cfe-4b17-4336-ef1f-3b111c393718", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check."),
                new UserLevelAttribute((byte)0x01, (byte)0x02),
            };
        }
        /// <summary>
        /// The switch-off delay is given in seconds, from 0.0 to 100.0. The default of 0.0 sits on
        /// the lower bound, so a fresh dataset means no delay. The "6.1f" format shows tenths of a
        /// second, for example 12.5 s.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x1B, (ushort)0x22, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_2_1.html"),
                new ConstantFloatDefaultAttribute((Single)0.0F),
                new ConstantRangeAttribute((Single)0.0F, (Single)100.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "ace40970-8689-643e-464a-586753717079", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001F),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1" }),
#endif
                new DatasetAffinityAttribute((byte)0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "62c9d0c8-e5fc-c4c7-a6a3-d3a09cc0d7e1", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "0c393dda-e601-c3a6-95b0-beabb8ddd1f2", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute((byte)0x01, (byte)0x02),
            };
        }
        /// <summary>
        /// The pulse input selector refreshes PFS_PulseValue_2. A change of the assigned process
        /// variable can change that value on the device, so it must be re-read.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x1B, (ushort)0x17, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseInputSelector_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_PulseInputSelector_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "STD_LockingState_1" }),
#endif
                new RefreshParametersAttribute(new String[] { "PFS_PulseValue_2" }),
                new DatasetAffinityAttribute((byte)0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX_2", "2b6c1d38-4830-c8bd-a4cf-d8ccccaaf2e5", "Assign pulse output 2", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "4f315f32-3c05-b9a4-c1b5-eadba2f8d5bb", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new UserLevelAttribute((byte)0x01, (byte)0x02),
            };
        }
        /// <summary>
        /// Response time is read-only from the tool side because DeviceReadableWritableAttribute
        /// gets true, false. It has no default, no range, no DatasetAffinityAttribute and only a
        /// UserLevelValidityAttribute. A value not written by the tool is not part of an
        /// up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x1B, (ushort)0x2F, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_OverallSignalDamping_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d5d0e9cd-7b8d-6a50-4c28-756f537b697f", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001F),
                new DependencyAttribute(typeof(PFS_OverallSignalDamping_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "eef2bcc9-aaed-c7da-bfc8-bebcb4c4e2de", "Response time", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResponseTime_TT", "2a25e99f-d704-d6bf-ba9b-dac3bce8cede", "Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", "no description available"),
                new UserLevelValidityAttribute((byte)0x01),
            };
        }
        /// <summary>
        /// The current pulse output is a live value. It is read-only from the tool, has no default
        /// and is not part of the dataset. The leading true in the CDI attribute is the only CDI
        /// attribute here that takes an extra flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x1B, (ushort)0x19, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseOutValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7a81937b-6887-6864-4543-46612c8b0219", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001F),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_PulseOutValue_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2" }),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "PulseOutput_2", "fbfcbce8-ede5-c3dc-c385-6628523c807e", "Pulse output 2", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "dfd009e2-cf00-d8c3-9997-466134866e8c", "Shows the currently output pulse frequency", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                new UserLevelValidityAttribute((byte)0x01),
            };
        }
        /// <summary>
        /// The pulse measuring mode is validated against PFMeasuringMode_ENUM16 through
        /// EDDEnumValidationRule. A default that is not in that enumeration would fail validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x1B, (ushort)0x18, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x8152),
                new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_PulseMeasuringMode_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "STD_LockingState_1" }),
#endif
                new DatasetAffinityAttribute((byte)0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "baf6b8c8-c706-d7e0-c1ca-d590d1b4d571", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "46404e1c-4468-dcc1-bcb2-aee0acdbb1c0", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new UserLevelAttribute((byte)0x01, (byte)0x02),
            };
        }
        /// <summary>
        /// The pulse simulation value is not persistent, like the simulation mode. A simulated
        /// pulse count is never saved with the dataset, and neither attribute set carries a
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x1B, (ushort)0x1B, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseSimulationValue_2_1.html"),
                new ConstantRangeAttribute((UInt16)0x00, (UInt16)0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_PulseSimulationValue_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "PFS_PulseSimulationMode_2", "STD_LockingState_1" }),
#endif
                new RefreshParametersAttribute(new String[] { "PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2", "PFS_StateSimulationValue_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "PulseValue_2", "edf6a3c6-c20a-c5d0-c8ad-d7d0beb2d6b9", "Pulse value 2", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseOutputValue_TT", "462d4c17-4856-ccc8-98c8-f6c8baf1cddf", "Enter the number of pulses for simulation", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
                new UserLevelAttribute((byte)0x01, (byte)0x02),
            };
        }
        /// <summary>
        /// The switch output function drives the dependencies of the switch-off delay and the
        /// direction-check selector. Its default 0x80EC is the same raw value used as default for
        /// pulse simulation mode and pulse input selector, each interpreted through its own
        /// enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x1B, (ushort)0x26, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateMode_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_StateMode_2_GlobalDep), new String[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_2", "STD_LockingState_1" }),
#endif
                new DatasetAffinityAttribute((byte)0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "fe0cdbe2-ddca-c19c-b1b5-e7ced5527256", "Switch output function", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "eeef03d2-b4fd-98b1-a7c4-ece4a9cc9a8f", "Select function for switch output", "no description available"),
                new UserLevelAttribute((byte)0x01, (byte)0x02),
            };
        }

        /// <summary>
        /// Holds the active instance of the pulse, frequency and switch output. Every dependency
        /// list below starts with "$.Parameters.PulseFrequencyState_ActInstance", so renaming this
        /// field or moving it out of the Parameters container breaks all of those paths together.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject PulseFrequencyState_ActInstance;
        /// <summary>
        /// The fields from here down are the container's data objects. Their names must match the
        /// strings in the dependency and refresh attributes above, which are resolved by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_OperatingMode_2;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_FrequencySimulationMode_2;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_PulseSimulationMode_2;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject PFS_PulseSimulationValue_2;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_StateMode_2;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_PulseValue_2;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_FrequencySimulationValue_2;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_StateSimulationValue_2;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_StateSimulationMode_2;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PFS_FrequencyInputSelector_2;
    }
}
