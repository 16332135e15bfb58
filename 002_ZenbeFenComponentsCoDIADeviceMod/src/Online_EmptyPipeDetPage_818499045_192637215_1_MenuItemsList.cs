/*
 * Builds the fixed menu layout for an empty pipe detection page as an array of menu list entries.
 * Eight parameter entries come first. They cover the monitored process variable selector, the EPD
 * threshold, the monitoring delay, the adjustment control and state, the empty and full adjustment
 * values, and the current EPD value. A single ColumnbreakMenuListItem follows, then groups of
 * three text entries, each group bound to one of those parameters by a "Parameters.<id>"
 * reference. The array is rebuilt from literals on every call and depends on no shared state or
 * call order.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider and has no fields. Its whole behaviour lies in the
	/// literal array returned by GetList.
	/// </summary>
	internal class Online_EmptyPipeDetPage_818499045_192637215_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call, with 30 entries: 8 parameters, 1 column break and 21
		/// text entries. The 21 text entries form 7 groups of 3. Seven groups for eight parameters
		/// is correct, because FLOW_MeasVarMonitoringDelay_1 has no text group. Adding one would
		/// need a title, a help entry and a separator, all referencing
		/// "Parameters.FLOW_MeasVarMonitoringDelay_1".
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
				new ParameterMenuListItem("MID_EPDThreshold_1"),
				new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
				new ParameterMenuListItem("MID_EPDAdjustControl_1"),
				new ParameterMenuListItem("MID_EPDAdjustState_1"),
				new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
				new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
				new ParameterMenuListItem("MID_EPDActualValue_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-53743e706b7b", "Assign process variable", "Wizard help text", new object[0]),  new Font(true, false, true, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.FLOW_MeasVarMonitoringSelector_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "215eee12-4708-e8ea-5998-dbbc7e9c5f97", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.FLOW_MeasVarMonitoringSelector_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.FLOW_MeasVarMonitoringSelector_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SwitchPointEPD", "789a6e6d-6e8d-6141-3f41-f102e613fe1a", "Switch point empty pipe detection", "Wizard help text", new object[0]),  new Font(true, false, true, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDThreshold_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SwitchPointEPD_OH", "c1d6f5dc-e511-9ebd-a5a9-d4aa7b644f59", "Enter hysteresis in % below which the measuring tube will be detected as empty.", "Wizard help text", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDThreshold_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Switch point empty pipe detectionTest ", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDThreshold_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "NewAdjustment", "799c9371-798c-526a-63fc-f102e1010de6", "New adjustment", "Wizard help text", new object[0]),  new Font(true, false, true, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDAdjustControl_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "NewAdjustment_OH", "beeac3cf-f112-d8b5-d1b9-09f5d2b68244", "Select empty pipe or full pipe adjustment to perform a new adjustment. To adjust empty pipe detection, perform the empty pipe adjustment first and then the full pipe adjustment.\n\nAdditional information:\nThe measuring device is pre-adjusted at production using water (approx. 300 μS/cm). For liquids that deviate from this conductivity, a new empty pipe and full pipe adjustment must be performed on site.", "Wizard help text", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDAdjustControl_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "New adjustmentWizardEmptyLine", "", "\n*    *    *", "New adjustmentTest ", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDAdjustControl_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Progress", "87979171-051f-ecfb-eefc-f102e30e050d", "Progress", "Wizard help text", new object[0]),  new Font(true, false, true, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDAdjustState_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Progress_OH", "c0e5e7de-fafb-b499-6947-9a74634b4d65", "Shows the progress of the process.", "Wizard help text", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDAdjustState_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest ", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDAdjustState_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue", "8e82876e-6a60-5166-6470-66583a757b7f", "Empty pipe adjust value", "Wizard help text", new object[0]),  new Font(true, false, true, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDEmptyAdjustValue_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue_OH", "332d324b-6c7c-0b02-11cb-fec4bec6bcde", "Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDEmptyAdjustValue_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Empty pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Empty pipe adjust valueTest ", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDEmptyAdjustValue_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "FullPipeAdjustValue", "659b8e63-4683-5771-6271-486346866712", "Full pipe adjust value", "Wizard help text", new object[0]),  new Font(true, false, true, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDFullAdjustValue_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "FullPipeAdjustValue_OH", "1a2b7e3f-4a0a-07d8-cf9a-fecfdadac4b1", "Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDFullAdjustValue_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Full pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Full pipe adjust valueTest ", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDFullAdjustValue_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "MeasuredValueEPD", "8aa48362-5b80-5971-5442-4246e001f619", "Measured value EPD", "Wizard help text", new object[0]),  new Font(true, false, true, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDActualValue_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "MeasuredValueEPD_OH", "cce8f3da-ebe0-bec0-cbb7-e0c4a7a78f9f", "Displays the value currently measured for empty pipe detection.", "Wizard help text", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDActualValue_1"
				}),
				new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Measured value EPDWizardEmptyLine", "", "\n*    *    *", "Measured value EPDTest ", new object[0]),  new Font(false, false, false, 100.0, Color.Black, Color.Empty),  true, new string[]
				{
					"Parameters.MID_EPDActualValue_1"
				})
			};
		}
	}
}
