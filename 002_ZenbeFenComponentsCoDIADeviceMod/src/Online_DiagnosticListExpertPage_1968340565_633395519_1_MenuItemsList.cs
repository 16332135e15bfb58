/*
 * Builds the fixed, ordered item list for one expert diagnostics page. The list holds ten
 * parameter entries, a column break, and thirty localized help strings. The parameter entries
 * alternate between a diagnostic list item and its timestamp for slots 1 to 5. Each parameter then
 * gets three help strings, in the same order as the parameters: a heading, a description line and
 * a separator line ending in "*    *    *". The heading uses a Font with its first and third flags
 * set, while the description and separator use a Font with every flag cleared. Each help string
 * ends with the path "Parameters." plus the name of the parameter it belongs to, so renaming a
 * parameter means editing both places.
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
    /// Menu items list for <see cref="Page"/> with identifier Online_DiagnosticListExpertPage_1968340565_633395519_1.
    /// </summary>
    internal class Online_DiagnosticListExpertPage_1968340565_633395519_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a list of all MenuListItems of the page with identifier Online_DiagnosticListExpertPage_1968340565_633395519_1.
        /// </summary>
        /// <returns>An zero based array of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that changes the returned array does
            // not change later results. The layout is fixed at 41 entries. Indices 0 to 9 hold the
            // parameters, index 10 holds the column break, and indices 11 to 40 hold the help
            // triples. For slot n, the list-item triple starts at index 11 + 6(n−1) and the
            // timestamp triple starts at index 14 + 6(n−1). For example, slot 3 gives 23 and 26,
            // and slot 5's timestamp triple ends at 40. The key "TimestampX_OH" appears in all
            // five timestamp description lines, while the third argument differs between them.
            return new MenuListItem[]
				{
		new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
		new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
		new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
		new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
		new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
		new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
		new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
		new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
		new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
		new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
		new ColumnbreakMenuListItem(),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "DiagnosticsX_1", "83a19172-6e82-6054-4e2e-f102d705f60d", "Diagnostics 1", "Wizard help text"), (new Font(true, false, true, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem1Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "DiagListItem1Union_OH", "3f4d422b-3c32-a3e5-ce9c-cbc9df959eeb", "Displays the currently active diagnostic message with the highest priority.", "Wizard help text"), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem1Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "Diagnostics 1WizardEmptyLine", "", "\n*    *    *", "Diagnostics 1Test "), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem1Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "TimestampX_1", "88a67f6b-7577-4c2d-eefc-f102e705030b", "Timestamp 1", "Wizard help text"), (new Font(true, false, true, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem1Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "TimestampX_OH", "d5edd0e2-dc0a-96b3-cbc3-e3e1c7a4477f", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem1Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "Timestamp 1WizardEmptyLine", "", "\n*    *    *", "Timestamp 1Test "), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem1Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "DiagnosticsX_2", "83a19172-6e82-6054-4e2f-f102d705f60d", "Diagnostics 2", "Wizard help text"), (new Font(true, false, true, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem2Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "DiagListItem2Union_OH", "3f4d422b-3c32-a3e5-ce9c-ccc9df969eeb", "Displays the currently active diagnostic message with the second highest priority.", "Wizard help text"), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem2Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "Diagnostics 2WizardEmptyLine", "", "\n*    *    *", "Diagnostics 2Test "), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem2Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "TimestampX_2", "88a67f6b-7577-4c2e-eefc-f102e705030b", "Timestamp 2", "Wizard help text"), (new Font(true, false, true, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem2Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "TimestampX_OH", "d5edd0e2-dc0a-97b3-cbc3-e3e1c7a4477f", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem2Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "Timestamp 2WizardEmptyLine", "", "\n*    *    *", "Timestamp 2Test "), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem2Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "DiagnosticsX_3", "83a19172-6e82-6054-4e30-f102d705f60d", "Diagnostics 3", "Wizard help text"), (new Font(true, false, true, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem3Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "DiagListItem3Union_OH", "3f4d422b-3c32-a3e5-ce9c-cdc9df979eeb", "Displays the currently active diagnostic message with the third highest priority.", "Wizard help text"), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem3Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "Diagnostics 3WizardEmptyLine", "", "\n*    *    *", "Diagnostics 3Test "), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem3Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "TimestampX_3", "88a67f6b-7577-4c2f-eefc-f102e705030b", "Timestamp 3", "Wizard help text"), (new Font(true, false, true, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem3Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "TimestampX_OH", "d5edd0e2-dc0a-98b3-cbc3-e3e1c7a4477f", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem3Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "Timestamp 3WizardEmptyLine", "", "\n*    *    *", "Timestamp 3Test "), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem3Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "DiagnosticsX_4", "83a19172-6e82-6054-4e31-f102d705f60d", "Diagnostics 4", "Wizard help text"), (new Font(true, false, true, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem4Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "DiagListItem4Union_OH", "3f4d422b-3c32-a3e5-ce9c-cec9df989eeb", "Displays the currently active diagnostic message with the fourth highest priority.", "Wizard help text"), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem4Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "Diagnostics 4WizardEmptyLine", "", "\n*    *    *", "Diagnostics 4Test "), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem4Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "TimestampX_4", "88a67f6b-7577-4c30-eefc-f102e705030b", "Timestamp 4", "Wizard help text"), (new Font(true, false, true, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem4Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "TimestampX_OH", "d5edd0e2-dc0a-99b3-cbc3-e3e1c7a4477f", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem4Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "Timestamp 4WizardEmptyLine", "", "\n*    *    *", "Timestamp 4Test "), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem4Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "DiagnosticsX_5", "83a19172-6e82-6054-4e32-f102d705f60d", "Diagnostics 5", "Wizard help text"), (new Font(true, false, true, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem5Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "DiagListItem5Union_OH", "3f4d422b-3c32-a3e5-ce9c-cfc9df999eeb", "Displays the currently active diagnostic message with the fifth-highest priority.", "Wizard help text"), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem5Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "Diagnostics 5WizardEmptyLine", "", "\n*    *    *", "Diagnostics 5Test "), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagListItem5Union_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "TimestampX_5", "88a67f6b-7577-4c31-eefc-f102e705030b", "Timestamp 5", "Wizard help text"), (new Font(true, false, true, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem5Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "TimestampX_OH", "d5edd0e2-dc0a-9ab3-cbc3-e3e1c7a4477f", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem5Timestamp_1"),
		new StringMenuListItem((0), new LocalizedString("DeviceModelResources", "Timestamp 5WizardEmptyLine", "", "\n*    *    *", "Timestamp 5Test "), (new Font(false, false, false, 100, Color.Black, Color.Empty)), true, "Parameters.SPV_DiagItem5Timestamp_1")
				};
        }
    }
}
