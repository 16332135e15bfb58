/*
 * Supplies the item list for a wizard page on the second output set: three parameter entries, then
 * a column break, then styled text rows describing the parameters. Each described parameter gets
 * three rows in a fixed pattern: a heading, a help sentence and a separator line, all tied to that
 * parameter's path. GetList is the only member and holds no state.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class containing the menu items for a menu displayed using a wizard instance.
    /// </summary>
    internal class Online_Output3Page_754802349_18673021_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Builds the ten items anew on each call: zero-based indices 0 to 2 are parameters, 3 is
        /// the column break, 4 to 6 describe the frequency output and 7 to 9 the switch state.
        /// </summary>
        public MenuListItem[] GetList(  )
        {
            // Text rows exist only for PFS_FrequencyOutValue_2 and PFS_StateOutValue_2, while
            // PFS_PulseOutValue_2 appears as a parameter entry with no heading or help. Headings
            // use the font with its first and third flags set, and help and separator rows clear
            // all three flags.
            MenuListItem[] listMenu = new MenuListItem[] {
				#region Item 1424591698 'Output3Page' Wizard
new ParameterMenuListItem("PFS_FrequencyOutValue_2"),
new ParameterMenuListItem("PFS_PulseOutValue_2"),
new ParameterMenuListItem("PFS_StateOutValue_2"),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutputFrequency_2","8aa66470-6a90-6261-5d60-6c6115110a16","Output frequency 2", "Wizard help text"),new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.PFS_FrequencyOutValue_2"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OutputFrequency_OH","196108d6-f501-b0bf-cfcb-f1d5ded3bad6","Displays the pulse frequency currently output.", "Wizard help text"),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.PFS_FrequencyOutValue_2"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Output frequency 2WizardEmptyLine","","\n*    *    *", "Output frequency 2Test "),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.PFS_FrequencyOutValue_2"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SwitchStatus_2","789a7172-6693-626f-4e2f-f202e613fe1a","Switch state 2", "Wizard help text"),new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.PFS_StateOutValue_2"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentSwitchStatus_OH","2b5df7a3-fe07-bbc2-c9ae-00cfbbe5ceeb","Indicates the current switch output status.", "Wizard help text"),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.PFS_StateOutValue_2"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Switch state 2WizardEmptyLine","","\n*    *    *", "Switch state 2Test "),new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] {"Parameters.PFS_StateOutValue_2"})};
				#endregion Item 1424591698 'Output3Page' Wizard
			// All parameters sit ahead of the column break and all text rows after it, the same
			// layout the units wizard page uses.
			return listMenu;
        }
    }
}
