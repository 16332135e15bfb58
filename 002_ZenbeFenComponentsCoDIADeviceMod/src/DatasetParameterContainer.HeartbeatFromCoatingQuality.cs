namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// These fields are referred to by name in the string arrays passed to the
        /// DependencyAttribute lists below. The compiler does not check those strings, so renaming
        /// a field here means every matching string must be changed by hand, or the dependency
        /// points at nothing.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationMode_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationStatus_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_VerificationOverallResult_1;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_PerformVerification_1;

        /// <summary>
        /// Builds the attributes of the build-up index value. The parameter is not persistent and
        /// not visible, and has a constant default of 0 and a "6.2f" display format. The "6.2f"
        /// format is the only two-decimal percentage here, while the limits use "6.1f" or "6.4f".
        /// Its dependency list draws on three fields: coating mode, conductivity enable and the
        /// enabled software options.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_CoatingQuality_1_Attrs()
        {
            // The array is returned fresh on each call, so callers that change it do not affect
            // other parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x66,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_CoatingQuality_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","7ea08558-8787-6858-4c59-74333630f61a","%",@"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_CoatingQuality_1_GlobalDep),new string[] {"MID_CoatingMode_1","MID_ConductivityEnable_1","STD_SWOptionEnabledOverview_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BuildUpIndexValue","f208f0ba-c6dd-bccc-bdd2-d2b790b3ac7c","Build-up index value",@"no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","BuildUpIndexValue_TT","3f05dabb-c7f8-c8bd-c4af-d59fabb2cbd7","Shows current build-up index value",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1)
            };
        }

        /// <summary>
        /// Builds the attributes of the minimum coil current stability limit. Its default of -0.1
        /// is negative, which is why the range is symmetric at ±1.4E+21 rather than starting at 0.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_CoilStableMinLimit_1_Attrs()
        {
            // The second address value (0x4F here) is what tells this limit apart from its
            // neighbours, since all of them share 0x8E and sub-value 0x00. Copying a block to add
            // a parameter without changing it would point two objects at the same address.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x4F,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-0.1f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f,1.4E+21f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","c7cb7f69-7e8b-4958-462c-7e6f407f5e43","%",@"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_CoilStableMinLimit_1_GlobalDep),new string[] {"STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinLimitCoilCurrentStability","25574537-4a2b-3018-2432-fe393e2ebce3","Min. limit coil current stability",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1,(uint)4)
            };
        }

        /// <summary>
        /// Builds the attributes of the maximum hold voltage symmetry limit. It has no unit
        /// attribute, unlike the percentage limits, and uses the wider ±3E+38 range. That range is
        /// close to the float maximum of about 3.4E+38, so it has to stay a float literal.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_HoldLevelMaxLimit_1_Attrs()
        {
            // Default 1.1 sits inside the ±3E+38 range and is shown with four decimals through
            // "6.4f".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x3E,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.1f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f,3E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_HoldLevelMaxLimit_1_GlobalDep),new string[] {"STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaxLimitHoldVoltageSymmetry","4d2d4c52-0a6e-1534-41ee-4e4ac0aed3af","Max. limit hold voltage symmetry",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1,(uint)4)
            };
        }

        /// <summary>
        /// Builds the attributes of the maximum shot control circuit limit, with a default of 10 %
        /// and a one-decimal "6.1f" display.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ShotControlCircuitMaxLimit_1_Attrs()
        {
            // The four limit blocks that use "6.1f" and the narrower ±1.4E+21 range follow the
            // same attribute order as the "6.4f" blocks. Keep the order consistent when adding
            // entries so the blocks stay comparable line by line.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x5C,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f,1.4E+21f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","d0edf5e8-ed0a-c763-a077-78775078527b","%",@"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ShotControlCircuitMaxLimit_1_GlobalDep),new string[] {"STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaxLimitShotControlCircuit","b7d796b2-566f-1437-d123-352b4de74542","Max. limit shot control circuit",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1,(uint)4)
            };
        }

        /// <summary>
        /// Builds the attributes of the set value used for external verification. It is the only
        /// parameter here with a dynamic default and a dynamic unit, because its value and unit
        /// follow whichever output is selected. That is why it depends on four fields: perform
        /// verification, active software options, verification mode and verification status. The
        /// rest of the parameters have a constant default and a constant unit.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_SetValueOut_1_Attrs()
        {
            // Not persistent and not visible, like the build-up index value. The second text
            // argument of its label and help attributes repeats "Set value (external
            // verification)" rather than "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x27,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_SetValueOut_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","84a79266-4385-715d-4c77-551915282b2b","unit","UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_SetValueOut_1_GlobalDep),new string[] {"HBT_PerformVerification_1","STD_SWOptionActiveOverview_1","HBT_VerificationMode_1","HBT_VerificationStatus_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutputValue","dfe9ebdf-dfd3-6270-4e17-624668636b8f","Output values",@"Set value (external verification)"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","HBTOutputValues_TT","e61408b5-b90b-e1b3-7c9e-b1983b507f70","Shows the simulated value dependent on the selected output",@"Set value (external verification)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1)
            };
        }

        /// <summary>
        /// Builds the attributes of the operating time, which is held as a string, not a number.
        /// The default is fourteen spaces. That matches both EDDStringSize 14 and the {0,14} upper
        /// bound of the regex, so the three must be changed together. A longer default would fail
        /// its own validation rule.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
        {
            // The regex accepts 0 to 14 characters from U+0020 to U+007E, or from U+00A1 to
            // U+00FF. An empty string therefore passes, and so does the all-space default.
            // Characters U+007F to U+00A0 and anything above U+00FF fail
            // StringRegexValidationMatchRule. The string depends only on the overall verification
            // result.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x0B,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((uint)14),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep),new string[] {"HBT_VerificationOverallResult_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OperatingTime","ec06f3db-ddfb-9cbf-cdc5-db56244a557b","Operating time",@"Betriebsstundenzähler"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT","e808fbd2-e5d8-bbcd-b7b8-d387965b6b7d","Indicates how long the device has been in operation",@"Betriebsstundenzähler"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1)
            };
        }

        /// <summary>
        /// Builds the attributes of the minimum electrode signal integrity limit. Its default of
        /// -40 % needs the symmetric range, since a range starting at 0 would put the default
        /// outside it.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ElectrodeSignalIntegrityMinLimit_1_Attrs()
        {
            // Shares the ±1.4E+21 range and "6.1f" display with the shot control circuit and
            // current measurement limits.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x5D,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-40f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f,1.4E+21f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","fb0e02e4-c4e2-d3a2-afae-eabfa6adbf95","%",@"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ElectrodeSignalIntegrityMinLimit_1_GlobalDep),new string[] {"STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinLimitElectrodeSignalIntegrity","92d5d195-baa0-7f91-569e-9c97978a8bad","Min. limit electrode signal integrity",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1,(uint)4)
            };
        }

        /// <summary>
        /// Builds the attributes of the maximum offset deviation limit, with a default of 100. Like
        /// the other ±3E+38 limits, it has no unit attribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_OffsetToleranceMaxLimit_1_Attrs()
        {
            // Every float limit passes the same 0.00001 to FloatMinMaxRule. Changing the figure
            // for one parameter only would make it behave differently from its neighbours.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x4A,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f,3E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_OffsetToleranceMaxLimit_1_GlobalDep),new string[] {"STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaxLimitOffsetDeviation","586b6f2c-4801-1732-1b2e-272f1d24e8a7","Max. limit offset deviation",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1,(uint)4)
            };
        }

        /// <summary>
        /// Builds the attributes of the minimum coil resistance limit, in Ohm. It is the only limit
        /// whose range starts at 0, so negative values are out of range here. Its default of 50 is
        /// within 0 to 1.4E+21.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_CoilResistanceMinLimit_1_Attrs()
        {
            // The range's lower bound is written as (float)0 so that both bounds are float,
            // matching the float default.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x51,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0,1.4E+21f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","d00cf0a1-e4e9-c5ca-3b45-626b4557687f","Ohm",@"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_CoilResistanceMinLimit_1_GlobalDep),new string[] {"STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinLimitCoilResistance","585a4a36-135b-223b-2d04-3517c5c194e7","Min. limit coil resistance",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1,(uint)4)
            };
        }

        /// <summary>
        /// Builds the attributes of the maximum shot time symmetry limit. Its default of 1.1, range
        /// and "6.4f" display are the same as the hold voltage symmetry limit; only the address,
        /// 0x3C versus 0x3E, and the label differ.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ShotTimeMaxLimit_1_Attrs()
        {
            // Without a unit attribute, this limit is unitless, unlike the percentage limits.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x3C,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.1f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f,3E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ShotTimeMaxLimit_1_GlobalDep),new string[] {"STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaxLimitShotTimeSymmetry","2a616d25-394e-2a62-8eb7-dfd4bbb79cd9","Max. limit shot time symmetry",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1,(uint)4)
            };
        }

        /// <summary>
        /// Builds the attributes of the minimum linearity limit of the electrode signal amplifier,
        /// with a default of 0.99 shown as 0.9900 through "6.4f". The English label text is
        /// abbreviated as it stands in the resource.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_GainLinearityMinLimit_1_Attrs()
        {
            // Uses the wider ±3E+38 range and has no unit, like the other "6.4f" limits other than
            // the electronic current loss limit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x47,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.99f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f,3E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_GainLinearityMinLimit_1_GlobalDep),new string[] {"STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinLimitLinearityOfElectrodeSignalAmplifier","b7a7c26e-aca8-847b-62a5-8f96b0579ec1","MinLimitLinearityElectrodeSignalAmplif.",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1,(uint)4)
            };
        }

        /// <summary>
        /// Builds the attributes of the maximum current measurement limit, with a default of 1 %
        /// and a one-decimal display.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ImeasLowSideMaxLimit_1_Attrs()
        {
            // Address 0x5A lies between the shot control circuit (0x5C) and electrode signal
            // integrity (0x5D) addresses in the same block; each value here is used once.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x5A,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f,1.4E+21f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","e7afeca3-658f-6054-2541-8d4e4676647b","%",@"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_ImeasLowSideMaxLimit_1_GlobalDep),new string[] {"STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaxLimitCurrentMeasurement","5073101a-2f35-4222-3006-3b49f038e2e6","Max. limit current measurement",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1,(uint)4)
            };
        }

        /// <summary>
        /// Builds the attributes of the minimum electronic current loss limit, with a default of
        /// -10 %. It is the one percentage limit shown with four decimals ("6.4f") while using the
        /// narrower ±1.4E+21 range.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_LossCurrentOnboardMinLimit_1_Attrs()
        {
            // The negative default again depends on the range reaching below zero.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x8E,(ushort)0x4C,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-10f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f,1.4E+21f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Percent_%","c6f3f9e6-e009-cf6f-a567-8463526f5682","%",@"UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
#if MISSING_RULES
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_LossCurrentOnboardMinLimit_1_GlobalDep),new string[] {"STD_LockingState_1"}),
#endif
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinLimitElectronicCurrentLoss","c0c69992-b9c4-b742-de22-1c33061c4546","Min. limit electronic current loss",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((uint)1,(uint)4)
            };
        }

        /// <summary>
        /// Builds the attributes of the overall verification result as a 16-bit enumeration. The
        /// default is a raw ushort that is checked against VerificationResult_ENUM16 by
        /// EDDEnumValidationRule. If the enumeration no longer lists that value, the default itself
        /// fails validation. The operating time depends on this field.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
        {
            // This address attribute takes an extra leading true argument that none of the other
            // parameters here pass. Keep it when copying this block, and do not add it when
            // copying the others.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true,(ushort)0x8E,(ushort)0x08,(byte)0x00),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8189),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","VerificationResult","32726446-415a-1b10-32f7-53ceceb9d0e7","Verification result",@"no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","OverallResult_TT","46826c34-6651-ec11-76cc-dfe6acd9e0b3","Shows the overall result of the verification",@"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1)
            };
        }
    }
}
