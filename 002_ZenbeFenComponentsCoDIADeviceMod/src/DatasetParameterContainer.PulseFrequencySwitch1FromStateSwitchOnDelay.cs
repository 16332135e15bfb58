using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;

using CoDIA.Infrastructure.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;

    /// <summary>
    /// Implements the <see cref="DatasetParameterContainer"/> DataObjectContainer.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the decorators for the switch-on delay of the status output. Each call builds a
        /// new array, so a caller can change what it gets back without affecting other callers. The
        /// attribute list is the whole definition of this parameter: address, default, range, unit,
        /// labels, dependencies and access level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            // The range is a fixed 0.0 to 100.0 in seconds, and the default of 0 lies inside it.
            // The "6.1f" format shows one decimal, so a value of 12.25 is displayed as 12.3 while
            // the stored float keeps its full precision. The dependency list names the operating
            // mode, state mode and locking state, so a change to any of them reruns
            // PFS_StateSwitchOnDelay_1_GlobalDep. The "Previous:" text in the label and help is
            // the second resource string and is passed through unchanged.
            return new DataObjectDecoratorAttributeBase[]
		{
            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                0x001b, 0x0024, 0x00),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
                0f),
            new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                0.0f,
                100.0f),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                "6.1f"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                "DeviceModelResources",
                "Second_s",
                "d9f89570-8689-643e-4e28-796e4889564b",
                "s",
                "UNIT"),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof (CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                0.000010f),
#if MISSING_RULES
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(PFS_StateSwitchOnDelay_1_GlobalDep), new string []  { "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","PFS_StateMode_1","STD_LockingState_1"}),
#endif
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
                (0x0003, _String_UpDownloadDatasetParameter),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources",
                "SwitchOnDelay",
                "baf6c4ec-d708-b3cc-8dca-8fc0cbb1fc66",
                "Switch-on delay",
                "Previous: EinschaltVerzoegerung, Die " +
                "Einschaltverz\u00f6gerung ist eine Zeitangabe in Sekunden, welche den " +
                "Einschaltvorgang des Statusausgangs verz\u00f6gert."),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources",
                "SwitchOnDelay_TT",
                "2ed80dcc-f1ef-c88d-bc6c-dedaa903b59f",
                "Define delay for the switch-on of status output",
                "Previous: EinschaltVerzoegerung, Die Einschaltverz\u00f6gerung ist eine " +
                "Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs " +
                "verz\u00f6gert."),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                0x0001,
                0x0002)
		};
        }

        /// <summary>
        /// Returns the decorators for the switch-off value. The unit and the meaningful limits of
        /// this value depend on which process variable is assigned, so its default, range and unit
        /// are all dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
        {
            // float.MinValue to float.MaxValue is only the starting range before
            // PFS_StateSwitchOffValue_1_GlobalDep sets the real limits. The dependency list
            // includes the conductivity, corrected volume flow, mass flow, temperature, volume
            // flow and three totalizer unit parameters, as well as PFS_LimitCheckSelector_1. A
            // change to any of these reruns the dependency, so removing a name from the list means
            // that parameter no longer updates this value's range or unit. The display format
            // "6.4f" shows four decimals.
            return new DataObjectDecoratorAttributeBase[]
		{
            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                0x001b, 0x0023, 0x00),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                0f),
            new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                float.MinValue,
                float.MaxValue),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                "6.4f"),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof (CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                0.000010f),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                "DeviceModelResources",
                "_unit",
                "f20aa676-98ac-7270-6f87-87762a4e827d",
                "unit",
                "UNIT"),
