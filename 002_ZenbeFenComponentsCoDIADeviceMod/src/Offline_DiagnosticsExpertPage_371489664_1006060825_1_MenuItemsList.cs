/*
 * Builds the item list for an expert diagnostics page that shows six device parameters. Six
 * parameter entries come first, each naming its parameter by the bare identifier, and a column
 * break closes them. Eighteen text labels follow, three per parameter, and each label refers back
 * to its parameter through a "Parameters." prefixed name. Every group keeps the same order: a
 * title in a font with its first and third flags set, a help sentence in a font with all three
 * flags cleared, and a separator line. The groups follow the order of the parameter entries, from
 * current diagnostics to total operating time.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;
	/// <summary>
	/// Keeps no fields and has GetList as its only member, so any two instances return lists with
	/// equal content, and there is no setup step or call order to observe.
	/// </summary>
	internal class Offline_DiagnosticsExpertPage_371489664_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 25-item array on each call: 6 parameter entries, 1 column break and 18
		/// labels in 6 groups of 3. Nothing is cached, so a caller that changes the returned array
		/// does not affect later calls. Each separator's key is its group title's default text plus
		/// "WizardEmptyLine", and its last argument is that title plus "Test ", so "Operating time"
		/// gives "Operating timeWizardEmptyLine" and "Operating timeTest ". A new parameter needs
		/// its entry before the column break and a matching three-label group below, with all three
		/// labels naming it with the "Parameters." prefix.
		/// </summary>
		public MenuListItem[] GetList() {
			// The current and previous timestamp groups build their titles from identical
			// arguments (key "TimestampX") and their separators likewise (key
			// "TimestampWizardEmptyLine"). The two groups therefore share title and separator text
			// and differ only in help text and in the parameter they name, so editing either
			// shared string changes both. As a trace, SPV_OperationHours_1 is the sixth parameter
			// entry and owns the last three labels, each listing only
			// "Parameters.SPV_OperationHours_1". Help labels write that list as new [] { ... },
			// which the compiler types as string[], the same as the explicit new string [] used by
			// titles and separators.
			return new MenuListItem[] {
				// Conditional sections
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_CurrentTimestamp_1" ),
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new ColumnbreakMenuListItem(0),

				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ActualDiagnostics", "769e6267-6686-5b6b-6271-5b6548fe0a1b", "Actual diagnostics", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
					true,
					new string [] {
						"Parameters.SPV_CurrentSysConditionUnion_1"
					}
				),
				
				// Onlinehelp labels
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "5d68614c-6a54-2d26-fa19-52d4d9b3abeb", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true,
					new [] {
						"Parameters.SPV_CurrentSysConditionUnion_1"
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true,
					new string [] {
						"Parameters.SPV_CurrentSysConditionUnion_1"
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TimestampX", "88a67f6b-7577-ecfb-eefc-f102e705030b", "Timestamp", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
					true,
					new string [] {
						"Parameters.SPV_CurrentTimestamp_1"
					}
				),
				
				// Onlinehelp labels
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "4c5ff5d4-f4f1-aed4-c7be-0ee4d2d8a8bd", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true,
					new [] {
						"Parameters.SPV_CurrentTimestamp_1"
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true,
					new string [] {
						"Parameters.SPV_CurrentTimestamp_1"
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "7ea19371-4988-4e63-5d6c-65764d716e1c", "Previous diagnostics", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
					true,
					new string [] {
						"Parameters.SPV_PreviousSysConditionUnion_1"
					}
				),
				
				// Onlinehelp labels
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "76803e46-5f7b-264b-22fe-6e42374b2f44", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true,
					new [] {
						"Parameters.SPV_PreviousSysConditionUnion_1"
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true,
					new string [] {
						"Parameters.SPV_PreviousSysConditionUnion_1"
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TimestampX", "88a67f6b-7577-ecfb-eefc-f102e705030b", "Timestamp", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
					true,
					new string [] {
						"Parameters.SPV_PreviousTimestamp_1"
					}
				),
				
				// Onlinehelp labels
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "3b7a3c2f-f00c-bada-b6b4-07e8d8dcb7e4", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true,
					new [] {
						"Parameters.SPV_PreviousTimestamp_1"
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true,
					new string [] {
						"Parameters.SPV_PreviousTimestamp_1"
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "ea08f9e0-6c73-5669-5443-6471505e608b", "Operating time from restart", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
					true,
					new string [] {
						"Parameters.SPV_OperationHoursSinceReset_1"
					}
				),
				
				// Onlinehelp labels
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "83a8524e-277f-2e03-2726-7e582d403640", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true,
					new [] {
						"Parameters.SPV_OperationHoursSinceReset_1"
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true,
					new string [] {
						"Parameters.SPV_OperationHoursSinceReset_1"
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OperatingTime", "76a6876c-6c73-5669-54fc-f102e20cfa18", "Operating time", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black),
					true,
					new string [] {
						"Parameters.SPV_OperationHours_1"
					}
				),
				
				// Onlinehelp labels
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "ec06f3de-e900-b3af-d1c0-e6e7daa9a4c3", "Indicates how long the device has been in operation.", "Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true,
					new [] {
						"Parameters.SPV_OperationHours_1"
					}
				),
				
				// Labels without onlinehelp
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black),
					true,
					new string [] {
						"Parameters.SPV_OperationHours_1"
					}
				)
			};
		}
	}
}
