using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>   ModuleBootloaderRevision_5_Attrs. </summary>
        ///
        /// <returns>   The array of DataObjectDecoratorAttributeBase. </returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            // The entry is read-only on the device, since DeviceReadableWritableAttribute(true,
            // false) allows reading but not writing. It is not persisted, so it is re-read instead
            // of being stored in a dataset. It is fetched from block 1 at byte offset 4 of sorted
            // index 19. It only applies while MDI_ModuleAvailable_5 holds for the active module
            // instance. U32MinMaxRule bounds the value to the unsigned 32-bit range.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1 /* CDI_MS_TimeBloc */, 19 /*  SortedIndexBlock(SortedListOfStaticReadable_5[4;4][...]) */, 4 /* byte offset */),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_5_1.html"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), new string[]{"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"}),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "59843f15-5957-0a31-102a-d8c5d1aacbe4", "Bootloader revision", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "bdc13f39-3c38-36fd-1321-4e5402224e53", "Shows the bootloader revision of the module firmware", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }

        /// <summary>   ModuleSerialNumber_5_Attrs. </summary>
        ///
        /// <returns>   The array of DataObjectDecoratorAttributeBase. </returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            // Unlike the other module-info entries, this one declares no
            // DeviceReadableWritableAttribute and depends on STD_LockingState_1, and its user
            // levels are 3 and 4 rather than a single validity level. The regex accepts 0 to 16
            // characters, drawn from printable ASCII (U+0020 to U+007E) and Latin-1 U+00A1 to
            // U+00FF. This keeps it consistent with EDDStringSizeAttribute(16). An empty string
            // also passes. The 11-character default fits within both limits. If the size changes,
            // the regex upper bound must change with it.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(1 /* CDI_MS_TimeBloc */, 24 /*  SortedIndexBlock(SortedListOfStaticReadable_5[4;4][...]) */, 4 /* byte offset */),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
