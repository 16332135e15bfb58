/*
 * Builds the fixed, ordered list of menu entries for one output page: twenty-four parameter
 * entries, one column break, then sixty-nine text entries. The text entries come in blocks of
 * three for every parameter after the first: a heading, an explanatory paragraph and a separator.
 * The class implements IEDDMenuItemsListProvider with a single GetList method and keeps no fields,
 * so every call builds new item objects in a new array and no call order is needed. Each text
 * entry names the parameter it belongs to through a one-element string array, and the blocks
 * follow the parameter order exactly, so positions in the two halves line up by a fixed offset.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The class has no fields and no constructor logic, so an instance can be created and
	/// discarded freely. GetList is its only member and returns the whole list in one call; there
	/// is nothing to initialise first and nothing to dispose afterwards.
	/// </summary>
	internal class Online_PFSOutputSelection_307591773_1404001407_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills all 94 slots in a fixed order and returns the array. Position carries meaning:
		/// slots 0 to 23 are parameter entries, slot 24 is the column break and slots 25 to 93 are
		/// text. For a parameter in slot p, where p runs from 1 to 23, its heading sits at 22 + 3p,
		/// its help text at 23 + 3p and its separator at 24 + 3p. For example, p = 8
		/// (PFS_PulseValue_2) gives slots 46, 47 and 48. Slot 0 has no text block.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must equal the number of assignments below: 24 parameters + 1 break + 3 ×
			// 23 text entries = 94. If an entry is added without raising this count, the first
			// assignment past slot 93 throws IndexOutOfRangeException. If the count is raised
			// without filling the new slot, the returned array contains a null element.
			MenuListItem[] _menuElements = new MenuListItem[94];
			// PFS_OperatingMode_2 is the only parameter in the first group with no heading, help
			// text or separator after the column break, which is why the text blocks begin with
			// the parameter in slot 1. Parameter entries take only the bare name, while the text
			// entries refer to the same names with a "Parameters." prefix in their string arrays.
			_menuElements[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_2");
			// Slots 1 to 7 hold the seven selector-style settings (pulse input, frequency input,
			// state mode, message, limit check, direction check and state value). Their text
			// blocks appear in the same order in slots 25 to 45, so moving a parameter here
			// without moving its three text entries puts the two groups out of step.
			_menuElements[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_2");
			_menuElements[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_2");
			_menuElements[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_2");
			_menuElements[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_2");
			_menuElements[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_2");
			_menuElements[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_2");
			_menuElements[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_2");
			// Slots 8 to 10 hold the pulse settings: value, width and failsafe mode. Their text
			// blocks follow in the same order in slots 46 to 54. The width help text in slot 50
			// explains, in display text only, how value and width together bound the output.
			_menuElements[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_2");
			_menuElements[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_2");
			_menuElements[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_2");
			// Slots 11 to 17 are the seven frequency settings, whose text blocks occupy slots 55
			// to 75. Here min and max frequency come before the measured values at min and max,
			// then damping, failsafe mode and failsafe value, and the text blocks keep that exact
			// order.
			_menuElements[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
			_menuElements[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
			_menuElements[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinValue_2");
			_menuElements[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_2");
			_menuElements[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_2");
			_menuElements[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
			_menuElements[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
			// Slots 18 to 22 hold the switch-on value, switch-on delay, switch-off value,
			// switch-off delay and state failsafe mode. They are described in the same on-value,
			// on-delay, off-value, off-delay order in slots 76 to 90.
			_menuElements[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_2");
			_menuElements[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
			_menuElements[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_2");
			_menuElements[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
			_menuElements[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_2");
			// Last parameter entry. Its text block fills the final three slots, 91 to 93, so
			// anything appended after it must also extend the text section and the array length.
			_menuElements[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_2");
			// Column break placed between the 24 parameter entries and the descriptive text. By
			// the slot layout it is the only entry in the array that is neither a parameter nor a
			// text entry. Its argument 0 matches the first argument passed to every string entry
			// that follows.
			_menuElements[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Heading of the first block, for the parameter in slot 1 (22 + 3 × 1 = 25). Every
			// heading passes Font(true, false, true, 100, Black, Empty), while help and separator
			// entries pass all three flags as false. The first and third flags are therefore the
			// only font differences between a heading and the rest of its block. LocalizedString
			// receives five strings: "DeviceModelResources", a key, a GUID-formatted string, the
			// English text and a category label. The boolean argument after the font is true on
			// every text entry in the list.
			_menuElements[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPulseOutputX_2", "7ca06e73-7192-524b-6471-637749676841", "Assign pulse output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_PulseInputSelector_2"});
			// Help paragraph for the same parameter, with category "Wizard help text" like the
			// heading. In every block, all three entries carry the same single reference in their
			// string arrays, and that reference is the only argument linking the text to its
			// parameter entry.
			_menuElements[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "565b560d-3201-d4c2-bdb7-06d9b6e4c9fd", "Select process variable for pulse output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_PulseInputSelector_2"});
			// Separator entry. Its key is the heading's English text with "WizardEmptyLine"
			// appended, its text is a newline followed by three asterisks, and its category is the
			// heading text with "Test " appended; the GUID-formatted argument is an empty string.
			// For example, heading key AssignPulseOutputX_2 with text "Assign pulse output 2"
			// yields the separator key "Assign pulse output 2WizardEmptyLine", which is built from
			// the text, not the key.
			_menuElements[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign pulse output 2WizardEmptyLine", "", "\n*    *    *", "Assign pulse output 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_PulseInputSelector_2"});
			// Frequency input block for PFS_FrequencyInputSelector_2, the parameter in slot 2, so
			// its heading lands at 22 + 3 × 2 = 28, followed by help at 29 and separator at 30.
			_menuElements[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "f0a06470-6a90-6261-5d60-6c514a837984", "Assign frequency output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyInputSelector_2"});
			// Help key AssignFrequencyOutput_OH repeats the heading key AssignFrequencyOutput with
			// an _OH suffix. Other blocks do not all follow that pairing, so keys cannot be
			// derived from one another.
			_menuElements[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "43866652-2f43-522b-4232-691912c5b9f2", "Select process variable for frequency output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyInputSelector_2"});
			_menuElements[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyInputSelector_2"});
			// State mode block for PFS_StateMode_2 in slots 31 to 33. The help text in slot 32
			// refers to the "Invert output signal" parameter by the same wording as the heading in
			// slot 91. Changing either wording leaves the other out of step.
			_menuElements[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction", "789a6d73-798f-6270-3572-61655b7c6e88", "Switch output function", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateMode_2"});
			_menuElements[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction_General_OH", "50895a2f-2752-0dc0-bcc6-fef1c6aa9dfd", "Assign a function to the switch output.\n\nAdditional information: \n- The state of the switch output (on or off) when the assigned function is triggered can be inverted in the \"Invert output signal\" parameter\n- The \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateMode_2"});
			_menuElements[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateMode_2"});
			// Heading for PFS_MessageSelector_2 in slot 34. The key AssignDiagnosticClass and the
			// text "Assign diagnostic behavior" use different wording, and the separator in slot
			// 36 takes its key from the text, giving "Assign diagnostic behaviorWizardEmptyLine".
			_menuElements[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "efa06267-6686-5b6b-6271-5c65187b6a82", "Assign diagnostic behavior", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_MessageSelector_2"});
			// The help key here carries the extra segment _SwitchOutput before _OH, and the text
			// describes switching on for a pending diagnostic event of the assigned category.
			_menuElements[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "d4e5d19f-7aa0-1725-4022-8256480ddb58", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_MessageSelector_2"});
			_menuElements[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_MessageSelector_2"});
			// Limit block for PFS_LimitCheckSelector_2 in slots 37 to 39. The heading text "Assign
			// limit " ends with a space, and the separator in slot 39 carries that space into both
			// its key and its category. Trimming the heading without editing slot 39 would leave
			// the separator key off the pattern every other block follows.
			_menuElements[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "7ca06a67-7288-61fb-eefc-f202d40f090f", "Assign limit ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_LimitCheckSelector_2"});
			_menuElements[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "412c4eb7-e3f5-c2b5-b1b8-fbe8c6bdb6f8", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_LimitCheckSelector_2"});
			_menuElements[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_LimitCheckSelector_2"});
			// Flow direction block for PFS_DirectionCheckSelector_2, the parameter in slot 6, with
			// text at 22 + 3 × 6 = 40 through 42.
			_menuElements[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "e406c7d5-7496-3165-6162-56763e7e7752", "Assign flow direction check", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_DirectionCheckSelector_2"});
			_menuElements[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "547e564b-4f43-4223-0a1b-5d242f2f0d01", "Select process variable for flow direction monitoring.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_DirectionCheckSelector_2"});
			_menuElements[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_DirectionCheckSelector_2"});
			// State value block for PFS_StateValueSelector_2, the parameter in slot 7, starting at
			// 22 + 3 × 7 = 43. It is the last of the selector blocks before the pulse settings
			// begin.
			_menuElements[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "7ca07172-6693-626f-eefc-f202d40f090f", "Assign status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateValueSelector_2"});
			_menuElements[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_PCF_OH", "1c474613-dcfc-d4b6-bcac-07e9dacea8cf", "Select the device status to display for the switch output.\n\nAdditional information: \nIf the switch on point for the selected detection method is reached, the output is conductive. Otherwise, the switch output is non-conductive.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateValueSelector_2"});
			_menuElements[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateValueSelector_2"});
			// Pulse value block. The heading reads "Pulse scaling", its key is PulseScaling and
			// the help key is ValuePerPulse_OH, while the parameter is PFS_PulseValue_2. Only the
			// string array ties these names together.
			_menuElements[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseScaling", "7a85815f-7188-5b63-eefc-f202e3110219", "Pulse scaling", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_PulseValue_2"});
			_menuElements[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValuePerPulse_OH", "f3f5f8c3-e6fa-c5b2-9c3c-877b79603680", "Enter the measured value to which a pulse corresponds.\n\nAdditional information:\nWeighting of the pulse output with a quantity.\nThe lower the pulse value, the\n– better the resolution.\n– higher the frequency of the pulse response.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_PulseValue_2"});
			_menuElements[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse scalingWizardEmptyLine", "", "\n*    *    *", "Pulse scalingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_PulseValue_2"});
			// Pulse width block for PFS_PulseWidth_2 in slots 49 to 51 (22 + 3 × 9 = 49).
			_menuElements[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseWidth", "7a898762-7987-ecfb-eefc-f202e3110219", "Pulse width", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_PulseWidth_2"});
			// The help text contains the formulas fmax = 1 / (2 × pulse width) and Qmax = fmax ×
			// pulse value with a worked example as display text only. Nothing in this class
			// computes them. Applied to a pulse width of 0.5 ms and a pulse value of 1 g, the same
			// formulas give fmax = 1 kHz and Qmax = 1 kg/s.
			_menuElements[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PulseWidth_OH", "e51aebb7-cad5-6566-5436-9b7b77603d84", "Specify the duration of the output pulse.\n\nAdditional information:\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow is defined by Qmax = fmax × pulse value. If the flow exceeds these limit values, the measuring device displays the diagnostic message \"443 Pulse output @1 faulty\".\n\nExample:\n- Pulse value: 0.1 g\n- Pulse width: 0.1 ms\n- fmax: 1 / (2 × 0.1 ms) = 5 kHz\n- Qmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_PulseWidth_2"});
			_menuElements[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_PulseWidth_2"});
			// First of three failure mode blocks, in slots 52, 70 and 88, for the pulse, frequency
			// and state failsafe parameters. All three headings pass the same key, GUID-formatted
			// string and text. All three separators are identical apart from their string arrays,
			// so the referenced parameter is the only argument that tells these entries apart.
			_menuElements[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f202d9fcfe12", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_PulseFailsafeMode_2"});
			// The help key FailureModeOutputs_OH and its English text repeat in slots 71 and 89.
			// Unlike the headings, the GUID-formatted argument differs in each of the three.
			_menuElements[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "3c7a4c03-3105-c2be-c5b0-f0abe8d3bbef", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_PulseFailsafeMode_2"});
			_menuElements[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_PulseFailsafeMode_2"});
			// Minimum frequency block for PFS_FrequencyMinFrequency_2, the parameter in slot 11
			// (22 + 3 × 11 = 55). The heading key MinimumValueFrequencyRange and the help key
			// MinimumFrequencyValue_OH use different word orders; each is passed as written.
			_menuElements[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "fbf9ecc2-cdf0-6261-356f-5873566a7272", "Minimum frequency value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyMinFrequency_2"});
			// This help text names the "Measuring value at minimum frequency" parameter by the
			// exact wording of the heading in slot 61. Renaming that heading would leave this
			// reference using the old wording.
			_menuElements[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumFrequencyValue_OH", "4e75703f-2457-452a-3129-2910dbd1c2f2", "Enter the minimum frequency for the frequency range.\n\nAdditional information:\nThe lower range value for the measured value range is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyMinFrequency_2"});
			_menuElements[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyMinFrequency_2"});
			// Maximum frequency block for PFS_FrequencyMaxFrequency_2 in slots 58 to 60. Its help
			// text in slot 59 likewise quotes the wording of the heading in slot 64.
			_menuElements[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "fbf9ecc2-cdf0-6261-356f-587356627c72", "Maximum frequency value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyMaxFrequency_2"});
			_menuElements[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumFrequencyValue_OH", "4e75703f-244f-4f2a-2933-2910dbd1c2f2", "Enter the maximum frequency for the measured value output.\n\nAdditional information:\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyMaxFrequency_2"});
			_menuElements[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyMaxFrequency_2"});
			// Block for PFS_FrequencyMinValue_2 in slots 61 to 63. The help text in slot 62
			// mentions a "Measuring mode" parameter, which is not among the 24 parameter entries
			// in this list. It also explains that a lower value above the upper value inverts the
			// output's proportionality.
			_menuElements[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "e9f9ecc2-cdf0-6261-3c62-547556776d7d", "Measuring value at minimum frequency", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyMinValue_2"});
			_menuElements[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringValueAtMinimumFrequency_OH", "74c1ab43-6374-4100-3810-4f524b44e565", "Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyMinValue_2"});
			_menuElements[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyMinValue_2"});
			// Block for PFS_FrequencyMaxValue_2 in slots 64 to 66. Its heading text is the wording
			// quoted by the help text in slot 59.
			_menuElements[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "e9f9ecc2-cdf0-6261-3c62-5475566f777d", "Measuring value at maximum frequency", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyMaxValue_2"});
			_menuElements[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "74b9b543-6374-4100-301a-4f524b44e565", "Enter upper range value for the measured value range.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyMaxValue_2"});
			_menuElements[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyMaxValue_2"});
			// Damping block for PFS_FrequencyDamping_2 in slots 67 to 69. The heading key ends in
			// _2 like the one in slot 25, while the help key DampingOutputX_OH has no number, as
			// with AssignPulseOutput_OH in slot 26.
			_menuElements[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingOutputX_2", "7ea0854d-7a93-5d71-6355-5234d7fc0316", "Damping output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyDamping_2"});
			// The help text states that a time constant of 0 turns damping off. That is display
			// text only; this class applies no range or value checks to any parameter.
			_menuElements[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingOutputX_OH", "db1104cf-eef3-b9b7-cac3-0ceccac18aa4", "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyDamping_2"});
			_menuElements[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping output 2WizardEmptyLine", "", "\n*    *    *", "Damping output 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyDamping_2"});
			// Second failure mode block, for PFS_FrequencyFailsafeMode_2 in slots 70 to 72. Its
			// heading is the "Failure mode" parameter that the failure frequency help text in slot
			// 74 refers to.
			_menuElements[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f202d9fcfe12", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyFailsafeMode_2"});
			_menuElements[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "5f7c693b-3b61-3300-14c1-f7cfd4c5a6b4", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyFailsafeMode_2"});
			_menuElements[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyFailsafeMode_2"});
			// Failure frequency block for PFS_FrequencyFailsafeValue_2 in slots 73 to 75. It is
			// placed directly after the frequency failure mode block, which its help text names.
			_menuElements[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureFrequencyValue", "efa48344-7784-5e71-546b-567b305e6b87", "Failure frequency", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyFailsafeValue_2"});
			_menuElements[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureFrequency_OH", "5175772f-5932-1bf5-c2c4-05e7abd3a6df", "Enter the value for the \"Defined value\" option in the \"Failure mode\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyFailsafeValue_2"});
			_menuElements[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_FrequencyFailsafeValue_2"});
			// Switch-on value block for PFS_StateSwitchOnValue_2 in slots 76 to 78 (22 + 3 × 18 =
			// 76). Its help text describes closing the output when the variable rises above this
			// point, paired with the switch-off text in slot 83.
			_menuElements[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue", "789a6d6c-5b80-5971-54fc-f202e613fe1a", "Switch-on value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateSwitchOnValue_2"});
			_menuElements[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "1ef9fabd-fdf5-cdb0-cb8b-f5d1daccbdce", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateSwitchOnValue_2"});
			_menuElements[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateSwitchOnValue_2"});
			// Switch-on delay block for PFS_StateSwitchOnDelay_2 in slots 79 to 81. It follows the
			// on-value block, matching the order of slots 18 and 19.
			_menuElements[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay", "789a6d6c-4984-595d-68fc-f202e613fe1a", "Switch-on delay", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateSwitchOnDelay_2"});
			_menuElements[80] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "3b715a0d-46f5-cdb0-cb79-f9bfcae0a9e1", "Enter delay before the switch output is switched on.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateSwitchOnDelay_2"});
			_menuElements[81] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateSwitchOnDelay_2"});
			// Switch-off value block for PFS_StateSwitchOffValue_2 in slots 82 to 84. Its help
			// text describes opening the output when the variable falls below this point.
			_menuElements[82] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue", "789a6d64-6b75-4e68-6462-f202e613fe1a", "Switch-off value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateSwitchOffValue_2"});
			_menuElements[83] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "3b551fcb-f207-c8c9-ac9b-f2cbbbc8caf4", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateSwitchOffValue_2"});
			_menuElements[84] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateSwitchOffValue_2"});
			// Switch-off delay block for PFS_StateSwitchOffDelay_2 in slots 85 to 87 (22 + 3 × 21
			// = 85).
			_menuElements[85] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay", "789a6d64-6b63-5268-5076-f202e613fe1a", "Switch-off delay", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateSwitchOffDelay_2"});
			_menuElements[86] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "4f543c43-5256-11c9-ac9b-f2b9adccb6f4", "Enter delay before the switch output is switched off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateSwitchOffDelay_2"});
			_menuElements[87] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateSwitchOffDelay_2"});
			// Third failure mode block, for PFS_StateFailsafeMode_2 in slots 88 to 90. Its heading
			// and separator arguments repeat those in slots 52 and 54 exactly, apart from the
			// string array.
			_menuElements[88] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f202d9fcfe12", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateFailsafeMode_2"});
			_menuElements[89] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "317b4c03-3105-c2be-c5b0-f0abe8d3beee", "Specify how the output should behave in the event of a device alarm.\n\nAdditional information:\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateFailsafeMode_2"});
			_menuElements[90] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_StateFailsafeMode_2"});
			// Invert output block for PFS_OutSignalInvert_2, the parameter in slot 23, so it
			// starts at 22 + 3 × 23 = 91. Its heading text is the wording quoted by the help text
			// in slot 32.
			_menuElements[91] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "87a66d73-798f-6270-4266-5a703e760c0b", "Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_OutSignalInvert_2"});
			// The help text states that inversion does not apply to the frequency output. This
			// list binds the entry to one parameter without any condition on the selected mode.
			_menuElements[92] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_SwitchPulseFrequency_OH", "d4a3dfa9-bdc2-8950-4e3d-5250263bf467", "Indicate whether to invert the output signal (Yes/No).\n\nAdditional information: \n- If the output signal is inverted, the output behavior is the reverse of its configuration. \n- This setting does not apply to the frequency output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_OutSignalInvert_2"});
			// Final slot: 24 + 3 × 23 = 93, so this assignment fills the 94-element array exactly.
			// Any entry appended after it needs a larger allocation.
			_menuElements[93] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n*    *    *", "Invert output signalTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
									"Parameters.PFS_OutSignalInvert_2"});
			// Returns the array built in this call without keeping a reference to it, so callers
			// may modify it without affecting later calls. No slot is null as long as the
			// allocation count matches the assignments above.
			return _menuElements;
		}
	}
}
