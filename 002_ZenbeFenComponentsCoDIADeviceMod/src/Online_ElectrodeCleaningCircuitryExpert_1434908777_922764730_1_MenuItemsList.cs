/*
 * Supplies the fixed item list for an expert electrode cleaning menu through the
 * IEDDMenuItemsListProvider contract. Five parameter rows cover the on/off switch, duration,
 * recovery time, repetition time and polarity, followed by a column break. Fifteen text rows
 * follow the break, in groups of three per parameter and in the same order as the parameter rows:
 * a heading, a help text and a separator line. Every text row names its parameter through a
 * "Parameters." path, and that path is the only link between the two halves. No state is kept, so
 * the array built in GetList is the whole menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Markups;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;  
    
    using global::CoDIA.Extension;
	using global::CoDIA.Extension.Definitions;
	using global::CoDIA.Extension.Runtime;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Services;
	using System.Web;
	using System.Xml.Serialization;
    
    /// <summary>
    /// Has no fields and no constructor logic, so instances are interchangeable and all of the
    /// menu's content lives in GetList.
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns 5 parameter rows, 1 column break and 15 text rows, 21 items in all, in the order
        /// written. The list comes only from constants and is rebuilt as a new array with new items
        /// on every call. Changes a caller makes to one result therefore never show up in the next
        /// result. Adding a parameter takes four edits kept in step: its ParameterMenuListItem
        /// before the break, plus a heading, help and separator triple after it at the matching
        /// position, all with the same "Parameters." path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The row names and the text keys do not always match. MID_ECCRepetitionTime_1 is
            // labelled with keys "ECCInterval" and "ECCInterval_OH" and the default text "ECC
            // interval". The recovery help key is written "ECC_RecoveryTime_OH", while the heading
            // key is "ECCRecoveryTime". When locating a parameter's text rows, search by the path
            // argument rather than by key. Headings use Font(true, false, true, ...) and help and
            // separator rows use Font(false, false, false, ...). Separator keys are the heading's
            // default text plus "WizardEmptyLine", spaces included, for example "ECC
            // durationWizardEmptyLine".
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_ECCOffOn_1"),
                new ParameterMenuListItem("MID_ECCDuration_1"),
                new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
                new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
                new ParameterMenuListItem("MID_ECCPolarity_1"),
                new ColumnbreakMenuListItem(0), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle", "f50a8d62-6a62-5961-506b-5b70404b746c", "Electrode cleaning cycle", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCOffOn_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_OH", "9bede9c8-cf01-beaa-a4c4-ecefdbc98e96", "Switch electrode cleaning on or off.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCOffOn_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electrode cleaning cycleWizardEmptyLine", "", "\n*    *    *", "Electrode cleaning cycleTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCOffOn_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCDuration", "8aa47f72-6e8e-5bfb-eefc-f102d8ded8e9", "ECC duration", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCDuration_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCDuration_OH", "b9eafce2-e1fc-a9b5-6345-6b52473f505b", "Enter the duration of the cleaning cycle.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCDuration_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC durationWizardEmptyLine", "", "\n*    *    *", "ECC durationTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCDuration_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCRecoveryTime", "7a958d74-6a91-6650-586a-5702d8ded8f7", "ECC recovery time", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCRecoveryTime_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC_RecoveryTime_OH", "e3e3d5c9-e40f-ccd5-e0b3-e3e5d6bf7f7b", "Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCRecoveryTime_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC recovery timeWizardEmptyLine", "", "\n*    *    *", "ECC recovery timeTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCRecoveryTime_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCInterval", "83a68370-7b80-59fb-eefc-f102d8ded8ee", "ECC interval", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCRepetitionTime_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCInterval_OH", "9dc7c6ba-e512-bfe4-d4b6-01c2bcb04048", "Specify the duration of the interval between one cleaning cycle and the next.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCRepetitionTime_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC intervalWizardEmptyLine", "", "\n*    *    *", "ECC intervalTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCRepetitionTime_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCPolarity", "849e7f70-6e93-66fb-eefc-f102d8ded8f5", "ECC polarity", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCPolarity_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCPolarity_OH", "b9f4f6e1-ecfa-a9ba-6e45-6b52474b4a55", "Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCPolarity_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC polarityWizardEmptyLine", "", "\n*    *    *", "ECC polarityTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.MID_ECCPolarity_1"),
            };
        }

        #endregion
    }
}