#if MISSING_RULES
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(PFS_StateSwitchOffValue_1_GlobalDep), new string [] { "$.Parameters.PulseFrequencyState_ActInstance","SU_Conductivity_1","SU_CorrVolumeFlow_1","PFS_LimitCheckSelector_1","SU_MassFlow_1","PFS_OperatingMode_1","PFS_StateMode_1","STD_LockingState_1","SU_Temperature_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","SU_VolumeFlow_1"}),
#endif
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
                (0x0003, _String_UpDownloadDatasetParameter),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources",
                "SwitchOffValue",
                "4ec8d0c8-e5fc-c4c7-a6a3-d3b2aabcebe1",
                "Switch-off value",
                "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert " +
                "f\u00fcr das Umschalten des Statusausgangs "),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources",
                "SwitchOffValue_TT",
                "0b393dda-e601-c3a6-95b0-d0b9b4f1d1de",
                "Enter measured value for the switch-off point ",
                "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert f\u00fcr " +
                "das Umschalten des Statusausgangs "),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                0x0001,
                0x0002)
		};
        }

        /// <summary>
        /// Returns the decorators for signal inversion. Unlike most entries here it has no
        /// NotVisible attribute, so it is the only one in this group that is shown by default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
        {
            // The default 32979 must be a member of NoYes_ENUM16 for EDDEnumValidationRule to
            // accept it. Its dependencies are only the active instance and the locking state, so
            // the operating mode does not affect it.
            return new DataObjectDecoratorAttributeBase[]
		{
            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                0x001b, 0x0014, 0x00),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                32979),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof (CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(PFS_OutSignalInvert_1_GlobalDep), new string [] { "$.Parameters.PulseFrequencyState_ActInstance","STD_LockingState_1"}),
#endif
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
                (0x0003, _String_UpDownloadDatasetParameter),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources",
                "InvertOutputSignal",
                "4312eade-dada-abde-d5c8-edbdbb83d8c4",
                "Invert output signal",
                "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert " +
                "ausgegeben wird."),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources",
                "InvertOutputSignal_TT",
                "545353cf-c4e7-dad5-baca-dbca7bdeb4d3",
                "Invert the output signal",
                "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert " +
                "ausgegeben wird."),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                0x0001,
                0x0002)
		};
        }

        /// <summary>
        /// Returns the decorators that assign the diagnostic behavior of the switch output. Its
        /// label and help both have "Message selector" as their second resource string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
            // The default 32901 is validated against MessageSelector_ENUM16. The dependency list
            // matches the delay entries: active instance, operating mode, state mode and locking
            // state.
            return new DataObjectDecoratorAttributeBase[]
		{
            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                0x001b, 0x0027, 0x00),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                32901),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof (CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(PFS_MessageSelector_1_GlobalDep), new string [] { "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","PFS_StateMode_1","STD_LockingState_1"}),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
                (0x0003, _String_UpDownloadDatasetParameter),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources",
                "AssignDiagnosticClass",
                "6868623e-c6c8-c2c2-b9d0-e5dbc683bd9d",
                "Assign diagnostic behavior",
                "Message selector"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources",
                "AssignDiagnosticBehaviorSwitchOutput_TT",
                "c7d8c079-7671-1231-2c37-5d3eca390162",
                "Select diagnostic behavior for switch output",
                "Message selector"),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                0x0001,
                0x0002)
		};
        }

        /// <summary>
        /// Returns the decorators for the frequency output simulation switch. This parameter is not
        /// persistent and has no dataset affinity, unlike the regular settings around it, so it is
        /// not kept together with the stored configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
        {
            // The refresh list names all six simulation mode and value parameters, including this
            // one. Switching the frequency simulation therefore rereads the pulse and state
            // simulation parameters too. This matters because one simulation can affect the others
            // on the device. The same six names appear on the pulse simulation entry, so the two
            // lists should stay identical.
            return new DataObjectDecoratorAttributeBase[]
		{
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                0x001b, 0x0011, 0x00),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_1_1.html"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                33004),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof (CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(PFS_FrequencySimulationMode_1_GlobalDep), new string [] { "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","STD_LockingState_1"}),
#endif
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string [] { "PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1","PFS_StateSimulationValue_1" }),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources",
                "FrequencyOutputXSimulation_1",
                "91eb8d42-3d3e-f7fe-3836-5a392e2e4462",
                "Frequency output 1 simulation",
                "Previous: SimulationFrequenz, Aktivierung der Simulation des " +
                "Frequenzausgangs"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources",
                "FrequencyOutputSimulation_TT",
                "c3c46232-282f-113c-302e-4c501b505113",
                "Switch the simulation of the frequency output on and off",
                "Previous: SimulationFrequenz, Aktivierung der Simulation des " +
                "Frequenzausgangs"),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                0x0001,
                0x0002)
		};
        }

        /// <summary>
        /// Returns the decorators for the set of operation modes the device allows.
        /// DeviceReadableWritable(true, false) marks it as read from the device but not written to
        /// it. It also has no dataset affinity, is not printable and has an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperationModesAllowed_1_Attrs()
        {
            // The U8 default 0x07 has bits 0, 1 and 2 set, which is 1 + 2 + 4. It is validated bit
            // by bit against PFSOperationModesAllowed_BIT_ENUM8 by EDDBitEnumValidationRule, so
            // every set bit must be defined in that enum. It depends only on the active instance,
            // so only a change of instance reruns its dependency. Access is given by
            // UserLevelValidity 0x0004 instead of the UserLevel pair that the other entries use.
            return new DataObjectDecoratorAttributeBase[]
		{
            new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                true, false),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                0x001b, 0x0030, 0x00),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                0x07),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(PFSOperationModesAllowed_BIT_ENUM8)),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof (CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
#if MISSING_RULES
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(PFS_OperationModesAllowed_1_GlobalDep), new string [] { "$.Parameters.PulseFrequencyState_ActInstance"}),
#endif
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources",
                "UniversalFillerWithDimension_AllowedOperationModes_1",
                "3732e5e6-fb21-0802-a371-ca75a19899c4",
                "AllowedOperationModes 1",
                "no description available"),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                0x0004)
		};
        }

        /// <summary>
        /// Returns the decorators for the pulse output failure mode. Its dependencies leave out
        /// PFS_StateMode_1, so a change of state mode does not rerun
        /// PFS_PulseFailsafeMode_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
        {
            // The default 33268 is validated against PFailsafeMode_ENUM16. The help key
            // FailureModeOutputs_TT differs from the label key FailureMode, so the two are looked
            // up separately in DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]
		{
            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                0x001b, 0x0016, 0x00),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                33268),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof (CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(PFS_PulseFailsafeMode_1_GlobalDep), new string [] { "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","STD_LockingState_1"}),
