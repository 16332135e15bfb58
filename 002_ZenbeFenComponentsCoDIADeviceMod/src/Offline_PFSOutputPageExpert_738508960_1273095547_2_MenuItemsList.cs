/*
 * Builds the fixed list of menu entries for one offline expert page about pulse, frequency and
 * switch output 2, and hands it to the framework through IEDDMenuItemsListProvider. GetList fills
 * one 103-slot array in a set order: 27 parameter rows, one column break, then 75 localized text
 * rows. The text rows come in groups of three per parameter: a title, a help paragraph and a
 * separator. Each text row names its parameter with a "Parameters." path, so the text and
 * parameter halves are tied only by matching name strings. The class holds no state, and each call
 * builds every object again.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// The class has no fields and no constructor logic, so instances are interchangeable and
    /// GetList needs no setup call first. All of the page content lives in the literal values
    /// inside GetList.
    /// </summary>
    internal class Offline_PFSOutputPageExpert_738508960_1273095547_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Builds a fresh array and fresh item objects on every call and keeps no reference to
        /// them. A caller that reorders or replaces entries therefore cannot change what the next
        /// call returns. Every one of the 103 slots is assigned before the return, so no entry
        /// comes back null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is the sum of the sections below: 27 parameter rows (0 to 26), one column
            // break (27) and 25 text groups of three rows (28 to 102), so 27 + 1 + 75 = 103.
            // Adding a row means raising this size, or the new index throws
            // IndexOutOfRangeException. Raising it without filling the extra slot leaves a null at
            // the end.
            MenuListItem[] returnList = new MenuListItem[103];

            // Parameter rows take only the parameter name. The text rows below refer to these same
            // names with the prefix "Parameters.", so renaming one here means changing every
            // matching reference string as well.
            returnList[0] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
            returnList[1] = new ParameterMenuListItem("PFS_PulseValue_2");
            returnList[2] = new ParameterMenuListItem("PFS_PulseWidth_2");
            returnList[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
            returnList[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            // PFS_PulseOutValue_2 gets a parameter row, but no text group below points at
            // "Parameters.PFS_PulseOutValue_2". Its neighbours on both sides do have groups, so
            // the text rows jump straight from the pulse failure mode group (40 to 42) to the
            // frequency groups.
            returnList[5] = new ParameterMenuListItem("PFS_PulseOutValue_2");
            // Frequency output parameters run from index 6 to 16. Their text groups follow in the
            // same order, starting at index 43.
            returnList[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            returnList[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            returnList[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            returnList[9] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
            returnList[10] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            returnList[11] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
            returnList[12] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
            // PFS_OverallSignalDamping_2 is the second parameter with no text group. The damping
            // group at 61 to 63 references PFS_FrequencyDamping_2, not this one.
            returnList[13] = new ParameterMenuListItem("PFS_OverallSignalDamping_2");
            returnList[14] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            returnList[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            returnList[16] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
            // Switch output parameters run from here to index 26. Their text groups start at index
            // 73 and end with the last slot of the array.
            returnList[17] = new ParameterMenuListItem("PFS_StateMode_2");
            returnList[18] = new ParameterMenuListItem("PFS_MessageSelector_2");
            returnList[19] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
            returnList[20] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            returnList[21] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            returnList[22] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            returnList[23] = new ParameterMenuListItem("PFS_StateValueSelector_2");
            returnList[24] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
            returnList[25] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
            // The last parameter row. The column break follows directly, so any new parameter row
            // goes before index 27 and shifts every later index by one.
            returnList[26] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
            // The only ColumnbreakMenuListItem in the list. It separates the 27 parameter rows
            // from the 75 text rows. All later indexes are counted from here, so group k (counting
            // from 0) starts at 28 + 3k.
            returnList[27] = new ColumnbreakMenuListItem(0);
            // First text group (k = 0, so 28 + 3·0 = 28). The title row passes Font flags (true,
            // false, true). Help and separator rows pass (false, false, false). All rows share
            // 100.0, Black and Color.Empty. Every text row also passes the same leading 0 and the
            // same true before the parameter path.
            returnList[28] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignPulseOutputX_2", @"7ca06e73-7192-524b-6471-637749676841", @"Assign pulse output 2", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseInputSelector_2");
            // Help row of the group. It uses the same "Parameters.PFS_PulseInputSelector_2" path
            // as its title, which keeps the three rows of one group tied to one parameter. Its
            // resource key differs from the title key.
            returnList[29] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignPulseOutput_OH", @"565b560d-3201-d4c2-bdb7-06d9b6e4c9fd", @"Select process variable for pulse output.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseInputSelector_2");
            // Separator row. Its resource key is the title's English text with "WizardEmptyLine"
            // appended, here "Assign pulse output 2WizardEmptyLine". Its fifth argument is the
            // title plus "Test ". The verbatim literal starts with a line break, so that break and
            // the unindented asterisk line are part of the text.
            returnList[30] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Assign pulse output 2WizardEmptyLine", @"", @"
*    *    *", "Assign pulse output 2Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseInputSelector_2");
            // Group k = 1 starts at 28 + 3·1 = 31 and follows the second parameter row,
            // PFS_PulseValue_2. The groups stay in parameter order, apart from the two parameters
            // that have none.
            returnList[31] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"PulseScaling", @"7a85815f-7188-5b63-eefc-f202e3110219", @"Pulse scaling", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseValue_2");
            // In a multi-line verbatim literal the line breaks and the unindented continuation
            // lines are part of the text. Re-indenting these lines would add leading spaces to the
            // help paragraph. The dash characters are also literal content.
            returnList[32] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ValuePerPulse_OH", @"f3f5f8c3-e6fa-c5b2-9c3c-877b79603680", @"Enter the measured value to which a pulse corresponds.

Additional information:
Weighting of the pulse output with a quantity.
The lower the pulse value, the
– better the resolution.
– higher the frequency of the pulse response.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseValue_2");
            // The separator key copies the title text "Pulse scaling", including its space. A
            // change to the title's English text here is not applied to this key by anything in
            // the code.
            returnList[33] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Pulse scalingWizardEmptyLine", @"", @"
*    *    *", "Pulse scalingTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseValue_2");
            // Group k = 2 at 28 + 6 = 34 covers PFS_PulseWidth_2, the third parameter row.
            returnList[34] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"PulseWidth", @"7a898762-7987-ecfb-eefc-f202e3110219", @"Pulse width", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseWidth_2");
            // Inside a verbatim string a doubled quote stands for one quote character. So the
            // diagnostic text here contains a single pair of quotes around its message, and "@1"
            // is plain text within this literal.
            returnList[35] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"PulseWidth_OH", @"e51aebb7-cad5-6566-5436-9b7b77603d84", @"Specify the duration of the output pulse.

Additional information:
The maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). 
The maximum flow is defined by Qmax = fmax × pulse value. If the flow exceeds these limit values, the measuring device displays the diagnostic message ""443 Pulse output @1 faulty"".

Example:
- Pulse value: 0.1 g
- Pulse width: 0.1 ms
- fmax: 1 / (2 × 0.1 ms) = 5 kHz
- Qmax: 5 kHz × 0.1 g = 0.5 kg/s", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseWidth_2");
            returnList[36] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Pulse widthWizardEmptyLine", @"", @"
*    *    *", "Pulse widthTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseWidth_2");
            // The key "MeasuringMode" with the same third argument is used again at 113 for the
            // frequency measuring mode title. Both groups therefore share one title resource, and
            // only the last argument tells them apart.
            returnList[37] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasuringMode", @"8aa4876c-6c6c-5c60-54fc-f202e001f619", @"Measuring mode", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseMeasuringMode_2");
            // The help rows for pulse (here) and frequency (114) measuring mode use separate keys,
            // unlike their shared title.
            returnList[38] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasuringModePulse_OH", @"4d664e0f-3a48-d6dc-d5b6-e1e5b5cf9af5", @"Select measuring mode for pulse output.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseMeasuringMode_2");
            // This separator key, "Measuring modeWizardEmptyLine", appears again at 115. Two rows
            // in the list therefore carry the same key and text but point at different parameters.
            returnList[39] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measuring modeWizardEmptyLine", @"", @"
*    *    *", "Measuring modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseMeasuringMode_2");
            // The title key "FailureMode" with the same third argument appears three times: here,
            // at 125 and at 185. Each copy points at a different failsafe parameter: pulse,
            // frequency and switch.
            returnList[40] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FailureMode", @"8aa4834b-7483-52fb-eefc-f202d9fcfe12", @"Failure mode", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseFailsafeMode_2");
            // "FailureModeOutputs_OH" is the key for the help rows at 77, 126 and 186. The English
            // text is the same in all three, but the third argument differs in each of them.
            returnList[41] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FailureModeOutputs_OH", @"3c7a4c03-3105-c2be-c5b0-f0abe8d3bbef", @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseFailsafeMode_2");
            // "Failure modeWizardEmptyLine" is repeated at 130 and 190, so the three failsafe
            // groups all end with an identical separator.
            returnList[42] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Failure modeWizardEmptyLine", @"", @"
*    *    *", "Failure modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_PulseFailsafeMode_2");
            // First frequency group, k = 5, so 28 + 15 = 43. It sits right after the pulse failure
            // mode group because the pulse output value parameter has no group.
            returnList[43] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignFrequencyOutput", @"f0a06470-6a90-6261-5d60-6c514a837984", @"Assign frequency output", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyInputSelector_2");
            returnList[44] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignFrequencyOutput_OH", @"43866652-2f43-522b-4232-691912c5b9f2", @"Select process variable for frequency output.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyInputSelector_2");
            returnList[45] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Assign frequency outputWizardEmptyLine", @"", @"
*    *    *", "Assign frequency outputTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyInputSelector_2");
            returnList[46] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MinimumValueFrequencyRange", @"fbf9ecc2-cdf0-6261-356f-5873566a7272", @"Minimum frequency value", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMinFrequency_2");
            // The doubled quotes inside this verbatim help text put one pair of quotes around a
            // parameter's title. That title matches the English text of the group at 101.
            returnList[47] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MinimumFrequencyValue_OH", @"4e75703f-2457-452a-3129-2910dbd1c2f2", @"Enter the minimum frequency for the frequency range.

Additional information:
The lower range value for the measured value range is specified in the ""Measuring value at minimum frequency"" parameter.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMinFrequency_2");
            returnList[48] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Minimum frequency valueWizardEmptyLine", @"", @"
*    *    *", "Minimum frequency valueTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMinFrequency_2");
            // Group k = 7 at 28 + 21 = 49 covers PFS_FrequencyMaxFrequency_2. Its help text refers
            // to the title of the group at 109.
            returnList[49] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MaximumValueFrequencyRange", @"fbf9ecc2-cdf0-6261-356f-587356627c72", @"Maximum frequency value", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMaxFrequency_2");
            returnList[50] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MaximumFrequencyValue_OH", @"4e75703f-244f-4f2a-2933-2910dbd1c2f2", @"Enter the maximum frequency for the measured value output.

Additional information:
The upper range value for the measured value range that corresponds to the maximum frequency is specified in the ""Measuring value at maximum frequency"" parameter.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMaxFrequency_2");
            returnList[51] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Maximum frequency valueWizardEmptyLine", @"", @"
*    *    *", "Maximum frequency valueTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMaxFrequency_2");
            // Groups 8 and 9 (52 and 55) cover the measured-value ends of the frequency range.
            // Their help texts refer to each other's titles by quoting them.
            returnList[52] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MinimumValueMeasuringRange", @"e9f9ecc2-cdf0-6261-3c62-547556776d7d", @"Measuring value at minimum frequency", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMinValue_2");
            // This help literal keeps a trailing space after "Additional information:" on its
            // line, and that space is part of the text.
            returnList[53] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasuringValueAtMinimumFrequency_OH", @"74c1ab43-6374-4100-3810-4f524b44e565", @"Enter lower range value for the measured value range.

Additional information: 
- Depending on the setting selected for the ""Measuring mode"" parameter, the value specified for this parameter and the ""Measuring value at maximum frequency"" parameter must have the same algebraic sign or not.
- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMinValue_2");
            returnList[54] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measuring value at minimum frequencyWizardEmptyLine", @"", @"
*    *    *", "Measuring value at minimum frequencyTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMinValue_2");
            returnList[55] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MaximumValueMeasuringRange", @"e9f9ecc2-cdf0-6261-3c62-5475566f777d", @"Measuring value at maximum frequency", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMaxValue_2");
            returnList[56] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasuringValueAtMaximumFrequency_OH", @"74b9b543-6374-4100-301a-4f524b44e565", @"Enter upper range value for the measured value range.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMaxValue_2");
            returnList[57] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measuring value at maximum frequencyWizardEmptyLine", @"", @"
*    *    *", "Measuring value at maximum frequencyTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMaxValue_2");
            // Reuses the pulse group's title resource (see 72), while the parameter path switches
            // to PFS_FrequencyMeasuringMode_2.
            returnList[58] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasuringMode", @"8aa4876c-6c6c-5c60-54fc-f202e001f619", @"Measuring mode", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMeasuringMode_2");
            returnList[59] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"MeasuringMode_FrequencyOutput_OH", @"a1ecb661-9a3f-4122-332b-6f6734410c5f", @"Select measuring mode for frequency output.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMeasuringMode_2");
            returnList[60] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Measuring modeWizardEmptyLine", @"", @"
*    *    *", "Measuring modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyMeasuringMode_2");
            // Group k = 11 at 28 + 33 = 61 covers PFS_FrequencyDamping_2. The title key and
            // English text end in "2", which matches the "_2" suffix of every parameter in this
            // list.
            returnList[61] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DampingOutputX_2", @"7ea0854d-7a93-5d71-6355-5234d7fc0316", @"Damping output 2", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyDamping_2");
            // The help literal has trailing spaces at the ends of some lines and blank lines
            // between paragraphs, all of which are part of the displayed text.
            returnList[62] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"DampingOutputX_OH", @"db1104cf-eef3-b9b7-cac3-0ceccac18aa4", @"Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. 

Additional information: 
- The smaller the time constant the faster the output reacts to fluctuations in the measured value.
- If the time constant is 0, damping is deactivated.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyDamping_2");
            returnList[63] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Damping output 2WizardEmptyLine", @"", @"
*    *    *", "Damping output 2Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyDamping_2");
            // Frequency failure mode title. It is the second of the three uses of the shared
            // "FailureMode" key (see 76).
            returnList[64] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FailureMode", @"8aa4834b-7483-52fb-eefc-f202d9fcfe12", @"Failure mode", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyFailsafeMode_2");
            returnList[65] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FailureModeOutputs_OH", @"5f7c693b-3b61-3300-14c1-f7cfd4c5a6b4", @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyFailsafeMode_2");
            returnList[66] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Failure modeWizardEmptyLine", @"", @"
*    *    *", "Failure modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyFailsafeMode_2");
            // Group k = 13 at 28 + 39 = 67 covers PFS_FrequencyFailsafeValue_2. Its help text
            // names an option of the failure mode parameter above by quoting it.
            returnList[67] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FailureFrequencyValue", @"efa48344-7784-5e71-546b-567b305e6b87", @"Failure frequency", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyFailsafeValue_2");
            returnList[68] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FailureFrequency_OH", @"5175772f-5932-1bf5-c2c4-05e7abd3a6df", @"Enter the value for the ""Defined value"" option in the ""Failure mode"" parameter.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyFailsafeValue_2");
            returnList[69] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Failure frequencyWizardEmptyLine", @"", @"
*    *    *", "Failure frequencyTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyFailsafeValue_2");
            // Group k = 14 at 28 + 42 = 70 covers PFS_FrequencyOutValue_2, the last frequency
            // parameter. After it come the switch output groups.
            returnList[70] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"OutputFrequency_2", @"8aa66470-6a90-6261-5d60-6c6115110a16", @"Output frequency 2", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyOutValue_2");
            returnList[71] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"OutputFrequency_OH", @"196108d6-f501-b0bf-cfcb-f1d5ded3bad6", @"Displays the pulse frequency currently output.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyOutValue_2");
            returnList[72] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Output frequency 2WizardEmptyLine", @"", @"
*    *    *", "Output frequency 2Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_FrequencyOutValue_2");
            // First switch output group, k = 15, so 28 + 45 = 73. It follows PFS_StateMode_2,
            // which is parameter row 17.
            returnList[73] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOutputFunction", @"789a6d73-798f-6270-3572-61655b7c6e88", @"Switch output function", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateMode_2");
            // The help text quotes the title of another parameter, "Invert output signal", that
            // does not appear among this list's parameter rows.
            returnList[74] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOutputFunction_General_OH", @"50895a2f-2752-0dc0-bcc6-fef1c6aa9dfd", @"Assign a function to the switch output.

Additional information: 
- The state of the switch output (on or off) when the assigned function is triggered can be inverted in the ""Invert output signal"" parameter
- The ""Invert output signal"" parameter is not available for all devices.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateMode_2");
            returnList[75] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Switch output functionWizardEmptyLine", @"", @"
*    *    *", "Switch output functionTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateMode_2");
            // Groups 16 to 18 (76, 79, 82) follow the parameter rows for the message selector,
            // limit check selector and switch-on value, in that order.
            returnList[76] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignDiagnosticClass", @"efa06267-6686-5b6b-6271-5c65187b6a82", @"Assign diagnostic behavior", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_2");
            returnList[77] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignDiagnosticBehavior_SwitchOutput_OH", @"d4e5d19f-7aa0-1725-4022-8256480ddb58", @"The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_2");
            returnList[78] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Assign diagnostic behaviorWizardEmptyLine", @"", @"
*    *    *", "Assign diagnostic behaviorTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_MessageSelector_2");
            // The English title "Assign limit " ends in a space. The separator key at 154 and its
            // fifth argument keep that space before the appended suffix.
            returnList[79] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignLimit", @"7ca06a67-7288-61fb-eefc-f202d40f090f", @"Assign limit ", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_2");
            returnList[80] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignLimit_New_OH", @"412c4eb7-e3f5-c2b5-b1b8-fbe8c6bdb6f8", @"Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_2");
            // The key is the title text with its trailing space plus "WizardEmptyLine", so it
            // contains "limit WizardEmptyLine" with a space in the middle.
            returnList[81] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Assign limit WizardEmptyLine", @"", @"
*    *    *", "Assign limit Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_LimitCheckSelector_2");
            returnList[82] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOnValue", @"789a6d6c-5b80-5971-54fc-f202e613fe1a", @"Switch-on value", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_2");
            // This two-line help text keeps its line break. The second line is unindented, so the
            // text carries no leading spaces.
            returnList[83] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOnValue_OH", @"1ef9fabd-fdf5-cdb0-cb8b-f5d1daccbdce", @"Defines the switch-on point.
The output is closed if the assigned process variable rises above this point.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_2");
            returnList[84] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Switch-on valueWizardEmptyLine", @"", @"
*    *    *", "Switch-on valueTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnValue_2");
            // Groups 19 and 20 at 85 and 88 cover the switch-off value and the direction check
            // selector, parameter rows 21 and 22.
            returnList[85] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOffValue", @"789a6d64-6b75-4e68-6462-f202e613fe1a", @"Switch-off value", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_2");
            returnList[86] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOffValue_OH", @"3b551fcb-f207-c8c9-ac9b-f2cbbbc8caf4", @"Defines the switch-off point.
The output is opened if the assigned process variable falls below this point.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_2");
            returnList[87] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Switch-off valueWizardEmptyLine", @"", @"
*    *    *", "Switch-off valueTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffValue_2");
            returnList[88] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignFlowDirectionCheck", @"e406c7d5-7496-3165-6162-56763e7e7752", @"Assign flow direction check", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_DirectionCheckSelector_2");
            returnList[89] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignFlowDirectionCheck_OH", @"547e564b-4f43-4223-0a1b-5d242f2f0d01", @"Select process variable for flow direction monitoring.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_DirectionCheckSelector_2");
            returnList[90] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Assign flow direction checkWizardEmptyLine", @"", @"
*    *    *", "Assign flow direction checkTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_DirectionCheckSelector_2");
            // Group k = 21 at 28 + 63 = 91 covers PFS_StateValueSelector_2, parameter row 23.
            returnList[91] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignStatus", @"7ca07172-6693-626f-eefc-f202d40f090f", @"Assign status", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateValueSelector_2");
            returnList[92] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"AssignStatus_PCF_OH", @"1c474613-dcfc-d4b6-bcac-07e9dacea8cf", @"Select the device status to display for the switch output.

Additional information: 
If the switch on point for the selected detection method is reached, the output is conductive. Otherwise, the switch output is non-conductive.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateValueSelector_2");
            returnList[93] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Assign statusWizardEmptyLine", @"", @"
*    *    *", "Assign statusTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateValueSelector_2");
            // Groups 22 and 23 at 94 and 97 cover the switch-on and switch-off delays, parameter
            // rows 24 and 25. Each help text is a single line.
            returnList[94] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOnDelay", @"789a6d6c-4984-595d-68fc-f202e613fe1a", @"Switch-on delay", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_2");
            returnList[95] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOnDelay_New_OH", @"3b715a0d-46f5-cdb0-cb79-f9bfcae0a9e1", @"Enter delay before the switch output is switched on.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_2");
            returnList[96] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Switch-on delayWizardEmptyLine", @"", @"
*    *    *", "Switch-on delayTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOnDelay_2");
            returnList[97] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOffDelay", @"789a6d64-6b63-5268-5076-f202e613fe1a", @"Switch-off delay", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_2");
            returnList[98] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SwitchOffDelay_New_OH", @"4f543c43-5256-11c9-ac9b-f2b9adccb6f4", @"Enter delay before the switch output is switched off.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_2");
            returnList[99] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Switch-off delayWizardEmptyLine", @"", @"
*    *    *", "Switch-off delayTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSwitchOffDelay_2");
            // Last group, k = 24, so 28 + 72 = 100. Its separator at 102 is the last slot (103 -
            // 1). A new group must go after it only if the array size grows by three.
            returnList[100] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FailureMode", @"8aa4834b-7483-52fb-eefc-f202d9fcfe12", @"Failure mode", @"Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateFailsafeMode_2");
            returnList[101] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"FailureModeOutputs_OH", @"317b4c03-3105-c2be-c5b0-f0abe8d3beee", @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", @"Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateFailsafeMode_2");
            // Writing this final slot completes the array, so every index from 0 to 102 holds an
            // item when the method returns.
            returnList[102] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Failure modeWizardEmptyLine", @"", @"
*    *    *", "Failure modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateFailsafeMode_2");
            // Returns the array built in this call without keeping it. The caller owns it
            // outright, and the next call returns a new, unchanged list.
            return returnList;
        }
        #endregion
    }
}
