/*
 * Builds the empty-pipe detection page as a single 18-entry array in the same layout as the
 * diagnostics page. It holds five parameters: the monitored variable selector, adjustment control,
 * adjustment state, threshold and monitoring delay. A column break follows, then four groups of
 * three text entries. Each group is a heading, a help text and a separator line, and names its
 * parameter as "Parameters." plus the parameter name. The delay parameter at index 4 has no text
 * group, so only four of the five parameters get an explanation.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size counts 5 parameters + 1 column break + 4 × 3 text entries = 18. The number
			// is not derived, so adding or removing an entry means changing it and shifting every
			// later index.
			MenuListItem[] menuListItems = new MenuListItem[18];
			// Each parameter name is repeated as "Parameters.<name>" in its text entries, and both
			// copies must change together.
			menuListItems[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			menuListItems[1] = new ParameterMenuListItem("MID_EPDAdjustControl_1");
			menuListItems[2] = new ParameterMenuListItem("MID_EPDAdjustState_1");
			menuListItems[3] = new ParameterMenuListItem("MID_EPDThreshold_1");
			// This is the only parameter without a heading, help text and separator in the second
			// column.
			menuListItems[4] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			// Index 5 separates the five parameters from the twelve text entries.
			menuListItems[5] = new ColumnbreakMenuListItem(0);
			// Heading for the selector parameter. Headings pass Font flags (true, false, true),
			// while help texts and separators pass (false, false, false). All of them use size
			// 100, black and Color.Empty.
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-53743e706b7b", "Assign process variable", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });
			// The newlines and the NOTE about gas are part of the English text itself, not
			// separate entries.
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "215eee12-4708-e8ea-5998-dbbc7e9c5f97", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });
			// This separator closes the group. Its key joins the English heading with
			// "WizardEmptyLine", and its last text argument joins the heading with "Test ".
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });
			// Second group, for the adjustment control parameter at index 1.
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewAdjustment", "799c9371-798c-526a-63fc-f102e1010de6", "New adjustment", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDAdjustControl_1" });
			// Its help text tells the user an order to follow: the empty pipe adjustment first,
			// then the full pipe adjustment.
			menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewAdjustment_OH", "beeac3cf-f112-d8b5-d1b9-09f5d2b68244", "Select empty pipe or full pipe adjustment to perform a new adjustment. To adjust empty pipe detection, perform the empty pipe adjustment first and then the full pipe adjustment.\n\nAdditional information:\nThe measuring device is pre-adjusted at production using water (approx. 300 μS/cm). For liquids that deviate from this conductivity, a new empty pipe and full pipe adjustment must be performed on site.", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDAdjustControl_1" });
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New adjustmentWizardEmptyLine", "", "\n*    *    *", "New adjustmentTest ", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDAdjustControl_1" });
			// Third group, for the adjustment state parameter at index 2.
			menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress", "87979171-051f-ecfb-eefc-f102e30e050d", "Progress", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDAdjustState_1" });
			menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress_OH", "c0e5e7de-fafb-b499-6947-9a74634b4d65", "Shows the progress of the process.", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDAdjustState_1" });
			menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest ", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDAdjustState_1" });
			// Fourth and last group, for the threshold at index 3. Its separator at index 17 fills
			// the final slot.
			menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchPointEPD", "789a6e6d-6e8d-6141-3f41-f102e613fe1a", "Switch point empty pipe detection", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDThreshold_1" });
			menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchPointEPD_OH", "c1d6f5dc-e511-9ebd-a5a9-d4aa7b644f59", "Enter hysteresis in % below which the measuring tube will be detected as empty.", "Wizard help text", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDThreshold_1" });
			menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Switch point empty pipe detectionTest ", new string[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_EPDThreshold_1" });
			// Every call creates a new array and new item objects.
			return menuListItems;
		}
	}
}
