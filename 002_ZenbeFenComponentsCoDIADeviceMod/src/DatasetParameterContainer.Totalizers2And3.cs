using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Overflow counter of totalizer 2. It uses the same register index (17) as
        /// TIC_OverflowValue_3, which differs only in the last argument, 1 against 2. Its range of
        /// plus or minus 32000 is much smaller than the value's float range, and the display format
        /// "6.0f" shows it without decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
        {
            // Not persisted and without dataset affinity, so only the live device reading is used.
            // The leading true on the CDI attribute is shared by every non-persistent read-only
            // display value in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(true, 30, 17, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
                new ConstantRangeAttribute(-32000f, 32000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), new string[] {
                    nameof(TIC_Channel_2),
                    nameof(STD_LockingState_1)
                    }),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "1b05f3e7-e1e7-9dde-c9c9-cf84c1b6d3de", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "3c0808d6-d1d9-dac9-bbac-a2d0aed9cecd", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Internal mirror of the control parameter of totalizer 2, stored so that the selected
        /// enum element can be saved persistently. It is readable but not writable on the device.
        /// It has the same default (33310) and enumeration as TIC_Control_3, so both must change
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
        {
            // The dependency has no trigger list, unlike the visible parameters, so it is not
            // re-evaluated when the locking state or the channel changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(30, 21, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33310),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep)),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2c886046-5233-35be-d2d8-dabebb91c8d5", "Internal totalizer control", "Interner Mapping Parameter von 'Control'. Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Input channel of totalizer 2. Changing it asks for a re-read of TIC_TotUnit_2, because
        /// the available unit depends on the assigned process variable. Most other totalizer 2
        /// parameters list this channel as a dependency trigger.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 23, 1),
                new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
                new ConstantU16DefaultAttribute(33122),
                new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), new string[] {
                    nameof(STD_LockingState_1)
                    }),
#endif
                new RefreshParametersAttribute(new string[] {
                    nameof(TIC_TotUnit_2)
                    }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e606f6dd-bab2-bea6-c3c7-dfb2612f7076", "Assign process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "52856322-fb4f-f6c3-b9bc-d0c496eac7e3", "Select process variable for totalizer", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Current value of totalizer 2. It is not persisted and not visible, and it carries no
        /// dataset affinity, so it is never part of an upload or download dataset. It is refreshed
        /// when TIC_Channel_2, the locking state or TIC_TotUnit_2 changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            // The range of plus or minus 3.4E+38 is close to the float limit. The display format
            // "6.5f" shows five decimals, while FloatMinMaxRule checks against 0.00001, which
            // matches that fifth decimal.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(true, 30, 22, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8aa0877b-3246-1c0f-061f-4d18f8fac705", "unit", "UNIT"),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), new string[] {
                    nameof(TIC_Channel_2),
                    nameof(STD_LockingState_1),
                    nameof(TIC_TotUnit_2)
                    }),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "f60de288-c3a5-5c70-505e-736058644d73", "Totalizer value 2", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "eff6a8b8-b1ec-6c50-5050-7e675c536387", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Preset value of totalizer 3, addressed as block 30, index 18, instance 2. Its range is
        /// written as plus or minus 3E+38, slightly narrower than the plus or minus 3.4E+38 used
        /// for the totalizer value, and its unit is resolved at runtime from TIC_TotUnit_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 18, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_PresetQuantity_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "96c0b290-869f-5b22-3f85-947f6d30073b", "unit", "UNIT"),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), new string[] {
                    nameof(TIC_Channel_3),
                    nameof(STD_LockingState_1),
                    nameof(TIC_TotUnit_3)
                    }),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "ed0bf7c3-d0e1-c7e5-bdbe-e278264b587d", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "ed0ce3c5-cb04-e1bd-b7b4-b735435e6d7e", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Unit of totalizer 3. Changing it asks for a re-read of every parameter listed in the
        /// refresh list below, after a 5000 delay, because those values are shown in this unit; the
        /// offline-unit dependency lists the parameters whose units follow this one when no device
        /// is connected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
        {
            // Same register pattern as the other totalizer 3 entries (block 30, index 27, instance
            // 2); reusing an index with a different instance number addresses another totalizer,
            // so all three fields must change together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 27, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"),
                new ConstantU16DefaultAttribute(1038),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), new string[] {
                    nameof(TIC_Channel_3),
                    nameof(STD_LockingState_1)
                    }),
