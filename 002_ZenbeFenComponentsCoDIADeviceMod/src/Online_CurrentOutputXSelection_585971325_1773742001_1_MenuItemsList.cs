/*
 * Builds the fixed item list for a current-output selection page. The list starts with eight
 * parameter entries, then a column break, then a help column. The help column holds six groups of
 * three text items, one group for each of six of those parameters, in the order the parameters
 * appear. Each group is a heading, a longer explanation and a separator line. Every text item
 * names the parameter it belongs to. Nothing is cached: each call to GetList allocates a new array
 * and new items, so a caller may keep or change the result without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with one method and no fields, so the class keeps no
	/// state between calls.
	/// </summary>
	internal class Online_CurrentOutputXSelection_585971325_1773742001_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Get menu items list
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 27 must equal the highest index written plus one: 8 parameters + 1 column
			// break + 6 groups × 3 text items = 27. Adding an item without raising this number
			// throws IndexOutOfRangeException. Raising it without filling the new slot leaves a
			// null entry in the returned list.
			MenuListItem[] response = new MenuListItem[27];
			// Indices 0 to 7 refer to parameters by bare name, while the text items below refer to
			// the same parameters with a "Parameters." prefix. Both spellings must be changed
			// together when a parameter is renamed.
			response[0] = new ParameterMenuListItem("CO_InputSelector_1");
			response[1] = new ParameterMenuListItem("CO_OperatingMode_1");
			// The two parameters at indices 2 and 3 get no help group, which is why there are six
			// groups for eight parameters.
			response[2] = new ParameterMenuListItem("CO_Input04mA_1");
			response[3] = new ParameterMenuListItem("CO_Input20mA_1");
			response[4] = new ParameterMenuListItem("CO_FixedValue_1");
			response[5] = new ParameterMenuListItem("CO_TauDamping_1");
			response[6] = new ParameterMenuListItem("CO_FailsafeMode_1");
			response[7] = new ParameterMenuListItem("CO_FailsafeValue_1");
			// The column break separates the parameter entries above from the help text below.
			// Moving it changes which items fall into which column.
			response[8] = new ColumnbreakMenuListItem(0);
			// First group, for CO_InputSelector_1. Each heading uses the font flags (true, false,
			// true), while explanations and separators use (false, false, false). Size 100 and
			// black text are shared by all items. The fourth LocalizedString argument carries the
			// English text that appears in the item.
			response[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableCurrentOutputX", "e81ae0c9-da02-cbd1-a969-57455980776e", "Process variable current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_InputSelector_1"});
			response[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutput_TT", "416ad5c9-e908-bbcf-dda4-0ee2b5e3c6dc", "Select process variable for current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_InputSelector_1"});
			// Each separator item closes its group with a line of asterisks. Its key is the
			// heading text plus "WizardEmptyLine", its third argument is empty, and its last
			// argument is the heading text plus "Test ", unlike the "Wizard help text" used by
			// headings and explanations.
			response[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable current outputWizardEmptyLine", "", "\n*    *    *", "Process variable current outputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_InputSelector_1"});
			// Second group, for CO_OperatingMode_1. From index 9 the pattern repeats, so group n
			// starts at index 9 + 3 × n; here n = 1 gives 12.
			response[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StrombereichAusgangX", "82948370-6a88-5064-3072-6569487e6f6d", "Current range output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_OperatingMode_1"});
			// An explanation may hold several paragraphs, with embedded \n line breaks and escaped
			// quotes, all inside one string literal.
			response[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX_OH", "2f5bf3c7-dc06-bfb0-b3bf-00debce4afe7", "Select the current range for the measured value output and the upper and lower fault condition signal level.\n\nAdditional information: \n- The measured value range is specified in the \"Lower range value output @1\" parameter and the \"Upper range value output @1\" parameter. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- In the event of a device alarm, the current output adopts the behavior specified in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_OperatingMode_1"});
			response[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_OperatingMode_1"});
			// Third group, for CO_FixedValue_1, which is index 4 in the parameter block; 9 + 3 × 2
			// = 15.
			response[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent", "79759370-7784-5b70-eefc-f102d9050e0b", "Fixed current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_FixedValue_1"});
			response[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent_OH", "000ae7c5-e7f4-b5ab-542c-8f87695f1f84", "Enter the value for the \"Fixed value\" option.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_FixedValue_1"});
			response[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed currentWizardEmptyLine", "", "\n*    *    *", "Fixed currentTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_FixedValue_1"});
			// Fourth group, for CO_TauDamping_1, starting at 9 + 3 × 3 = 18.
			response[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingCurrentOutputX", "d6a08541-7a91-5f61-5d71-41774c6d788a", "Damping current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_TauDamping_1"});
			response[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "d9ebf3de-f707-b7c4-a372-877c7464586e", "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_TauDamping_1"});
			response[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping current outputWizardEmptyLine", "", "\n*    *    *", "Damping current outputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_TauDamping_1"});
			// Fifth group, for CO_FailsafeMode_1, starting at 9 + 3 × 4 = 21.
			response[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "f819d2b5-def7-c3e6-b06c-64454f6f7177", "Failure behavior current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_FailsafeMode_1"});
			response[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX_OH", "6553493c-5165-292f-280d-11cad7d6adea", "Specify how the output should behave in the event of a device alarm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_FailsafeMode_1"});
			response[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_FailsafeMode_1"});
			// Sixth and last group, for CO_FailsafeValue_1, starting at 9 + 3 × 5 = 24. Its
			// separator at index 26 fills the final slot of the array.
			response[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX", "8aa48341-7a91-5f61-5d71-4a02d9fcfe12", "Failure current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_FailsafeValue_1"});
			response[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX_OH", "f311f6a5-ed01-b9c4-cfcf-e3cd99a44573", "Enter the value for the \"Fixed value\" option in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_FailsafeValue_1"});
			response[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure currentWizardEmptyLine", "", "\n*    *    *", "Failure currentTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.CO_FailsafeValue_1"});
			// Every slot from 0 to 26 has been assigned, in display order, before the array is
			// returned.
			return response;
		}
	}
}