#if MISSING_RULES
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), new string[]{"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"}),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "bffdd6b6-dcfa-b7c9-a9ae-e7bbbac07769", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "434a5323-4553-beae-90c9-e0c5b2cbcebd", "Shows the serial number of the module", "no description available"),
                new UserLevelAttribute(3, 4),
            };
        }

        /// <summary>   ModuleFirmwareBuildNumber_5_Attrs. </summary>
        ///
        /// <returns>   The array of DataObjectDecoratorAttributeBase. </returns>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            // The build number is read-only and not persistent, like the bootloader revision. It
            // uses U16MinMaxRule, so values are bounded to 0..65535, unlike the U32 revision. It
            // sits at byte offset 4 of sorted index 35 in block 1. Its validity user level is 1,
            // lower than the level 2 used for the bootloader revision.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(1 /* CDI_MS_TimeBloc */, 35 /*  SortedIndexBlock(SortedListOfStaticReadable_5[4;4][...]) */, 4 /* byte offset */),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_5_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), new string[]{"$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"}),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "46765619-2773-201d-2701-52fcd4b6bfe3", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "c5d07f6b-6363-0715-0f0a-20532b540251", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>   FrequencyMaxFrequency_1_Attrs. </summary>
        ///
        /// <returns>   The array of DataObjectDecoratorAttributeBase. </returns>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
        {
            // The default equals the upper range limit, 10000 Hz, and the lower limit is 0. The
            // "6.0f" format shows whole hertz, so 10000 is displayed as " 10000" in six columns.
            // The tolerance 1e-05 passed to FloatMinMaxRule is applied when checking against these
            // limits. Dataset affinity 3 places the value in the up/download dataset together with
            // the other output settings.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(27 /* CDI_MS_PulseFrequencyState */, 11 /* DataIndex(MaxFrequency_1-HART) */, 0 /* byte offset */),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"),
                new ConstantFloatDefaultAttribute(10000.000f),
                new ConstantRangeAttribute(0.0f, 10000.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "04f6bdc9-d3ed-5d67-2656-79734f73697a", "Hz", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "4f675503-395b-0144-341b-412a29203fee", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "69652136-2639-3e46-f82b-3b0ec1d8daef", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>   SwitchOnValue_1_Attrs. </summary>
        ///
        /// <returns>   The array of DataObjectDecoratorAttributeBase. </returns>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            // Default, range and unit are all dynamic here, because the switch-on point is entered
            // in the unit of whichever measured value the state output watches. That is why the
            // dependency list names the flow, conductivity and temperature units, the three
            // totalizer units and the limit check selector. The static range is the full
            // single-precision span (±3.4028235E+38), so no limit applies until a dependency
            // narrows it. The "6.4f" format shows four decimals, so the default 0.025 is displayed
            // as "0.0250".
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(27 /* CDI_MS_PulseFrequencyState */, 37 /* DataIndex(SwitchOnValue_1-HART) */, 0 /* byte offset */),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0.025f),
                new DynamicRangeAttribute(-3.4028234663852886E+38f, 3.4028234663852886E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "fdb5a676-a09c-7d7b-5877-814858647b78", "unit", "UNIT"),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"}),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "baf6c4ec-d708-b3cc-8dca-b3b8cbd9d466", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "2ed80dcc-f1ef-c88d-bc90-d6dad1dab59f", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>   PulseWidth_1_Attrs. </summary>
        ///
        /// <returns>   The array of DataObjectDecoratorAttributeBase. </returns>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            // The range is 0.05 to 2000 ms with a default of 100 ms. The lower limit is not zero,
            // so a pulse width of 0 is rejected. The "6.2f" format keeps two decimals, so the
            // minimum still shows as "0.05". The setting depends on the pulse input selector, not
            // the frequency one.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(27 /* CDI_MS_PulseFrequencyState */, 29 /* DataIndex(PulseWidth_1-HART) */, 0 /* byte offset */),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
                new ConstantFloatDefaultAttribute(100.00f),
                new ConstantRangeAttribute(0.05f, 2000.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7a89876b-868e-5b20-3f51-8702e3110219", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "f1fbe9cf-6993-555b-204d-576b5f5f7069", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "defdefbd-d1e5-5720-3f34-896e57765982", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>   FrequencyFailsafeMode_1_Attrs. </summary>
        ///
        /// <returns>   The array of DataObjectDecoratorAttributeBase. </returns>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
        {
            // The frequency failure mode uses FFailsafeMode_ENUM16. The U16 default 33268 must be
            // a member of that enum for EDDEnumValidationRule to accept it. Its dependencies
            // include the frequency input selector and operating mode, so it is only relevant when
            // the output works as a frequency output.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(27 /* CDI_MS_PulseFrequencyState */, 8 /* DataIndex(FailsafeMode_1-HART) */, 0 /* byte offset */),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(33268),
                new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "ea0de29d-c7de-94c6-c4cf-ecbca6b6b9df", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "656b2e32-3d44-2219-16c9-dab5aebfcfca", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>   OperatingMode_1_Attrs. </summary>
        ///
        /// <returns>   The array of DataObjectDecoratorAttributeBase. </returns>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            // Operating mode is the only entry in this group without NotVisibleAttribute, so it
            // stays shown while the other output settings are hidden. Its enumeration is dynamic
            // and depends on PFS_OperationModesAllowed_1, so the selectable entries can be fewer
            // than the full PFSOperatingMode_ENUM16 list. The U16 default 32935 must stay one of
            // that enum's values, or EDDEnumValidationRule rejects the default. Changing the mode
            // makes the framework refresh the six simulation mode and value parameters for
            // frequency, pulse and state, because their validity follows the selected mode.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(27 /* CDI_MS_PulseFrequencyState */, 19 /* DataIndex(OperatingMode_1-HART) */, 0 /* byte offset */),
                new ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html"),
                new ConstantU16DefaultAttribute(32935),
                new DynamicEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperationModesAllowed_1", "STD_LockingState_1"}),
#endif
                new RefreshParametersAttribute(new string[]{"PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f9f407d0-e1ed-87da-b7b8-6627523a7670", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "2c6ff0d6-d7c3-d6b7-aa92-bad5a2f1d4e9", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>   FrequencyMeasuringMode_1_Attrs. </summary>
        ///
        /// <returns>   The array of DataObjectDecoratorAttributeBase. </returns>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
        {
            // The U16 default 33106 must be a value of FFMeasuringMode_ENUM16, or
            // EDDEnumValidationRule fails on the default. Like the other frequency settings, it is
            // tied to the frequency input selector, the operating mode and the locking state.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(27 /* CDI_MS_PulseFrequencyState */, 13 /* DataIndex(MeasuringMode_1-HART) */, 0 /* byte offset */),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html"),
                new ConstantU16DefaultAttribute(33106),
                new ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "65704ecb-99f7-87c6-b1d4-f1dac5bed6a5", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "53623b04-5634-3826-2623-4dd4b6dc95f5", "Select measuring mode for output", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>   FrequencyDamping_1_Attrs. </summary>
        ///
        /// <returns>   The array of DataObjectDecoratorAttributeBase. </returns>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
            // The damping time constant runs from 0 to 999.9 s. The default of 0 lies at the lower
            // limit and is still accepted by FloatMinMaxRule. With "6.2f", the maximum prints as
            // "999.90", which exactly fills six columns.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(27 /* CDI_MS_PulseFrequencyState */, 7 /* DataIndex(Damping_1-HART) */, 0 /* byte offset */),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html"),
                new ConstantFloatDefaultAttribute(0.00f),
                new ConstantRangeAttribute(0.0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "8a978c6a-8b6a-5d5c-504d-8269393f5a8a", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
#if MISSING_RULES
                new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"}),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_1", "ca09f0dc-d107-98ac-d1d2-e0d9ce99989b", "Damping output 1", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "eb05fcc6-f0d4-a8d1-c4bd-f7dd9893ae5b", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>   StateFailsafeMode_1_Attrs. </summary>
        ///
        /// <returns>   The array of DataObjectDecoratorAttributeBase. </returns>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            // The state failure mode uses SFailsafeMode_ENUM16 at data index 43, separate from the
            // frequency failure mode at index 8. The two cannot share values. Its default 32988
            // must exist in SFailsafeMode_ENUM16. It depends on PFS_StateMode_1 instead of the
            // frequency input selector.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(27 /* CDI_MS_PulseFrequencyState */, 43 /* DataIndex(FailsafeMode_1-HART) */, 0 /* byte offset */),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(32988),
                new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new string[]{"$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "e8ddc5c8-da01-d2c2-a2c2-b8ca57546938", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "354d4824-3f0f-bea2-b495-e8b5c1e398ee", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
                new UserLevelAttribute(1, 2),
            };
        }

    }
}
