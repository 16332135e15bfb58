/*
 * Builds the fixed list of menu entries for one page of device parameters as a single array. The
 * first 28 slots name device parameters by identifier. One break item follows them. The remaining
 * 78 slots are localized text entries in groups of three: a heading, a help paragraph and a
 * separator line. Every text entry carries the parameter name, prefixed with "Parameters.", of the
 * parameter its group describes. The groups run in the same order as the parameter slots, except
 * that two parameters get no group. Nothing is shared between calls; each call to GetList builds
 * and returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	/// <summary>
	/// Holds no fields and no state, so an instance is only a carrier for the interface method.
	/// Because the class is internal, only code in the same assembly can create it directly.
	/// Outside that assembly it can be reached only through the IEDDMenuItemsListProvider
	/// interface.
	/// </summary>
	internal class Online_PFSOutputPageExpert_738508960_1273095547_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider implementation
		/// <summary>
		/// Fills every slot of a 107-element array by fixed index and returns it. There are no
		/// loops, branches or inputs, so every call yields the same sequence. Each call allocates a
		/// new array and new item objects, so a caller that changes the returned array or its items
		/// does not affect later calls. Callers that compare results by reference will see a
		/// different array every time.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length of 107 must equal the highest index used below plus one. Inserting or
			// removing an entry means changing this number and shifting every later index by hand.
			// A slot that is never assigned stays null in the returned array. An index equal to or
			// past the length throws IndexOutOfRangeException at run time.
			MenuListItem[] menuItemList = new MenuListItem[107];
			// Slots 0 to 27 each hold one parameter item and nothing else, built only from an
			// identifier string. They follow the order pulse output, then frequency output, then
			// switch output. The text groups further down follow the same order. Each identifier
			// here reappears, with the "Parameters." prefix, in the string array of its matching
			// text entries.
			menuItemList[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
			menuItemList[1] = new ParameterMenuListItem("PFS_PulseValue_1");
			menuItemList[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
			menuItemList[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
			menuItemList[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
			// This parameter has no heading, help or separator entries below. The text groups jump
			// from the pulse failsafe mode group straight to the frequency input selector group.
			// Adding help for it would mean inserting three entries after index 43 and renumbering
			// everything after them.
			menuItemList[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
			menuItemList[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
			menuItemList[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
			menuItemList[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
			menuItemList[9] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
			menuItemList[10] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
			menuItemList[11] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
			menuItemList[12] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
			// Like the pulse output value at index 5, this parameter has no text group below. The
			// damping group at indices 62 to 64 is bound to PFS_FrequencyDamping_1, not to this
			// parameter. The failure mode group that follows it is bound to
			// PFS_FrequencyFailsafeMode_1.
			menuItemList[13] = new ParameterMenuListItem("PFS_OverallSignalDamping_1");
			menuItemList[14] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
			menuItemList[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
			menuItemList[16] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
			menuItemList[17] = new ParameterMenuListItem("PFS_StateMode_1");
			menuItemList[18] = new ParameterMenuListItem("PFS_MessageSelector_1");
			menuItemList[19] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
			menuItemList[20] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
			menuItemList[21] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
			menuItemList[22] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
			menuItemList[23] = new ParameterMenuListItem("PFS_StateValueSelector_1");
			menuItemList[24] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
			menuItemList[25] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
			menuItemList[26] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			menuItemList[27] = new ParameterMenuListItem("PFS_StateOutValue_1");
			// This is the only item of its kind in the list. It is built with the argument 0 and
			// sits between the 28 parameter entries and the first text entry. Moving it would
			// change which entries fall on each side of it.
			menuItemList[28] = new ColumnbreakMenuListItem(0);
			// Opens the pattern that repeats through index 106. Each group is a heading built with
			// the font flags true, false, true, then a help entry with all three flags false, then
			// a separator entry. All three entries in a group pass the same one-element parameter
			// array. Every text entry shares the same leading 0, the size 100, black colour,
			// Color.Empty and the true flag. Only the flags, the localized text and the parameter
			// name vary from entry to entry.
			menuItemList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX_1", "7ca06e73-7192-524b-6471-627749676840", "Assign pulse output 1", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseInputSelector_1"});
			// Help entries pass the same resource set name and "Wizard help text" as the last
			// argument, like the heading. Their key normally ends in "_OH", and their fourth
			// argument holds the longer explanatory text shown for the parameter.
			menuItemList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "565b560d-3201-d4c2-bdb7-06d9b6e4c9fd", "Select process variable for pulse output.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseInputSelector_1"});
			// Separator entries are built differently from headings and help entries. The key is
			// the heading's English text with "WizardEmptyLine" appended, and the last argument is
			// that same text followed by "Test ". The third argument is an empty string, and the
			// fourth is a newline followed by three asterisks. Because the key comes from the
			// English heading text, renaming a heading's text without updating its separator
			// leaves the two out of step.
			menuItemList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse output 1WizardEmptyLine", "", "\n*    *    *", "Assign pulse output 1Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseInputSelector_1"});
			// Second group, bound to PFS_PulseValue_1, which is parameter slot 1. Group n,
			// counting from 0, always starts at index 29 + 3n. This group starts at 29 + 3 × 1 =
			// 32. That holds only up to the gap after the pulse failsafe mode group, because the
			// pulse output value has no group.
			menuItemList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseScaling", "7a85815f-7188-5b63-eefc-f102e3110219", "Pulse scaling", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseValue_1"});
			// The help text here spans several lines through embedded \n sequences. The en dash
			// characters inside it are literal text and need no escaping in the C# string.
			menuItemList[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_OH", "f3f5f8c3-e6fa-c5b2-9c3c-877b79603680", "Enter the measured value to which a pulse corresponds.\n\nAdditional information:\nWeighting of the pulse output with a quantity.\nThe lower the pulse value, the\n– better the resolution.\n– higher the frequency of the pulse response.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseValue_1"});
			menuItemList[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse scalingWizardEmptyLine", "", "\n*    *    *", "Pulse scalingTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseValue_1"});
			menuItemList[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "7a898762-7987-ecfb-eefc-f102e3110219", "Pulse width", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseWidth_1"});
			// This help string contains escaped quotes (\") around a message name, plus a formula
			// and a worked example in its text. With the pulse width of 0.1 ms from the text, 1 /
			// (2 × 0.1 ms) gives 5 kHz, and 5 kHz × 0.1 g gives 0.5 kg/s. Editing these numbers
			// changes only the displayed text; nothing in this code computes them.
			menuItemList[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_OH", "e51aebb7-cad5-6566-5436-9b7b77603d84", "Specify the duration of the output pulse.\n\nAdditional information:\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow is defined by Qmax = fmax × pulse value. If the flow exceeds these limit values, the measuring device displays the diagnostic message \"443 Pulse output @1 faulty\".\n\nExample:\n- Pulse value: 0.1 g\n- Pulse width: 0.1 ms\n- fmax: 1 / (2 × 0.1 ms) = 5 kHz\n- Qmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseWidth_1"});
			menuItemList[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseWidth_1"});
			// Heading for the pulse measuring mode. Its key "MeasuringMode" and its third argument
			// also appear at index 59, where the same text is bound to the frequency output's
			// measuring mode instead.
			menuItemList[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "8aa4876c-6c6c-5c60-54fc-f102e001f619", "Measuring mode", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseMeasuringMode_1"});
			// The help key is specific to the pulse output ("MeasuringModePulse_OH"). The
			// frequency output uses a different key at index 60, so the two help texts can be
			// changed separately even though their headings share a key.
			menuItemList[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModePulse_OH", "4d664e0f-3a48-d6dc-d5b6-e1e5b5cf9af5", "Select measuring mode for pulse output.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseMeasuringMode_1"});
			// This separator key, "Measuring modeWizardEmptyLine", is used again at index 61. Both
			// separators pass identical localized arguments and differ only in the parameter they
			// are bound to.
			menuItemList[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseMeasuringMode_1"});
			// First of three failure mode groups, at indices 41, 65 and 101. All three headings
			// pass the key "FailureMode" with the same third argument. They are bound to the
			// pulse, frequency and switch failsafe mode parameters in turn.
			menuItemList[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe12", "Failure mode", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseFailsafeMode_1"});
			// Repeats the heading arguments of index 55 exactly. Only the bound parameter,
			// PFS_FrequencyMeasuringMode_1, differs.
			menuItemList[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "3c7a4c03-3105-c2be-c5b0-f0abe8d3bbef", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseFailsafeMode_1"});
			menuItemList[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_PulseFailsafeMode_1"});
			// Same separator arguments as index 40, but bound to the frequency measuring mode
			// parameter.
			menuItemList[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "f0a06470-6a90-6261-5d60-6b514a837984", "Assign frequency output", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyInputSelector_1"});
			// The heading key and text carry the suffix "_1", but the help key at index 63 does
			// not. The help entry therefore uses a general key while the heading names output 1.
			menuItemList[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "43866652-2f43-522b-4232-691912c5b9f2", "Select process variable for frequency output.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyInputSelector_1"});
			// The help text says a time constant of 0 turns damping off. That is device behaviour
			// described in text; this code does not check or apply the value.
			menuItemList[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyInputSelector_1"});
			menuItemList[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "fbf9ecc2-cdf0-6261-356f-5773566a7272", "Minimum frequency value", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMinFrequency_1"});
			// Same heading key and third argument as indices 41 and 101, bound here to
			// PFS_FrequencyFailsafeMode_1.
			menuItemList[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_OH", "4e75703f-2457-452a-3129-2910dbd1c2f2", "Enter the minimum frequency for the frequency range.\n\nAdditional information:\nThe lower range value for the measured value range is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMinFrequency_1"});
			// The key "FailureModeOutputs_OH" and the English text match indices 42 and 102. The
			// third argument, however, differs in each of the three places. Matching the help
			// entries by key alone would therefore not show that their third arguments differ.
			menuItemList[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMinFrequency_1"});
			menuItemList[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "fbf9ecc2-cdf0-6261-356f-577356627c72", "Maximum frequency value", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMaxFrequency_1"});
			// The group for the frequency failsafe value follows directly after the failsafe mode
			// group. The help text at index 69 refers to the "Defined value" option of the
			// "Failure mode" parameter.
			menuItemList[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_OH", "4e75703f-244f-4f2a-2933-2910dbd1c2f2", "Enter the maximum frequency for the measured value output.\n\nAdditional information:\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMaxFrequency_1"});
			// The quoted option and parameter names are written with \" escapes. They are plain
			// text and are not linked to any parameter array entry. Only the final string array
			// binds the entry, here to PFS_FrequencyFailsafeValue_1.
			menuItemList[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMaxFrequency_1"});
			menuItemList[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "e9f9ecc2-cdf0-6261-3c62-537556776d7d", "Measuring value at minimum frequency", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMinValue_1"});
			// Last frequency group, bound to PFS_FrequencyOutValue_1 at parameter slot 16. This is
			// the 15th group, counting from 0, and the pulse output value was skipped earlier. The
			// group therefore starts at 29 + 3 × 14 = 71 rather than 29 + 3 × 16.
			menuItemList[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinimumFrequency_OH", "74c1ab43-6374-4100-3810-4f524b44e565", "Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMinValue_1"});
			menuItemList[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMinValue_1"});
			menuItemList[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "e9f9ecc2-cdf0-6261-3c62-5375566f777d", "Measuring value at maximum frequency", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMaxValue_1"});
			// First switch output group, bound to PFS_StateMode_1. From here to index 106 the
			// groups follow the parameter slots 17 to 27 one for one. Each group starts at 74 + 3
			// × (slot − 17).
			menuItemList[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "74b9b543-6374-4100-301a-4f524b44e565", "Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMaxValue_1"});
			// The help text mentions an "Invert output signal" parameter. That parameter does not
			// appear among the 28 identifiers in this list, and nothing here refers to it.
			menuItemList[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMaxValue_1"});
			menuItemList[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode", "8aa4876c-6c6c-5c60-54fc-f102e001f619", "Measuring mode", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMeasuringMode_1"});
			// The heading key is "AssignDiagnosticClass", while the English text reads "Assign
			// diagnostic behavior". Key and text are independent arguments, so either can be
			// changed without the other.
			menuItemList[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringMode_FrequencyOutput_OH", "a1ecb661-9a3f-4122-332b-6f6734410c5f", "Select measuring mode for frequency output.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMeasuringMode_1"});
			menuItemList[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring modeWizardEmptyLine", "", "\n*    *    *", "Measuring modeTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyMeasuringMode_1"});
			menuItemList[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_1", "7ea0854d-7a93-5d71-6355-5133d7fc0316", "Damping output 1", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyDamping_1"});
			// The heading text and key here end with a trailing space ("Assign limit "). The
			// separator at index 82 is therefore keyed "Assign limit WizardEmptyLine", with a
			// space before the suffix. Trimming the space in one place but not the other would
			// break the link between heading text and separator key.
			menuItemList[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "db1104cf-eef3-b9b7-cac3-0ceccac18aa4", "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyDamping_1"});
			menuItemList[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping output 1WizardEmptyLine", "", "\n*    *    *", "Damping output 1Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyDamping_1"});
			// The last argument likewise keeps the space: "Assign limit Test ".
			menuItemList[65] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe12", "Failure mode", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyFailsafeMode_1"});
			// Switch-on and switch-off values have separate groups at indices 83 to 88, bound to
			// two parameters. Their help texts describe closing above one point and opening below
			// the other. This code holds only that text and does no comparison of the two values.
			menuItemList[66] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "5f7c693b-3b61-3300-14c1-f7cfd4c5a6b4", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyFailsafeMode_1"});
			menuItemList[67] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyFailsafeMode_1"});
			menuItemList[68] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "efa48344-7784-5e71-546b-557b305e6b87", "Failure frequency", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyFailsafeValue_1"});
			// Heading for PFS_StateSwitchOffValue_1. Its separator at index 88 reuses the heading
			// text, including the hyphen, in its key.
			menuItemList[69] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequency_OH", "5175772f-5932-1bf5-c2c4-05e7abd3a6df", "Enter the value for the \"Defined value\" option in the \"Failure mode\" parameter.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyFailsafeValue_1"});
			menuItemList[70] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyFailsafeValue_1"});
			menuItemList[71] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency_1", "8aa66470-6a90-6261-5d60-6b6114110a16", "Output frequency 1", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyOutValue_1"});
			// Bound to PFS_DirectionCheckSelector_1, parameter slot 22, so the group starts at 74
			// + 3 × (22 − 17) = 89.
			menuItemList[72] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency_OH", "196108d6-f501-b0bf-cfcb-f1d5ded3bad6", "Displays the pulse frequency currently output.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyOutValue_1"});
			menuItemList[73] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output frequency 1WizardEmptyLine", "", "\n*    *    *", "Output frequency 1Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_FrequencyOutValue_1"});
			menuItemList[74] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "789a6d73-798f-6270-3572-60655b7c6e88", "Switch output function", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateMode_1"});
			// The heading key "AssignStatus" shares the last characters of its third argument with
			// "AssignLimit" at index 80. These are still different strings; nothing here depends
			// on them matching.
			menuItemList[75] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_General_OH", "50895a2f-2752-0dc0-bcc6-fef1c6aa9dfd", "Assign a function to the switch output.\n\nAdditional information: \n- The state of the switch output (on or off) when the assigned function is triggered can be inverted in the \"Invert output signal\" parameter\n- The \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateMode_1"});
			menuItemList[76] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateMode_1"});
			menuItemList[77] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "efa06267-6686-5b6b-6271-5b65187b6a82", "Assign diagnostic behavior", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_MessageSelector_1"});
			// The delay groups at indices 95 to 100 mirror the switch-on and switch-off value
			// groups. Their help keys both end in "_New_OH".
			menuItemList[78] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "d4e5d19f-7aa0-1725-4022-8256480ddb58", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_MessageSelector_1"});
			menuItemList[79] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_MessageSelector_1"});
			menuItemList[80] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "7ca06a67-7288-61fb-eefc-f102d40f090f", "Assign limit ", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_LimitCheckSelector_1"});
			menuItemList[81] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "412c4eb7-e3f5-c2b5-b1b8-fbe8c6bdb6f8", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_LimitCheckSelector_1"});
			menuItemList[82] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_LimitCheckSelector_1"});
			menuItemList[83] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "789a6d6c-5b80-5971-54fc-f102e613fe1a", "Switch-on value", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnValue_1"});
			// Third use of the "FailureMode" heading, now bound to PFS_StateFailsafeMode_1. The
			// three uses must keep identical key and third argument only if their texts are meant
			// to stay the same.
			menuItemList[84] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "1ef9fabd-fdf5-cdb0-cb8b-f5d1daccbdce", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnValue_1"});
			// Same key and English text as indices 42 and 66, with its own third argument that
			// differs from both.
			menuItemList[85] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnValue_1"});
			menuItemList[86] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "789a6d64-6b75-4e68-6462-f102e613fe1a", "Switch-off value", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffValue_1"});
			// Final group, bound to PFS_StateOutValue_1 at slot 27. It starts at 74 + 3 × (27 −
			// 17) = 104 and fills the last three slots of the array.
			menuItemList[87] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "3b551fcb-f207-c8c9-ac9b-f2cbbbc8caf4", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffValue_1"});
			menuItemList[88] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffValue_1"});
			// Index 106 is the last valid slot of the 107-element array. Appending a further entry
			// needs the size on the array allocation raised first.
			menuItemList[89] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "e406c7d5-7496-3165-6162-55763e7e7752", "Assign flow direction check", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_DirectionCheckSelector_1"});
			menuItemList[90] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "547e564b-4f43-4223-0a1b-5d242f2f0d01", "Select process variable for flow direction monitoring.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_DirectionCheckSelector_1"});
			menuItemList[91] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_DirectionCheckSelector_1"});
			menuItemList[92] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "7ca07172-6693-626f-eefc-f102d40f090f", "Assign status", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateValueSelector_1"});
			menuItemList[93] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_PCF_OH", "1c474613-dcfc-d4b6-bcac-07e9dacea8cf", "Select the device status to display for the switch output.\n\nAdditional information: \nIf the switch on point for the selected detection method is reached, the output is conductive. Otherwise, the switch output is non-conductive.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateValueSelector_1"});
			menuItemList[94] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateValueSelector_1"});
			menuItemList[95] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "789a6d6c-4984-595d-68fc-f102e613fe1a", "Switch-on delay", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnDelay_1"});
			menuItemList[96] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "3b715a0d-46f5-cdb0-cb79-f9bfcae0a9e1", "Enter delay before the switch output is switched on.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnDelay_1"});
			menuItemList[97] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOnDelay_1"});
			menuItemList[98] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "789a6d64-6b63-5268-5076-f102e613fe1a", "Switch-off delay", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffDelay_1"});
			menuItemList[99] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "4f543c43-5256-11c9-ac9b-f2b9adccb6f4", "Enter delay before the switch output is switched off.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffDelay_1"});
			menuItemList[100] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateSwitchOffDelay_1"});
			menuItemList[101] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe12", "Failure mode", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"});
			menuItemList[102] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "317b4c03-3105-c2be-c5b0-f0abe8d3beee", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"});
			menuItemList[103] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"});
			menuItemList[104] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_1", "789a7172-6693-626f-4e2e-f102e613fe1a", "Switch state 1", "Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateOutValue_1"});
			menuItemList[105] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSwitchStatus_OH", "2b5df7a3-fe07-bbc2-c9ae-00cfbbe5ceeb", "Indicates the current switch output status.", "Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateOutValue_1"});
			menuItemList[106] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch state 1WizardEmptyLine", "", "\n*    *    *", "Switch state 1Test "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{"Parameters.PFS_StateOutValue_1"});
			// Returns the filled array directly, with no copy kept in the class. Each call hands
			// out an independent array, and all 107 slots are non-null.
			return menuItemList;
		}
		#endregion
	} // end of internal class Online_PFSOutputPageExpert_738508960_1273095547_1_MenuItemsList
} // end of namespace ZenbeFen.Components.CoDIA.DeviceModel
