/*
 * Builds one fixed, ordered list of 94 menu entries, starting from literals each time it is
 * called. The list opens with 24 references to device parameters. A single column-break entry
 * follows. The rest is 69 text entries in 23 groups of three. Each group ends with a string array
 * that ties it to one parameter from the first block, and the groups follow the same order as that
 * block. No fields exist, so calls share no state; the only order the code keeps is the order of
 * the array slots.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Enums;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with one parameterless method and no fields. Any
    /// instance, called any number of times, yields a list with the same entries in the same order.
    /// </summary>
    class Online_PFSOutputSelection_307591773_1404001407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Allocates a new array and new item objects on every call. A caller that replaces or
        /// reorders slots changes only its own copy, and later calls are not affected. Nothing is
        /// read from the device or from other objects; every argument below is a literal or a
        /// constant colour.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 94 must equal the number of slots assigned below. That is 24 parameter
            // slots (0 to 23), one break slot (24) and 23 × 3 text slots (25 to 93). Adding an
            // assignment without raising the size throws IndexOutOfRangeException at that index.
            // Raising the size without filling the new slot leaves a null at the end of the
            // returned array.
            MenuListItem[] menu = new MenuListItem[94];
            // Slots 0 to 23 each name one parameter by its bare identifier, with no "Parameters."
            // prefix. This slot is the only parameter in the block with no group of text entries
            // after the break, so the text groups line up with slots 1 to 23.
            menu[0] = new ParameterMenuListItem(@"PFS_OperatingMode_1");
            // For parameter slot i from 1 to 23, the matching text group starts at slot 22 + 3i.
            // For this slot, i = 1, so the group starts at 22 + 3 = 25. Inserting or moving a
            // parameter here without moving its text group breaks that pairing for every later
            // slot.
            menu[1] = new ParameterMenuListItem(@"PFS_PulseInputSelector_1");
            menu[2] = new ParameterMenuListItem(@"PFS_FrequencyInputSelector_1");
            menu[3] = new ParameterMenuListItem(@"PFS_StateMode_1");
            menu[4] = new ParameterMenuListItem(@"PFS_MessageSelector_1");
            menu[5] = new ParameterMenuListItem(@"PFS_LimitCheckSelector_1");
            menu[6] = new ParameterMenuListItem(@"PFS_DirectionCheckSelector_1");
            menu[7] = new ParameterMenuListItem(@"PFS_StateValueSelector_1");
            // Slot 8; by the rule 22 + 3 × 8 its text group starts at 46, whose entries name
            // "Parameters.PFS_PulseValue_1".
            menu[8] = new ParameterMenuListItem(@"PFS_PulseValue_1");
            menu[9] = new ParameterMenuListItem(@"PFS_PulseWidth_1");
            menu[10] = new ParameterMenuListItem(@"PFS_PulseFailsafeMode_1");
            menu[11] = new ParameterMenuListItem(@"PFS_FrequencyMinFrequency_1");
            menu[12] = new ParameterMenuListItem(@"PFS_FrequencyMaxFrequency_1");
            menu[13] = new ParameterMenuListItem(@"PFS_FrequencyMinValue_1");
            menu[14] = new ParameterMenuListItem(@"PFS_FrequencyMaxValue_1");
            menu[15] = new ParameterMenuListItem(@"PFS_FrequencyDamping_1");
            // Slot 16; its group starts at 22 + 3 × 16 = 70, one of three groups that share the
            // same failure-mode heading.
            menu[16] = new ParameterMenuListItem(@"PFS_FrequencyFailsafeMode_1");
            menu[17] = new ParameterMenuListItem(@"PFS_FrequencyFailsafeValue_1");
            menu[18] = new ParameterMenuListItem(@"PFS_StateSwitchOnValue_1");
            menu[19] = new ParameterMenuListItem(@"PFS_StateSwitchOnDelay_1");
            menu[20] = new ParameterMenuListItem(@"PFS_StateSwitchOffValue_1");
            menu[21] = new ParameterMenuListItem(@"PFS_StateSwitchOffDelay_1");
            menu[22] = new ParameterMenuListItem(@"PFS_StateFailsafeMode_1");
            // Slot 23, the last parameter reference; its group starts at 22 + 3 × 23 = 91 and
            // fills slots 91 to 93, the end of the array.
            menu[23] = new ParameterMenuListItem(@"PFS_OutSignalInvert_1");
            // The only ColumnbreakMenuListItem, built with argument 0. Every slot before it holds
            // a ParameterMenuListItem and every slot after it holds a StringMenuListItem, so it is
            // the boundary between the two blocks.
            menu[24] = new ColumnbreakMenuListItem(0);
            // First text group, for PFS_PulseInputSelector_1 (slot 1). Every group has three
            // entries: a heading, a help entry and a separator. All three pass 0 as the first
            // argument and true as the fourth. All three end with a one-element array holding
            // "Parameters." followed by the parameter's identifier from the first block. The
            // heading's LocalizedString takes the resource set "DeviceModelResources", a key, an
            // id string written as two literals that the compiler joins into one constant, the
            // English wording and the note "Wizard help text".
            menu[25] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignPulseOutputX_1", @"7ca06e73-7192-524b" +
                    @"-6471-627749676840", @"Assign pulse output 1", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseInputSelector_1"});
            // Help entries use the same resource set, note and trailing parameter array as their
            // heading. They differ in key, id string, English wording and Font. Here the Font's
            // three boolean arguments are all false, where headings pass true, false, true. Size
            // 100, Color.Black and Color.Empty are the same in every entry of the list.
            menu[26] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignPulseOutput_OH", @"565b560d-3201-d4c2" +
                    @"-bdb7-06d9b6e4c9fd", @"Select process variable for pulse output.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseInputSelector_1"});
            // Separator entries follow a different pattern from headings and help entries. The key
            // is the heading's English wording, not its key, with "WizardEmptyLine" appended and
            // spaces kept. The id string is empty, and the wording is a line break followed by
            // asterisks. The last argument is the heading wording with "Test " appended. Changing
            // a heading's English wording without changing these two derived strings breaks the
            // pattern the other groups follow.
            menu[27] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Assign pulse output 1WizardEmptyLine", @"", @"
*    *    *", @"Assign pulse output 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseInputSelector_1"});
            // Group for PFS_FrequencyInputSelector_1, parameter slot 2, so the heading sits at 22
            // + 3 × 2 = 28 and the separator at 30.
            menu[28] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignFrequencyOutput", @"f0a06470-6a90" +
                    @"-6261-5d60-6b514a837984", @"Assign frequency output", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyInputSelector_1"});
            // Help wording for the frequency selector; like every help entry, its key ends in
            // "_OH" and its font matches the separator's, not the heading's.
            menu[29] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignFrequencyOutput_OH", @"43866652-2f43-522b" +
                    @"-4232-691912c5b9f2", @"Select process variable for frequency output.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyInputSelector_1"});
            menu[30] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Assign frequency outputWizardEmptyLine", @"", @"
*    *    *", @"Assign frequency outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyInputSelector_1"});
            // Group for PFS_StateMode_1, parameter slot 3, heading at 31.
            menu[31] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SwitchOutputFunction", @"789a6d73-798f-6270" +
                    @"-3572-60655b7c6e88", @"Switch output function", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateMode_1"});
            // Doubled quotes inside this verbatim literal become single quote characters in the
            // text. The line breaks typed inside the literal stay in the text as real line breaks,
            // so the help wording spans several lines.
            menu[32] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SwitchOutputFunction_General_OH", @"50895a2f" +
                    @"-2752-0dc0-bcc6-fef1c6aa9dfd", @"Assign a function to the switch output.

Additional information: 
- The state of the switch output (on or off) when the assigned function is triggered can be inverted in the ""Invert output signal"" parameter
- The ""Invert output signal"" parameter is not available for all devices.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateMode_1"});
            menu[33] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Switch output functionWizardEmptyLine", @"", @"
*    *    *", @"Switch output functionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateMode_1"});
            // Group for PFS_MessageSelector_1, parameter slot 4, heading at 34.
            menu[34] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignDiagnosticClass", @"efa06267-6686" +
                    @"-5b6b-6271-5b65187b6a82", @"Assign diagnostic behavior", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_MessageSelector_1"});
            menu[35] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignDiagnosticBehavior_SwitchOutput_OH", @"d4e5d19f" +
                    @"-7aa0-1725-4022-8256480ddb58", @"The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_MessageSelector_1"});
            menu[36] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Assign diagnostic behaviorWizardEmptyLine", @"", @"
*    *    *", @"Assign diagnostic behaviorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_MessageSelector_1"});
            // Group for PFS_LimitCheckSelector_1, parameter slot 5, heading at 37. The heading
            // wording ends with a space. Because the separator strings derive from that wording,
            // the separator key and test string at slot 39 also carry a space before their
            // suffixes.
            menu[37] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignLimit", @"7ca06a67-7288-61fb-eefc" +
                    @"-f102d40f090f", @"Assign limit ", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_LimitCheckSelector_1"});
            // Help text keyed "AssignLimit_New_OH"; keys do not all follow the heading key plus
            // "_OH", so they cannot be derived from one another.
            menu[38] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignLimit_New_OH", @"412c4eb7-e3f5" +
                    @"-c2b5-b1b8-fbe8c6bdb6f8", @"Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_LimitCheckSelector_1"});
            menu[39] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Assign limit WizardEmptyLine", @"", @"
*    *    *", @"Assign limit Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_LimitCheckSelector_1"});
            // Group for PFS_DirectionCheckSelector_1, parameter slot 6, heading at 40.
            menu[40] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignFlowDirectionCheck", @"e406c7d5-7496" +
                    @"-3165-6162-55763e7e7752", @"Assign flow direction check", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_DirectionCheckSelector_1"});
            menu[41] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignFlowDirectionCheck_OH", @"547e564b" +
                    @"-4f43-4223-0a1b-5d242f2f0d01", @"Select process variable for flow direction monitoring.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_DirectionCheckSelector_1"});
            menu[42] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Assign flow direction checkWizardEmptyLine", @"", @"
*    *    *", @"Assign flow direction checkTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_DirectionCheckSelector_1"});
            // Group for PFS_StateValueSelector_1, parameter slot 7, heading at 43.
            menu[43] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignStatus", @"7ca07172-6693-626f" +
                    @"-eefc-f102d40f090f", @"Assign status", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateValueSelector_1"});
            // The line breaks typed in this literal, including the blank line, become part of the
            // help text as written.
            menu[44] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignStatus_PCF_OH", @"1c474613-dcfc" +
                    @"-d4b6-bcac-07e9dacea8cf", @"Select the device status to display for the switch output.

Additional information: 
If the switch on point for the selected detection method is reached, the output is conductive. Otherwise, the switch output is non-conductive.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateValueSelector_1"});
            menu[45] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Assign statusWizardEmptyLine", @"", @"
*    *    *", @"Assign statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateValueSelector_1"});
            // Group for PFS_PulseValue_1, parameter slot 8, heading at 46. This is the first of
            // the pulse groups that run in the order of slots 8 to 10.
            menu[46] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"PulseScaling", @"7a85815f-7188-5b63" +
                    @"-eefc-f102e3110219", @"Pulse scaling", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseValue_1"});
            // The dash characters in this help wording are typed into the literal and go into the
            // string exactly as written, one item per line.
            menu[47] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ValuePerPulse_OH", @"f3f5f8c3-e6fa" +
                    @"-c5b2-9c3c-877b79603680", @"Enter the measured value to which a pulse corresponds.

Additional information:
Weighting of the pulse output with a quantity.
The lower the pulse value, the
– better the resolution.
– higher the frequency of the pulse response.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseValue_1"});
            menu[48] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Pulse scalingWizardEmptyLine", @"", @"
*    *    *", @"Pulse scalingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseValue_1"});
            // Group for PFS_PulseWidth_1, parameter slot 9, heading at 49.
            menu[49] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"PulseWidth", @"7a898762-7987-ecfb" +
                    @"-eefc-f102e3110219", @"Pulse width", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseWidth_1"});
            // The formulas in this help text are plain text; nothing in the code computes them.
            // With the text's own figures, 1 / (2 × 0.1 ms) = 1 / 0.2 ms = 5000 per second. Then
            // 5000 per second × 0.1 g = 500 g per second = 0.5 kg/s.
            menu[50] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"PulseWidth_OH", @"e51aebb7-cad5-6566" +
                    @"-5436-9b7b77603d84", @"Specify the duration of the output pulse.

Additional information:
The maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). 
The maximum flow is defined by Qmax = fmax × pulse value. If the flow exceeds these limit values, the measuring device displays the diagnostic message ""443 Pulse output @1 faulty"".

Example:
- Pulse value: 0.1 g
- Pulse width: 0.1 ms
- fmax: 1 / (2 × 0.1 ms) = 5 kHz
- Qmax: 5 kHz × 0.1 g = 0.5 kg/s", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseWidth_1"});
            menu[51] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Pulse widthWizardEmptyLine", @"", @"
*    *    *", @"Pulse widthTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseWidth_1"});
            // Group for PFS_PulseFailsafeMode_1, parameter slot 10, heading at 52. This heading
            // passes the same key "FailureMode", id string and wording as the headings at 70 and
            // 88. Only the parameter named in the trailing array tells the three apart.
            menu[52] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FailureMode", @"8aa4834b-7483-52fb" +
                    @"-eefc-f102d9fcfe12", @"Failure mode", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseFailsafeMode_1"});
            // The help entries at 53, 71 and 89 share the key "FailureModeOutputs_OH" and the same
            // English wording. Each of the three passes a different id string, so they are not
            // interchangeable copies.
            menu[53] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FailureModeOutputs_OH", @"3c7a4c03-3105" +
                    @"-c2be-c5b0-f0abe8d3bbef", @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseFailsafeMode_1"});
            // The separators at 54, 72 and 90 derive from the same heading wording, so they are
            // identical except for the parameter each names.
            menu[54] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Failure modeWizardEmptyLine", @"", @"
*    *    *", @"Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_PulseFailsafeMode_1"});
            // Group for PFS_FrequencyMinFrequency_1, parameter slot 11, heading at 55. From here
            // to slot 75 the groups cover the frequency parameters in the order of slots 11 to 17.
            menu[55] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinimumValueFrequencyRange", @"fbf9ecc2" +
                    @"-cdf0-6261-356f-5773566a7272", @"Minimum frequency value", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMinFrequency_1"});
            // The help wording names another heading, "Measuring value at minimum frequency", only
            // as text. Nothing in code links the two, so renaming one leaves the other unchanged.
            menu[56] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinimumFrequencyValue_OH", @"4e75703f" +
                    @"-2457-452a-3129-2910dbd1c2f2", @"Enter the minimum frequency for the frequency range.

Additional information:
The lower range value for the measured value range is specified in the ""Measuring value at minimum frequency"" parameter.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMinFrequency_1"});
            menu[57] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Minimum frequency valueWizardEmptyLine", @"", @"
*    *    *", @"Minimum frequency valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMinFrequency_1"});
            // Group for PFS_FrequencyMaxFrequency_1, parameter slot 12, heading at 58.
            menu[58] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MaximumValueFrequencyRange", @"fbf9ecc2" +
                    @"-cdf0-6261-356f-577356627c72", @"Maximum frequency value", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMaxFrequency_1"});
            menu[59] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MaximumFrequencyValue_OH", @"4e75703f" +
                    @"-244f-4f2a-2933-2910dbd1c2f2", @"Enter the maximum frequency for the measured value output.

Additional information:
The upper range value for the measured value range that corresponds to the maximum frequency is specified in the ""Measuring value at maximum frequency"" parameter.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMaxFrequency_1"});
            menu[60] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Maximum frequency valueWizardEmptyLine", @"", @"
*    *    *", @"Maximum frequency valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMaxFrequency_1"});
            // Group for PFS_FrequencyMinValue_1, parameter slot 13, heading at 61.
            menu[61] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MinimumValueMeasuringRange", @"e9f9ecc2" +
                    @"-cdf0-6261-3c62-537556776d7d", @"Measuring value at minimum frequency", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMinValue_1"});
            // This help text refers to other parameters by their English wording only; those
            // strings live in separate literals here, so renaming a heading does not update this
            // text.
            menu[62] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MeasuringValueAtMinimumFrequency_OH", @"74c1ab43" +
                    @"-6374-4100-3810-4f524b44e565", @"Enter lower range value for the measured value range.

Additional information: 
- Depending on the setting selected for the ""Measuring mode"" parameter, the value specified for this parameter and the ""Measuring value at maximum frequency"" parameter must have the same algebraic sign or not.
- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMinValue_1"});
            menu[63] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Measuring value at minimum frequencyWizardEmptyLine", @"", @"
*    *    *", @"Measuring value at minimum frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMinValue_1"});
            // Group for PFS_FrequencyMaxValue_1, parameter slot 14, heading at 64.
            menu[64] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MaximumValueMeasuringRange", @"e9f9ecc2" +
                    @"-cdf0-6261-3c62-5375566f777d", @"Measuring value at maximum frequency", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMaxValue_1"});
            menu[65] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MeasuringValueAtMaximumFrequency_OH", @"74b9b543" +
                    @"-6374-4100-301a-4f524b44e565", @"Enter upper range value for the measured value range.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMaxValue_1"});
            menu[66] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Measuring value at maximum frequencyWizardEmptyLine", @"", @"
*    *    *", @"Measuring value at maximum frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyMaxValue_1"});
            // Group for PFS_FrequencyDamping_1, parameter slot 15, heading at 67.
            menu[67] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DampingOutputX_1", @"7ea0854d-7a93" +
                    @"-5d71-6355-5133d7fc0316", @"Damping output 1", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyDamping_1"});
            // The help wording states rules about a time constant, including 0, but the code does
            // not check them. The value itself belongs to the parameter named in the trailing
            // array, not to this list.
            menu[68] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DampingOutputX_OH", @"db1104cf-eef3" +
                    @"-b9b7-cac3-0ceccac18aa4", @"Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. 

Additional information: 
- The smaller the time constant the faster the output reacts to fluctuations in the measured value.
- If the time constant is 0, damping is deactivated.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyDamping_1"});
            menu[69] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Damping output 1WizardEmptyLine", @"", @"
*    *    *", @"Damping output 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyDamping_1"});
            // Group for PFS_FrequencyFailsafeMode_1, parameter slot 16, heading at 70. It repeats
            // the failure-mode heading from slot 52 except for the parameter it names.
            menu[70] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FailureMode", @"8aa4834b-7483-52fb" +
                    @"-eefc-f102d9fcfe12", @"Failure mode", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyFailsafeMode_1"});
            menu[71] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FailureModeOutputs_OH", @"5f7c693b-3b61" +
                    @"-3300-14c1-f7cfd4c5a6b4", @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyFailsafeMode_1"});
            menu[72] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Failure modeWizardEmptyLine", @"", @"
*    *    *", @"Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyFailsafeMode_1"});
            // Group for PFS_FrequencyFailsafeValue_1, parameter slot 17, heading at 73, the last
            // frequency group.
            menu[73] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FailureFrequencyValue", @"efa48344-7784" +
                    @"-5e71-546b-557b305e6b87", @"Failure frequency", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyFailsafeValue_1"});
            // The help wording names an option and the "Failure mode" heading only as text;
            // neither is linked in code to the entries at 70 to 72.
            menu[74] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FailureFrequency_OH", @"5175772f-5932-1bf5" +
                    @"-c2c4-05e7abd3a6df", @"Enter the value for the ""Defined value"" option in the ""Failure mode"" parameter.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyFailsafeValue_1"});
            menu[75] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Failure frequencyWizardEmptyLine", @"", @"
*    *    *", @"Failure frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_FrequencyFailsafeValue_1"});
            // Group for PFS_StateSwitchOnValue_1, parameter slot 18, heading at 76. From here to
            // slot 90 the groups cover the switch parameters in the order of slots 18 to 22.
            menu[76] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SwitchOnValue", @"789a6d6c-5b80-5971" +
                    @"-54fc-f102e613fe1a", @"Switch-on value", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOnValue_1"});
            menu[77] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SwitchOnValue_OH", @"1ef9fabd-fdf5-cdb0" +
                    @"-cb8b-f5d1daccbdce", @"Defines the switch-on point.
The output is closed if the assigned process variable rises above this point.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOnValue_1"});
            menu[78] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Switch-on valueWizardEmptyLine", @"", @"
*    *    *", @"Switch-on valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOnValue_1"});
            // Group for PFS_StateSwitchOnDelay_1, parameter slot 19, heading at 79.
            menu[79] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SwitchOnDelay", @"789a6d6c-4984-595d" +
                    @"-68fc-f102e613fe1a", @"Switch-on delay", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOnDelay_1"});
            menu[80] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SwitchOnDelay_New_OH", @"3b715a0d-46f5" +
                    @"-cdb0-cb79-f9bfcae0a9e1", @"Enter delay before the switch output is switched on.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOnDelay_1"});
            menu[81] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Switch-on delayWizardEmptyLine", @"", @"
*    *    *", @"Switch-on delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOnDelay_1"});
            // Group for PFS_StateSwitchOffValue_1, parameter slot 20, heading at 82.
            menu[82] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SwitchOffValue", @"789a6d64-6b75-4e68" +
                    @"-6462-f102e613fe1a", @"Switch-off value", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOffValue_1"});
            menu[83] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SwitchOffValue_OH", @"3b551fcb-f207" +
                    @"-c8c9-ac9b-f2cbbbc8caf4", @"Defines the switch-off point.
The output is opened if the assigned process variable falls below this point.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOffValue_1"});
            menu[84] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Switch-off valueWizardEmptyLine", @"", @"
*    *    *", @"Switch-off valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOffValue_1"});
            // Group for PFS_StateSwitchOffDelay_1, parameter slot 21, heading at 85.
            menu[85] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SwitchOffDelay", @"789a6d64-6b63-5268" +
                    @"-5076-f102e613fe1a", @"Switch-off delay", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOffDelay_1"});
            menu[86] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SwitchOffDelay_New_OH", @"4f543c43-5256" +
                    @"-11c9-ac9b-f2b9adccb6f4", @"Enter delay before the switch output is switched off.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOffDelay_1"});
            menu[87] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Switch-off delayWizardEmptyLine", @"", @"
*    *    *", @"Switch-off delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateSwitchOffDelay_1"});
            // Group for PFS_StateFailsafeMode_1, parameter slot 22, heading at 88; the third copy
            // of the shared failure-mode heading.
            menu[88] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FailureMode", @"8aa4834b-7483-52fb" +
                    @"-eefc-f102d9fcfe12", @"Failure mode", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateFailsafeMode_1"});
            menu[89] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FailureModeOutputs_OH", @"317b4c03-3105" +
                    @"-c2be-c5b0-f0abe8d3beee", @"Specify how the output should behave in the event of a device alarm.

Additional information:
For safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateFailsafeMode_1"});
            menu[90] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Failure modeWizardEmptyLine", @"", @"
*    *    *", @"Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_StateFailsafeMode_1"});
            // Group for PFS_OutSignalInvert_1, parameter slot 23, heading at 91; the last group in
            // the list.
            menu[91] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"InvertOutputSignal", @"87a66d73-798f-6270" +
                    @"-4266-59703e760c0b", @"Invert output signal", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_OutSignalInvert_1"});
            menu[92] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"InvertOutputSignal_SwitchPulseFrequency_OH", @"d4a3dfa9" +
                    @"-bdc2-8950-4e3d-5250263bf467", @"Indicate whether to invert the output signal (Yes/No).

Additional information: 
- If the output signal is inverted, the output behavior is the reverse of its configuration. 
- This setting does not apply to the frequency output.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_OutSignalInvert_1"});
            // Slot 93, the highest index the size 94 allows. Appending a group after it requires
            // raising the array size by three. The new parameter reference must also go into the
            // first block, which shifts every later slot.
            menu[93] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Invert output signalWizardEmptyLine", @"", @"
*    *    *", @"Invert output signalTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        @"Parameters.PFS_OutSignalInvert_1"});
            // Returns the filled array. Every index from 0 to 93 is assigned above, so no element
            // of the result is null.
            return menu;
        }
    }
}
