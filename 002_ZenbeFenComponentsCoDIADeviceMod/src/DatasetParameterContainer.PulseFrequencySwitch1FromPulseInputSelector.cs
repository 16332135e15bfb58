namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Builds the attribute set for the selector that chooses which measured variable drives
        /// pulse output 1. It has no DeviceReadableWritableAttribute, unlike the live values
        /// further down, so it is treated as an editable setting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs() {
            // The order of entries only groups related attributes. Every address in this file uses
            // the first CDI value 27 and differs only in the second value, so two items must never
            // share the same pair. The default 33004 is read against PulseInputSelector_ENUM16.
            // PFS_StateMode_1 uses the same number against a different enumeration, so the shared
            // number does not mean a shared choice. RefreshParameters names PFS_PulseValue_1
            // because that item lists this selector as a dependency, and its dynamic unit, range
            // and default must be recalculated whenever the selection changes.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(23)), 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "PFS_PulseValue_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX_1", "2a6c1d38-482f-c8bd-a4cf-d8ccccaaf2e5", "Assign pulse output 1", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "4f315f32-3c05-b9a4-c1b5-eadba2f8d5ba", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
            };
        }

        /// <summary>
        /// Builds the attribute set for response time, a float in seconds shown with the "6.4f"
        /// edit format. Its dependency list includes PFS_FrequencyInputSelector_1 but not the pulse
        /// selector, which ties the value to the frequency side of the output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_1_Attrs() {
            // DeviceReadableWritable is given (true, false), the same pair used by the measured
            // values below, although this item carries a unit, a constraint and a help text like a
            // setting. The label text still says "no description available", so the help entry is
            // the only description a user sees.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(47)), 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_OverallSignalDamping_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "d5cfe9cd-7b8d-6a50-4c28-756f537b697f", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_OverallSignalDamping_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_FrequencyInputSelector_1",
                            "PFS_OperatingMode_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "eef2bbc9-aaed-c7da-bfc8-bebcb4c4e2de", "Response time", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResponseTime_TT", "2a24e99f-d704-d6bf-ba9b-dac3bce8cede", "Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attribute set for the pulse frequency the device is currently putting out. It
        /// is displayed in Hz with the "6.3f" format. It is grouped with the other live values by
        /// its extra leading true in the CDI attribute, its (true, false) readable/writable pair
        /// and UserLevelValidity instead of UserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs() {
            // This item has no DatasetAffinity, so it is not listed among the up/download dataset
            // parameters, unlike the configurable items. Its dependency list holds only the active
            // instance and the operating mode.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(27)), ((ushort)(25)), 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7a81937b-6887-6864-4543-45612c8b0219", "Hz", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseOutput_1", "fbfcbce8-ede5-c3dc-c384-6627523c807e", "Pulse output 1", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "dfd009e2-cf00-d8c3-9997-456134866e8c", "Shows the currently output pulse frequency", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attribute set for the pulse output measuring mode. Its default 33106 is only
        /// meaningful as an entry of PFMeasuringMode_ENUM16, and EDDEnumValidationRule rejects
        /// values that are not in that enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs() {
            // This item takes part in dataset up/download through DatasetAffinity(3), like the
            // other editable settings here. It is hidden, and is gated by the operating mode and
            // the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(24)), 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33106))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "b9f6b8c8-c706-d7e0-c1ca-d590d1b4d571", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "46404e1c-4468-dcc1-bcb2-aee0acdbb1bf", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
            };
        }

        /// <summary>
        /// Builds the attribute set for the number of pulses output during simulation.
        /// NotPersistent keeps this value out of the stored configuration, so a simulation value
        /// does not come back with a saved dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs() {
            // The range 0..65535 spans the whole ushort type, so U16MinMaxRule only restates the
            // type limits. Any whole count that fits is accepted, including zero.
            // RefreshParameters names all six frequency, pulse and state simulation items, this
            // one included, so changing one simulation value re-reads the whole simulation group.
            // The same list appears on PFS_FrequencySimulationValue_1, and the two lists must be
            // kept in step.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(27)), 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseSimulationValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1",
                            "PFS_PulseSimulationMode_1",
                            "STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "PFS_FrequencySimulationMode_1",
                            "PFS_FrequencySimulationValue_1",
                            "PFS_PulseSimulationMode_1",
                            "PFS_PulseSimulationValue_1",
                            "PFS_StateSimulationMode_1",
                            "PFS_StateSimulationValue_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseValue_1", "edf6a2c6-c20a-c5d0-c8ad-d7d0beb2d6b8", "Pulse value 1", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PulseOutputValue_TT", "462c4c17-4856-ccc8-98c8-f6c8baf1cddf", "Enter the number of pulses for simulation", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
            };
        }

        /// <summary>
        /// Builds the attribute set for the switch output function. Its default 33004 equals the
        /// pulse selector's default, but here it is checked against StateMode_ENUM16, so it must be
        /// read as an entry of that enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs() {
            // The dependencies are the same as for the pulse selector and the measuring mode: the
            // active instance, the operating mode and the locking state. These three together
            // control access to the editable enumerations in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(38)), 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "fe0cdbe2-ddca-c19b-b1b5-e7ced5527256", "Switch output function", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "eeef03d2-b4fd-97b1-a7c4-ece4a9cc9a8f", "Select function for switch output", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
            };
        }

        /// <summary>
        /// Builds the attribute set for the current state of switch output 1. It is the only live
        /// value here that is also NotPersistent, and its default 32988 is an entry of
        /// PFSStateOutput_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs() {
            // Like the other live values, it uses the leading true in the CDI attribute and
            // UserLevelValidity(1). It has no DatasetAffinity, so it is never part of the
            // up/download dataset.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(27)), ((ushort)(31)), 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32988))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "fdfad5c6-edd6-c2dd-d7b2-972752428170", "Switch state 1", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "344408c1-d6f3-d8c7-ad96-b9c29efadceb", "Shows the current switch output status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attribute set for pulse scaling, the quantity of the measured value after
        /// which one pulse is emitted. The default, the range and the unit are all dynamic.
        /// float.MinValue..float.MaxValue is only the widest starting span, and the real limits and
        /// unit are expected from PFS_PulseValue_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs() {
            // The dependency list names the totals SU_Volume_1, SU_CorrVolume_1 and SU_Mass_1
            // together with PFS_PulseInputSelector_1, so a change to any of them re-evaluates this
            // item. Entries here must match the refresh list on the selector, or the unit will not
            // follow the selection. Values are shown with the "6.5f" format.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(28)), 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8a977d38-719b-6a58-5433-4d3619121732", "unit", "UNIT"),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "SU_CorrVolume_1",
                            "SU_Mass_1",
                            "PFS_OperatingMode_1",
                            "PFS_PulseInputSelector_1",
                            "STD_LockingState_1",
                            "SU_Volume_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseScaling", "ebf8e0c8-dffb-525b-204d-576b5f5f7065", "Pulse scaling", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PulseScaling_TT", "dbf4e8d4-e5ed-ab74-3f34-896e5776557c", "Enter quantity for measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
            };
        }

        /// <summary>
        /// Builds the attribute set for the frequency output during simulation. The value is
        /// limited to 0..12500 Hz with a default of 0. The "6.0f" format shows it as whole hertz,
        /// so fractional entries are not displayed even though the type is float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs() {
            // NotPersistent and the six-item RefreshParameters list match
            // PFS_PulseSimulationValue_1 exactly. The value becomes relevant only together with
            // PFS_FrequencySimulationMode_1, which is why that mode appears in the dependency
            // list.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(18)), 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0))),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0)), ((float)(12500))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "eb0402cf-eaaa-c4a4-cf50-7576437d696d", "Hz", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_FrequencySimulationMode_1",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "PFS_FrequencySimulationMode_1",
                            "PFS_FrequencySimulationValue_1",
                            "PFS_PulseSimulationMode_1",
                            "PFS_PulseSimulationValue_1",
                            "PFS_StateSimulationMode_1",
                            "PFS_StateSimulationValue_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FrequencyOutputXValue_1", "56586556-3e6d-e51d-f837-453e421017dc", "Frequency output 1 value", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputValue_TT", "3b797633-5722-1704-342b-4c4bfc40cce6", "Enter the frequency value for the simulation", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
            };
        }

        /// <summary>
        /// Builds the attribute set for the frequency output as currently computed. It is a live,
        /// hidden value in Hz with a constant default of 0 and no range attribute, so only
        /// FloatMinMaxRule applies to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs() {
            // This item's dependency list matches the other live values: the active instance and
            // the operating mode. The locking state is not included.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(27)), ((ushort)(16)), 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(0))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "d2128c6a-8b75-7163-3645-80773f6d2c76", "Hz", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "PFS_OperatingMode_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputFrequency_1", "4528f8e0-d80e-b0b7-d5a9-d9d7cdb5cab5", "Output frequency 1", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputFrequency_TT", "2e6101cd-f7ec-b3d5-9bb6-f5dcadd0a5d5", "Shows the value currently measured for the frequency output", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))
            };
        }

        /// <summary>
        /// Builds the attribute set for the measured value at which the maximum frequency is
        /// output. Like pulse scaling, its default, range and unit are dynamic. The span
        /// float.MinValue..float.MaxValue is narrowed by PFS_FrequencyMaxValue_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs() {
            // The dependency list covers every flow and process variable the frequency selector
            // can point to: volume flow, corrected volume flow, mass flow, conductivity and
            // temperature, plus the selector itself. Adding a new selectable variable therefore
            // requires adding its SU_ item here too, or the unit and range will not update. The
            // float items in this file all pass the same 1E-05 value to FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(12)), 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "ae9f9f9f-88a7-8864-3b6f-57737e6f6d7d", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new string[] {
                            "$.Parameters.PulseFrequencyState_ActInstance",
                            "SU_Conductivity_1",
                            "SU_CorrVolumeFlow_1",
                            "PFS_FrequencyInputSelector_1",
                            "SU_MassFlow_1",
                            "PFS_OperatingMode_1",
                            "STD_LockingState_1",
                            "SU_Temperature_1",
                            "SU_VolumeFlow_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "596a574e-406d-022c-2c0d-3ad7cd94cc9d", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "39706343-6157-2a28-fe0a-49491427cddb", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))
            };
        }
    }
}
