/*
 * Builds the menu content for an electrode cleaning page with the same layout as the custody
 * transfer list: five parameter items, a column break, an intro line and a blank line, then a
 * heading, help text and separator for each parameter. Each grouped text item names its parameter
 * through a one-element path array. The groups follow the order of the parameter items at indices
 * 0 to 4. The method holds no state and allocates a new array on every call.
 */
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExecutionFlowControl;
using CoDIA.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// A stateless provider whose only output is the array that GetList returns.
/// </summary>
internal class Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_MenuItemsList
		: IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates every item anew on each call, so callers receive an array they can change without
    /// affecting later calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // 23 = 5 parameters + 1 column break + 2 intro lines + 5 × 3 group items. Keep this count
        // in step with the highest index assigned below.
        var	menuListItems = new MenuListItem[23];
        // The order of the parameters here matches the order of the help groups after the column
        // break: on/off, duration, recovery time, repetition time, polarity.
        menuListItems[0] = new ParameterMenuListItem("MID_ECCOffOn_1"); 
        menuListItems[1] = new ParameterMenuListItem("MID_ECCDuration_1"); 
        menuListItems[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1"); 
        menuListItems[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1"); 
        menuListItems[4] = new ParameterMenuListItem("MID_ECCPolarity_1"); 
        // Separates the parameter column from the descriptive text.
        menuListItems[5] = new ColumnbreakMenuListItem(); 
        // Intro line with no parameter path, so it is not linked to any single parameter.
        menuListItems[6] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_Page_OH", "194b8e60-707c-07e7-2dfd-3306e32976b3", "Setting up the electrode cleaning cycle", "Wizard help text"), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				);
        // Spacer line that shares its resource key and identifier with the custody transfer list.
        menuListItems[7] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07293913-1621-ccfc-0019-42f6fc0ff990", " ", " "), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				);
        // Heading of the on/off group. The first and third Font flags are true, which sets
        // headings apart from body text.
        menuListItems[8] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle", "f50a8d62-6a62-5961-506b-5b70404b746c", "Electrode cleaning cycle", "Wizard help text"), 
					new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCOffOn_1"}
				);
        menuListItems[9] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_OH", "9bede9c8-cf01-beaa-a4c4-ecefdbc98e96", "Switch electrode cleaning on or off.", "Wizard help text"), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCOffOn_1"}
				);
        menuListItems[10] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Electrode cleaning cycleWizardEmptyLine",  "", "\n*    *    *", "Electrode cleaning cycleTest "), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCOffOn_1"}
				);
        // Duration group at indices 11 to 13; all three items name MID_ECCDuration_1.
        menuListItems[11] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ECCDuration", "8aa47f72-6e8e-5bfb-eefc-f102d8ded8e9", "ECC duration", "Wizard help text"), 
					new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCDuration_1"}
				);
        menuListItems[12] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ECCDuration_OH", "b9eafce2-e1fc-a9b5-6345-6b52473f505b", "Enter the duration of the cleaning cycle.", "Wizard help text"), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCDuration_1"}
				);
        menuListItems[13] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ECC durationWizardEmptyLine",  "", "\n*    *    *", "ECC durationTest "), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCDuration_1"}
				);
        // Recovery time group at indices 14 to 16. Its help key is spelled ECC_RecoveryTime_OH, so
        // any edit must keep that exact key.
        menuListItems[14] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ECCRecoveryTime", "7a958d74-6a91-6650-586a-5702d8ded8f7", "ECC recovery time", "Wizard help text"), 
					new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCRecoveryTime_1"}
				);
        menuListItems[15] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ECC_RecoveryTime_OH", "e3e3d5c9-e40f-ccd5-e0b3-e3e5d6bf7f7b", "Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.", "Wizard help text"), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCRecoveryTime_1"}
				);
        menuListItems[16] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ECC recovery timeWizardEmptyLine",  "", "\n*    *    *", "ECC recovery timeTest "), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCRecoveryTime_1"}
				);
        // Interval group at indices 17 to 19. The text is titled interval, but every item names
        // MID_ECCRepetitionTime_1, the fourth parameter item.
        menuListItems[17] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ECCInterval", "83a68370-7b80-59fb-eefc-f102d8ded8ee", "ECC interval", "Wizard help text"), 
					new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCRepetitionTime_1"}
				);
        menuListItems[18] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ECCInterval_OH", "9dc7c6ba-e512-bfe4-d4b6-01c2bcb04048", "Specify the duration of the interval between one cleaning cycle and the next.", "Wizard help text"), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCRepetitionTime_1"}
				);
        menuListItems[19] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ECC intervalWizardEmptyLine",  "", "\n*    *    *", "ECC intervalTest "), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCRepetitionTime_1"}
				);
        // The polarity group fills the last three slots, 20 to 22.
        menuListItems[20] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ECCPolarity", "849e7f70-6e93-66fb-eefc-f102d8ded8f5", "ECC polarity", "Wizard help text"), 
					new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCPolarity_1"}
				);
        // The help text uses embedded newlines to list the polarity for each electrode material;
        // keep the escape sequences when editing.
        menuListItems[21] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ECCPolarity_OH", "b9f4f6e1-ecfa-a9ba-6e45-6b52474b4a55", "Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive", "Wizard help text"), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCPolarity_1"}
				);
        menuListItems[22] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ECC polarityWizardEmptyLine",  "", "\n*    *    *", "ECC polarityTest "), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.MID_ECCPolarity_1"}
				);
        // All 23 slots are assigned by this point, so the returned array holds no nulls.
        return menuListItems;
    }
}
} // namespace