#endif
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
                (0x0003, _String_UpDownloadDatasetParameter),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources",
                "FailureMode",
                "e7ddc5c8-da01-d2c2-a2c2-b8ca57516a43",
                "Failure mode",
                "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten " +
                "des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den " +
                "Impulsausgang wirken soll."),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources",
                "FailureModeOutputs_TT",
                "354d4824-3f0f-bea2-b495-e8b5bee4a3ed",
                "Define output behavior in alarm condition",
                "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des " +
                "Impulsausgangs beim Auftreten einer Statusmeldung welche auf den " +
                "Impulsausgang wirken soll."),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                0x0001,
                0x0002)
		};
        }


        /// <summary>
        /// Returns the decorators for the pulse output simulation switch. Like the frequency
        /// simulation, it is not persistent and is not part of the dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
        {
            // The default 33004 is the same number as the frequency simulation's, but it is
            // validated against PulseSimulationMode_ENUM16 rather than OffOn_ENUM16. The value
            // must therefore be a member of that enum for EDDEnumValidationRule to accept it.
            return new DataObjectDecoratorAttributeBase[]
		{
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                0x001b, 0x001a, 0x00),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseSimulationMode_1_1.html"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                33004),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof (CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
#if MISSING_RULES
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(PFS_PulseSimulationMode_1_GlobalDep), new string [] { "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","STD_LockingState_1"}),
#endif
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string [] { "PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1","PFS_StateSimulationValue_1" }),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources",
                "PulseSimulation_1",
                "573730e8-e701-ccc2-b6c0-e3d9acbce3e0",
                "Pulse output simulation 1",
                "Aktivierung der Simulation des Impulsausgangs"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources",
                "PulseOutputSimulation_TT",
                "21513951-5478-2d12-131c-f2c4c7c8d0e5",
                "Set and switch off the pulse output simulation",
                "Aktivierung der Simulation des Impulsausgangs"),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                0x0001,
                0x0002)
		};
        }

        /// <summary>
        /// Returns the decorators for the measured value at minimum frequency. Like the switch-off
        /// value, its default, range and unit are dynamic because they follow the selected process
        /// variable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
        {
            // Here PFS_FrequencyInputSelector_1 takes the place that the limit-check selector has
            // for the switch-off value, and the totalizer units are not in the list. A change to a
            // totalizer unit therefore does not rerun PFS_FrequencyMinValue_1_GlobalDep. The
            // starting range float.MinValue to float.MaxValue lasts only until that dependency
            // sets the real limits.
            return new DataObjectDecoratorAttributeBase[]
		{
            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                0x001b, 0x000f, 0x00),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyMinValue_1_1.html"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                0f),
            new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                float.MinValue,
                float.MaxValue),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                "6.4f"),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof (CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                0.000010f),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                "DeviceModelResources",
                "_unit",
                "ae9fa795-88a7-8864-3b6f-57737e6f6d7d",
                "unit",
                "UNIT"),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(PFS_FrequencyMinValue_1_GlobalDep), new string [] { "$.Parameters.PulseFrequencyState_ActInstance","SU_Conductivity_1","SU_CorrVolumeFlow_1","PFS_FrequencyInputSelector_1","SU_MassFlow_1","PFS_OperatingMode_1","STD_LockingState_1","SU_Temperature_1","SU_VolumeFlow_1"}),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
                (0x0003, _String_UpDownloadDatasetParameter),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources",
                "MinimumValueMeasuringRange",
                "596a5f44-406d-0234-220d-3ad7cd94cc9d",
                "Measuring value at minimum frequency",
                "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources",
                "MeasuringValueAtMinimumFrequency_TT",
                "84bab03a-655e-3812-1001-53591a41d064",
                "Enter measured value for minmum frequency",
                "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                0x0001,
                0x0002)
		};
        }

        /// <summary>
        /// Returns the decorators that assign the process variable used for flow direction
        /// monitoring.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
        {
            // The default 33122 is validated against DirectionCheckSelector_ENUM16. The
            // dependencies include PFS_StateMode_1 alongside the operating mode and the locking
            // state.
            return new DataObjectDecoratorAttributeBase[]
		{
            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                0x001b, 0x0029, 0x00),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                33122),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof (CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(PFS_DirectionCheckSelector_1_GlobalDep), new string [] { "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","PFS_StateMode_1","STD_LockingState_1"}),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
                (0x0003, _String_UpDownloadDatasetParameter),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources",
                "AssignFlowDirectionCheck",
                "336e772c-0961-da47-36fd-421d0224d3f2",
                "Assign flow direction check",
                "PFS-State: Selector for mode direction check."),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources",
                "AssignFlowDirectionCheck_TT",
                "518b4cfd-4b17-4336-ef1f-3b111c393718",
                "Select process variable for flow direction monitoring",
                "PFS-State: Selector for mode direction check."),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                0x0001,
                0x0002)
		};
        }

        /// <summary>
        /// Returns the decorators for the switch-off delay. It mirrors the switch-on delay entry
        /// except for the address, the resource keys and the GUIDs. When one of the two entries is
        /// edited, the other has to be kept in step so that both delays keep the same range, format
        /// and dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            // The fixed range of 0.0 to 100.0 s and the "6.1f" format match the switch-on delay.
            // The CDI address second value, 0x0022, sits next to the switch-on delay's 0x0024 and
            // the switch-off value's 0x0023. Each parameter in this container uses its own second
            // value, so copying an entry without changing it would make two parameters share one
            // device address.
            return new DataObjectDecoratorAttributeBase[]
		{
            new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                0x001b, 0x0022, 0x00),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
                0f),
            new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                0.0f,
                100.0f),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                "6.1f"),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                "DeviceModelResources",
                "Second_s",
                "abe40970-8689-643e-464a-586753717079",
                "s",
                "UNIT"),
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                typeof (CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                0.000010f),
#if MISSING_RULES
            new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(PFS_StateSwitchOffDelay_1_GlobalDep), new string [] { "$.Parameters.PulseFrequencyState_ActInstance","PFS_OperatingMode_1","PFS_StateMode_1","STD_LockingState_1"}),
#endif
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
                (0x0003, _String_UpDownloadDatasetParameter),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                "DeviceModelResources",
                "SwitchOffDelay",
                "62c8d0c8-e5fc-c4c7-a6a3-d3a09cc0d7e1",
                "Switch-off delay",
                "Previous: AusschaltVerzoegerung, Die Ausschaltverz\u00f6gerung ist eine " +
                "Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs " +
                "verz\u00f6gert."),
            new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                "DeviceModelResources",
                "SwitchOffDelay_TT",
                "0b393dda-e601-c3a6-95b0-beabb8ddd1f2",
                "Define delay for the switch-off of status output",
                "Previous: AusschaltVerzoegerung, Die Ausschaltverz\u00f6gerung ist eine " +
                "Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs " +
                "verz\u00f6gert."),
            new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                0x0001,
                0x0002)
		};
        }
    }
}