#endif
                new RefreshParametersAttribute(5000, new string[] {
                    nameof(PFS_StateSwitchOnValue_1),
                    nameof(PFS_StateSwitchOnValue_2),
                    nameof(PFS_StateSwitchOffValue_1),
                    nameof(PFS_StateSwitchOffValue_2),
                    nameof(DISP_Value03_100Percent_1),
                    nameof(DISP_Value03_0Percent_1),
                    nameof(DISP_Value01_100Percent_1),
                    nameof(TIC_PresetQuantity_1),
                    nameof(TIC_PresetQuantity_2),
                    nameof(TIC_PresetQuantity_3),
                    nameof(DISP_Value01_0Percent_1),
                    nameof(TIC_Value_1),
                    nameof(TIC_Value_2),
                    nameof(TIC_Value_3)
                    }),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), DependencyKind.OfflineUnit, new string[] {
                    nameof(TIC_TotUnit_3_Local),
                    nameof(PFS_StateSwitchOnValue_2),
                    nameof(PFS_StateSwitchOffValue_2),
                    nameof(DISP_Value01_100Percent_1),
                    nameof(TIC_PresetQuantity_3),
                    nameof(DISP_Value03_0Percent_1),
                    nameof(DISP_Value01_0Percent_1),
                    nameof(DISP_Value03_100Percent_1),
                    nameof(TIC_Value_3),
                    nameof(PFS_LimitCheckSelector_2),
                    nameof(DISP_InputSelector01_1),
                    nameof(DISP_InputSelector03_1)
                    }),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer_3", "d31bece4-c385-4c51-5d5b-7e3a62646686", "Unit totalizer 3", "Summenzählereinheit"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "f10507b8-90dc-4c5e-5848-706b62707c50", "Select the unit for the process variable of the totalizer", "Summenzählereinheit"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Local copy of the totalizer 3 unit with the same default (1038) and enumeration as
        /// TIC_TotUnit_3, and no communication address. It is the first member of the offline-unit
        /// dependency of TIC_TotUnit_3, so its default and enumeration type must stay in step with
        /// that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1038),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Failure mode of totalizer 3, addressed as block 30, index 8, instance 2. It is gated by
        /// the channel and the locking state like the other totalizer 3 settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 8, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_FailsafeMode_3_1.html"),
                new ConstantU16DefaultAttribute(276),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), new string[] {
                    nameof(TIC_Channel_3),
                    nameof(STD_LockingState_1)
                    }),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "f618e4b1-d9d0-c160-5451-3d453943607b", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "4f4dd1ce-bafd-b0c3-b77b-cfb1b5cbdde6", "Select totalizer behavior in the event of a device alarm", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Sum mode of totalizer 3, addressed as block 30, index 11, instance 2. Its default of
        /// 33306 must be a member of TotalizerMode_ENUM16, otherwise EDDEnumValidationRule rejects
        /// the default value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 11, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
                new ConstantU16DefaultAttribute(33306),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), new string[] {
                    nameof(TIC_Channel_3),
                    nameof(STD_LockingState_1)
                    }),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b112e7d5-c5c6-b5bf-ccb3-dab6c1697085", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "f4fbf5ba-b0f1-bac5-a5b7-d4d0c0cac942", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Control of totalizer 3. The refresh list includes this parameter itself as well as
        /// TIC_Value_3: the device may change both after a control command, for example a reset or
        /// a preset, so both are read back.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 19, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Control_3_1.html"),
                new ConstantU16DefaultAttribute(33310),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), new string[] {
                    nameof(TIC_Channel_3),
                    nameof(STD_LockingState_1)
                    }),
#endif
                new RefreshParametersAttribute(new string[] {
                    nameof(TIC_Control_3),
                    nameof(TIC_Value_3)
                    }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "fd06f9d3-deb7-be97-bd93-7e58624b5983", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "e80ef3d3-a1fa-9ab2-a65b-7671435f738e", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Overflow counter of totalizer 3. It matches TIC_OverflowValue_2 except for the instance
        /// argument 2 and the resource identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(true, 30, 17, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
                new ConstantRangeAttribute(-32000f, 32000f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), new string[] {
                    nameof(TIC_Channel_3),
                    nameof(STD_LockingState_1)
                    }),
#endif
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "1c05f3e7-e1e7-9dde-c9c9-cf85c1b6d3de", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "3c0808d6-d1d9-dac9-bbac-a3d0aed9cecd", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Internal persistent mirror of TIC_Control_3, at index 21 next to control index 19. It is
        /// readable but not writable on the device, and its default must match TIC_Control_3
        /// (33310).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(30, 21, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33310),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
#if MISSING_RULES
                new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep)),
#endif
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2c886046-5233-35be-d2d8-dabebb92c8d5", "Internal totalizer control", "Interner Mapping Parameter von 'Control'. Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
