/*
 * Builds the item list for a simulation page. It holds two flow simulation parameters, a column
 * break, and a help column with one three-item group for each parameter, in the same order. Each
 * group is a heading, an explanation and a separator. Each text item names its parameter with a
 * "Parameters." prefix, which ties the help text to that parameter. A new array is built on every
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_SimulationPage1_594330681_316408004_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get menu items list
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 9 = 2 parameters + 1 column break + 2 groups × 3 text items. An item added without
			// raising this size throws IndexOutOfRangeException, and an unused slot stays null.
			MenuListItem[] response = new MenuListItem[9];
			// The selector comes before the value. This matches the help text, which says that
			// choosing a variable activates the simulation.
			response[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
			response[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
			// The break places the two parameters in one column and the six help items after it.
			response[2] = new ColumnbreakMenuListItem(0);
			// The heading of the first group uses font flags (true, false, true). The explanation
			// and separator that follow use (false, false, false).
			response[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "e114e4bd-d307-c2be-c5d2-c67025817872", "Assign simulation process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.FLOW_SimulationSelector_1"});
			response[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_OH", "af88b845-535f-4233-081a-7a4a2a462e56", "Select a process variable for the simulation, thereby activating it.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.FLOW_SimulationSelector_1"});
			// The separator key is the heading text plus "WizardEmptyLine", with an empty third
			// argument.
			response[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *", "Assign simulation process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.FLOW_SimulationSelector_1"});
			// The second group starts at index 6 = 3 + 3 × 1 and repeats the same pattern for
			// FLOW_SimulationValue_1.
			response[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "7a82906d-6884-606f-455e-646b4b5f6e80", "Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.FLOW_SimulationValue_1"});
			response[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable_OH", "5b824f02-4102-c3d1-beba-e8e5dbc3a0d2", "Enter the simulation value for the selected process variable. Processing of measured values downstream as well as the signal ouput follow this value. In this way,  it is possibe to verify whether the measuring device has been configured correctly.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.FLOW_SimulationValue_1"});
			// The separator for the value fills index 8, the last slot, so no entry is left null.
			response[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *", "Process variable valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
						"Parameters.FLOW_SimulationValue_1"});
			return response;
		}
	}
}
