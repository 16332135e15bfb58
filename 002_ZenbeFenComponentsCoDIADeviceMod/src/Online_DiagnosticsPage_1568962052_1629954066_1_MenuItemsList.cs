/*
 * Builds the diagnostics page as a single 25-entry array in two parts. The first six entries are
 * parameters: current and previous condition, their timestamps, and the two operating-hour values.
 * A column break follows. The rest are six groups of three text entries, one group per parameter
 * and in the same order: a heading, a help text and a separator line. Each text entry names its
 * parameter as "Parameters." plus the parameter name, so the parameter list and the text column
 * must be kept in step whenever one of them changes.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DiagnosticsPage_1568962052_1629954066_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is set by hand: 6 parameters + 1 column break + 6 × 3 text entries = 25.
			// Adding an entry without raising this number throws IndexOutOfRangeException. Raising
			// it without filling the new slot leaves a null in the returned array.
			MenuListItem[] menuListItems = new MenuListItem[25];
			// Each name here is repeated after "Parameters." in the text entries below, so a
			// rename has to change both places.
			menuListItems[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			menuListItems[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			menuListItems[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			menuListItems[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			menuListItems[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			menuListItems[5] = new ParameterMenuListItem("SPV_OperationHours_1");
			// Index 6 sits between the six parameters and the eighteen text entries.
			menuListItems[6] = new ColumnbreakMenuListItem(0);
			// First text group, for the current condition parameter. Headings like this one pass
			// Font flags (true, false, true), while help texts and separators pass (false, false,
			// false). All of them use size 100, a black first colour and Color.Empty as the
			// second.
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "769e6267-6686-5b6b-6271-5b6548fe0a1b", "Actual diagnostics", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
			// Help text for the same parameter, under the key "ActualDiagnostics_OH" in the
			// DeviceModelResources set. The English text keeps its embedded blank line.
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "5d68614c-6a54-2d26-fa19-52d4d9b3abeb", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
			// Each group ends with this kind of entry: a newline followed by three asterisks. Its
			// key joins the English heading, spaces included, with "WizardEmptyLine", and its last
			// text argument joins the heading with "Test ".
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest ", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
			// Second group, for the current timestamp. Every later group follows the same heading,
			// help text and separator pattern, with its own parameter reference.
			menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "88a67f6b-7577-ecfb-eefc-f102e705030b", "Timestamp", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "4c5ff5d4-f4f1-aed4-c7be-0ee4d2d8a8bd", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
			menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
			// Third group, for the previous condition parameter at index 2.
			menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "7ea19371-4988-4e63-5d6c-65764d716e1c", "Previous diagnostics", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
			menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "76803e46-5f7b-264b-22fe-6e42374b2f44", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
			menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest ", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
			// The fourth group reuses the "TimestampX" heading from index 10, with the same key
			// and identifier. At index 18 it also reuses the separator from index 12. Only the
			// help text and the referenced parameter differ.
			menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "88a67f6b-7577-ecfb-eefc-f102e705030b", "Timestamp", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
			menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "3b7a3c2f-f00c-bada-b6b4-07e8d8dcb7e4", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
			menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
			// Fifth group, referencing SPV_OperationHoursSinceReset_1 from index 4.
			menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "ea08f9e0-6c73-5669-5443-6471505e608b", "Operating time from restart", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
			menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "83a8524e-277f-2e03-2726-7e582d403640", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
			menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest ", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
			// Sixth and last group, for the operation-hours parameter at index 5. Its separator at
			// index 24 fills the final slot of the 25-entry array.
			menuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "76a6876c-6c73-5669-54fc-f102e20cfa18", "Operating time", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
			menuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "ec06f3de-e900-b3af-d1c0-e6e7daa9a4c3", "Indicates how long the device has been in operation.", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
			menuListItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
			// Every call builds a new array and new item objects, so a caller that changes the
			// returned array does not affect later calls.
			return menuListItems;
		}
	}
}
