/*
 * Builds the fixed item list for the second output page. It lists three output parameters (pulse,
 * frequency and state), then a column break, then localized help triples that refer back to those
 * parameters through "Parameters." paths. Help triples are present only for the frequency and
 * state values, in that order.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    /// <summary>
    /// Menu items list for <see cref="Page"/> with identifier Online_Output2Page_1943965805_18673021_1.
    /// </summary>
    internal class Online_Output2Page_1943965805_18673021_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a list of all MenuListItems of the page with identifier Online_Output2Page_1943965805_18673021_1.
        /// </summary>
        /// <returns>An zero based array of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // A new array of 10 entries is returned on each call. Index 0 is the pulse value,
            // index 1 is frequency and index 2 is state. Index 3 is the column break, indices 4 to
            // 6 are the frequency help triple and indices 7 to 9 are the state help triple. Each
            // triple consists of a heading with the first and third Font flags set, a plain
            // description and a separator line.
            return new MenuListItem[]
				{
		new ParameterMenuListItem("PFS_PulseOutValue_1"),
		new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
		new ParameterMenuListItem("PFS_StateOutValue_1"),
		new ColumnbreakMenuListItem(),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "OutputFrequency_1", "8aa66470-6a90-6261-5d60-6b6114110a16", "Output frequency 1", "Wizard help text"), (new Font(true, false, true, 100, Color.Black, Color.Empty)), true, "Parameters.PFS_FrequencyOutValue_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "OutputFrequency_OH", "196108d6-f501-b0bf-cfcb-f1d5ded3bad6", "Displays the pulse frequency currently output.", "Wizard help text"), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.PFS_FrequencyOutValue_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "Output frequency 1WizardEmptyLine", "", "\n*    *    *", "Output frequency 1Test "), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.PFS_FrequencyOutValue_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "SwitchStatus_1", "789a7172-6693-626f-4e2e-f102e613fe1a", "Switch state 1", "Wizard help text"), (new Font(true, false, true, 100, Color.Black, Color.Empty)), true, "Parameters.PFS_StateOutValue_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "CurrentSwitchStatus_OH", "2b5df7a3-fe07-bbc2-c9ae-00cfbbe5ceeb", "Indicates the current switch output status.", "Wizard help text"), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.PFS_StateOutValue_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "Switch state 1WizardEmptyLine", "", "\n*    *    *", "Switch state 1Test "), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.PFS_StateOutValue_1")
				};
        }
    }
}
