/*
 * Builds the fixed item list for one process parameters page: twelve parameter entries, a column
 * break, and then five three-line help blocks. Each block is a heading line, a help text line and
 * a separator line, all tagged with the path of one parameter. Only five of the twelve parameters
 * get a block, and the blocks follow the parameters' display order. The array and its items are
 * created anew on every call.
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

	/// @brief Provides access to the UI plugin for the menu items list of menu 'ProcessParametersPage'.
	/// 	The list contains submenus, parameters, text lines and image lines.
	/// @see MenuItemsList_T, IEDDMenuItemsListProvider
	internal class Offline_ProcessParametersPage_1813165759_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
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
			// The size is derived from the items below: 12 parameters + 1 column break + 5 blocks
			// × 3 lines = 28, so the indexes run from 0 to 27. Adding an item means raising this
			// number and moving the indexes that follow it, or the writes either throw
			// IndexOutOfRangeException or leave null slots.
			MenuListItem[] list = new MenuListItem[28];
			// The parameter entries are listed in display order. Only MID_FlowFilter_1,
			// MID_ResponseTimeT95_1, FLOW_PositivZeroReturn_1, MID_ConductivityEnable_1 and
			// FLOW_ConductivityTempCoeff_1 get help blocks further down.
			list[0] = new ParameterMenuListItem("MID_SystemFilterMode_1");
			list[1] = new ParameterMenuListItem("MID_FlowFilter_1");
			list[2] = new ParameterMenuListItem("MID_NoiseFilterMode_1");
			list[3] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
			list[4] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
			list[5] = new ParameterMenuListItem("MID_ResponseTimeT95_1");
			list[6] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
			list[7] = new ParameterMenuListItem("MID_ConductivityEnable_1");
			list[8] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
			list[9] = new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1");
			list[10] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
			list[11] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
			// The column break at index 12 sits between the last parameter entry and the first
			// help block.
			list[12] = new ColumnbreakMenuListItem(0);
			// Heading line of the first block. Its first and third Font flags are true, unlike the
			// help and separator lines. The path "Parameters.MID_FlowFilter_1" matches the
			// parameter entry at index 1, and this match is the only link between the text and its
			// parameter.
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowDamping", "59938b6e-6e8d-54fb-eefc-f102d908051d", "Flow damping", "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.MID_FlowFilter_1"});
			// The whole help text is one item. The \n sequences only break lines inside it.
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowDamping_OH", "f413d2d1-ddec-9e70-542c-927e7b3f3d7f", "Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.\n\nAdditional information:\nThe depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.\n- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.\n- Value > 0: Damping increases\n\nOptimal damping depends on the measuring period.\n\nDamping impacts the following measuring device variables:\n- Outputs\n- Low flow cut off\n- Totalizers", "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.MID_FlowFilter_1"});
			// A separator line closes each block and carries the same parameter path as its
			// heading and help line.
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Flow dampingWizardEmptyLine", "", "\n*    *    *", "Flow dampingTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.MID_FlowFilter_1"});
			// Second block, for MID_ResponseTimeT95_1, which is shown at index 5.
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResponseTime95Percent", "f8a09163-5988-5a61-2832-426758646e84", "Response time 95 %", "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.MID_ResponseTimeT95_1"});
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResponseTime95Percent_OH", "6181713d-483c-99d0-cfb0-b37d89bfacd3", "Indicates in the event of a change in the flow how long it takes until the device's electronics have captured 95% of the change.", "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.MID_ResponseTimeT95_1"});
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Response time 95 %WizardEmptyLine", "", "\n*    *    *", "Response time 95 %Test "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.MID_ResponseTimeT95_1"});
			// Third block. The path names FLOW_PositivZeroReturn_1 even though the heading text
			// reads "Flow override", so the link to the parameter must be traced through the path
			// string and not through the resource key.
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowOverride", "64a88370-7788-5161-eefc-f102d908051d", "Flow override", "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.FLOW_PositivZeroReturn_1"});
			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowOverride_OH", "ce0802e1-d7f9-bbe2-d6a1-efe8d8bc9c74", "Stops the measuring process. Can be used for example when cleaning the pipeline.", "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.FLOW_PositivZeroReturn_1"});
			list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Flow overrideWizardEmptyLine", "", "\n*    *    *", "Flow overrideTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.FLOW_PositivZeroReturn_1"});
			// Fourth block, for MID_ConductivityEnable_1 at index 7.
			list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityMeasurement", "ef040767-7b88-6175-3c62-53754c7d6977", "Conductivity measurement", "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.MID_ConductivityEnable_1"});
			list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityMeasurement_OH", "564f7538-586d-3950-3225-1df1deaaaadb", "Switch conductivity measurement on or off.\n\nAdditional information:\nTo be able to measure conductivity, the medium must have a minimum conductivity of 5 μS/cm.", "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.MID_ConductivityEnable_1"});
			list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Conductivity measurementWizardEmptyLine", "", "\n*    *    *", "Conductivity measurementTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.MID_ConductivityEnable_1"});
			// Fifth block, for FLOW_ConductivityTempCoeff_1 at index 9.
			list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityTemperatureCoefficient", "0008f7aa-eaed-c7db-acc5-c8d7aaf1657e", "Conductivity temperature coefficient", "Wizard help text"), 
				new Font(true, false, true, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.FLOW_ConductivityTempCoeff_1"});
			list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityTemperatureCoefficient_OH", "a6c5d099-9de8-968f-9c35-5421573af664", "Enter the temperature coefficient for conductivity.", "Wizard help text"), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.FLOW_ConductivityTempCoeff_1"});
			// The separator of the last block fills index 27, the final slot of the 28-item array.
			list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Conductivity temperature coefficientWizardEmptyLine", "", "\n*    *    *", "Conductivity temperature coefficientTest "), 
				new Font(false, false, false, 100, Color.Black, Color.Empty), 
				true,
				new string[]{"Parameters.FLOW_ConductivityTempCoeff_1"});
			// Every slot from 0 to 27 has been assigned before the return, so the array holds no
			// null entries.
			return list;
		}
	}
}
