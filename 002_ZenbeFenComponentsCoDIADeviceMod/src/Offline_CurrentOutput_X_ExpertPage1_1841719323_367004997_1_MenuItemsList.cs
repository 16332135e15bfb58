/*
 * Builds the fixed item list for one current output page: seven parameter entries, a column break,
 * and then five three-line help blocks, one for each of five of those parameters. Each help block
 * is a heading line, a help text line and a separator line, and every line carries the path of the
 * parameter it describes. The list is rebuilt on every call, so each caller gets a new array and
 * new item objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region CoDIA namespaces
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	#endregion

	/// @brief Provides access to the UI plugin for the menu items list of menu 'CurrentOutput_X_ExpertPage1'.
	/// 	The list contains submenus, parameters, text lines and image lines.
	/// @see MenuItemsList_T, IEDDMenuItemsListProvider
	internal class Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// @brief Returns the full menu item list of this menu.
		/// 
		/// This function is invoked to get the full menu items list of the menu.
		/// The items in the list could be of different types:
		/// @li VariableMenuListItem
		/// @li MenuMenuListItem
		/// @li StringMenuListItem
		/// @li ImageMenuListItem
		/// @li MethodMenuListItem
		/// @li ParameterMenuListItem
		/// @li ColumnbreakMenuListItem
		/// @li ParameterMenuListItemAddOn
		public MenuListItem[] GetList()
		{
			// The size must equal the highest index plus one: 7 parameters + 1 column break + 5
			// blocks × 3 lines = 23, so the last item is at index 22. If an item is added without
			// raising this size, the write throws IndexOutOfRangeException; if the size is raised
			// without filling the slot, that slot is null.
			MenuListItem[] list = new MenuListItem[23];
			// The parameter entries come first, in display order. CO_Input04mA_1 and
			// CO_Input20mA_1 get no help block below; the other five get one each, in this same
			// order.
			list[0] = new ParameterMenuListItem("CO_InputSelector_1");
			list[1] = new ParameterMenuListItem("CO_OperatingMode_1");
			list[2] = new ParameterMenuListItem("CO_FixedValue_1");
			list[3] = new ParameterMenuListItem("CO_Input04mA_1");
			list[4] = new ParameterMenuListItem("CO_Input20mA_1");
			list[5] = new ParameterMenuListItem("CO_MeasuringMode_1");
			list[6] = new ParameterMenuListItem("CO_TauDamping_1");
			// The column break sits between the parameter entries and the help text lines that
			// follow.
			list[7] = new ColumnbreakMenuListItem(0);
			// First line of each block: the heading. Its first and third Font flags are true,
			// while the help and separator lines pass false for all three. The string array names
			// the described parameter as "Parameters." plus the name used in its
			// ParameterMenuListItem, so renaming a parameter means changing both places.
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessVariableCurrentOutputX", "e81ae0c9-da02-cbd1-a969-57455980776e", "Process variable current output", "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_InputSelector_1"});
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignCurrentOutput_TT", "416ad5c9-e908-bbcf-dda4-0ee2b5e3c6dc", "Select process variable for current output", "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_InputSelector_1"});
			// Closes the block with a separator line using the same plain Font and parameter path
			// as the help line above it.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Process variable current outputWizardEmptyLine", "", "\n*    *    *", "Process variable current outputTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_InputSelector_1"});
			// Second block, for CO_OperatingMode_1, in the same heading, help, separator order.
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StrombereichAusgangX", "82948370-6a88-5064-3072-6569487e6f6d", "Current range output", "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_OperatingMode_1"});
			// The whole help text is one string. Its \n sequences break lines inside this single
			// item and do not create extra menu items.
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentRangeOutputX_OH", "2f5bf3c7-dc06-bfb0-b3bf-00debce4afe7", "Select the current range for the measured value output and the upper and lower fault condition signal level.\n\nAdditional information: \n- The measured value range is specified in the \"Lower range value output @1\" parameter and the \"Upper range value output @1\" parameter. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- In the event of a device alarm, the current output adopts the behavior specified in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_OperatingMode_1"});
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_OperatingMode_1"});
			// Third block, for CO_FixedValue_1.
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FixedCurrent", "79759370-7784-5b70-eefc-f102d9050e0b", "Fixed current", "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_FixedValue_1"});
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FixedCurrent_OH", "000ae7c5-e7f4-b5ab-542c-8f87695f1f84", "Enter the value for the \"Fixed value\" option.", "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_FixedValue_1"});
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Fixed currentWizardEmptyLine", "", "\n*    *    *", "Fixed currentTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_FixedValue_1"});
			// Fourth block, for CO_MeasuringMode_1.
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasuringModeCurrentOutputX", "d91afbdc-e1e0-b460-5440-67745366658d", "Measuring mode current output", "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_MeasuringMode_1"});
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasuringModeCurrentOutputX_OH", "3b8d7152-5859-200f-19d5-01e0c3c5b2f2", "Select the measuring mode for the output.", "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_MeasuringMode_1"});
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_MeasuringMode_1"});
			// Fifth block, for CO_TauDamping_1.
			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DampingCurrentOutputX", "d6a08541-7a91-5f61-5d71-41774c6d788a", "Damping current output", "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_TauDamping_1"});
			list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DampingOutputX_OH", "d9ebf3de-f707-b7c4-a372-877c7464586e", "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.", "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_TauDamping_1"});
			// The separator of the last block fills index 22, the final slot of the 23-item array.
			list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Damping current outputWizardEmptyLine", "", "\n*    *    *", "Damping current outputTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.CO_TauDamping_1"});
			// Every slot from 0 to 22 has been assigned, so the returned array holds no null
			// entries.
			return list;
		}
	}
}
