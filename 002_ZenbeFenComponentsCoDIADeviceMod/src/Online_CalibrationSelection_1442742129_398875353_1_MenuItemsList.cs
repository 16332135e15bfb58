/*
 * Supplies the fixed item list for a calibration menu through the IEDDMenuItemsListProvider
 * contract. The list has eight parameter rows, then a column break, then twenty-four text rows.
 * The text rows come in groups of three, one group per parameter and in the same order as the
 * parameter rows: a heading, a help text and a separator line. Each row of a group points back to
 * its parameter through a "Parameters." path. No state is kept, so the menu's whole content is the
 * array built in GetList.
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
    /// Has no fields and no constructor logic, so every instance behaves identically and GetList is
    /// the only place to change what the menu shows.
    /// </summary>
    internal class Online_CalibrationSelection_1442742129_398875353_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds the list from constants on every call: 8 ParameterMenuListItem rows, 1
        /// ColumnbreakMenuListItem and 24 StringMenuListItem rows, 33 items in all, in exactly the
        /// order written. A fresh array of fresh items is allocated each time. A caller that edits
        /// or reorders the returned array therefore does not change what later calls return.
        /// Nothing is read from the device or from other state, so the result never varies between
        /// calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter half lists the factor first, then the date and time parts with AM/PM
            // placed before Minute, then the confirmation. The text half repeats that same order,
            // so reordering one half means reordering the other to keep them aligned. Each
            // StringMenuListItem takes 0, a LocalizedString (resource set "DeviceModelResources",
            // key, id string, default English text, category), a Font, true and the path of its
            // parameter. Headings use Font(true, false, true, ...) and the other two rows use
            // Font(false, false, false, ...), all with size 100d and black on Color.Empty.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_MapCalFactor_1"),
                new ParameterMenuListItem("Dev_CalTimeYear_1"),
                new ParameterMenuListItem("Dev_CalTimeMonth_1"),
                new ParameterMenuListItem("Dev_CalTimeDay_1"),
                new ParameterMenuListItem("Dev_CalTimeHour_1"),
                new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
                new ParameterMenuListItem("Dev_CalTimeMinute_1"),
                new ParameterMenuListItem("Dev_ConfirmCalibration_1"),
                new ColumnbreakMenuListItem(0), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "77a47f72-6e8e-5b42-5060-667149fc020f", "Calibration factor", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_MapCalFactor_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecalibrationFactor_OH", "37d7f1ce-ccf3-c3e0-aab9-e8d5d8d0a3c2", "Enter the calibration factor to recalibrate the flow sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_MapCalFactor_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_MapCalFactor_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Year", "15321efd-051f-ecfb-eefc-f102ec01f618", "Year", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeYear_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentYear_OH", "f5dfeccf-e9e1-a5a7-6745-6984766d3e75", "Enter current year.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeYear_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeYear_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Month", "7d321efd-051f-ecfb-eefc-f102e00b041a", "Month", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeMonth_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "effad4dd-e5ea-c8cb-b896-8552796d4b6c", "Select current month.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeMonth_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeMonth_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Day", "15321efd-051f-ecfb-eefc-f102d7fc0fa5", "Day", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeDay_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDay_OH", "c5e701cd-c6b5-5277-5429-9b817660477b", "Enter current day.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeDay_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeDay_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hour", "15321efd-051f-ecfb-eefc-f102db0b0b18", "Hour", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeHour_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHour_OH", "f5cef6e3-e9d0-afbb-6745-6984766d3e75", "Enter current hour.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeHour_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeHour_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AmPm", "15321efd-051f-ecfb-eefc-f102d409e513", "AM/PM", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeAmPm_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AMPM_OH", "c986876e-776a-5e4e-6245-675c54483856", "Select AM or PM.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeAmPm_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *", "AM/PMTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeAmPm_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minute", "89971efd-051f-ecfb-eefc-f102e005041b", "Minute", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeMinute_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "e6f4fbbb-e0e4-cfe0-cfb9-dab647704b79", "Enter current minute.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeMinute_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_CalTimeMinute_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmSettings", "7ea48b51-6a93-6165-5d64-6502d60b040c", "Confirm settings", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_ConfirmCalibration_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmSettings_OH", "422b3fe1-e5d5-c4d7-b1ad-0de4e1d2aff6", "Confirm or discard settings.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_ConfirmCalibration_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm settingsWizardEmptyLine", "", "\n*    *    *", "Confirm settingsTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, @"Parameters.Dev_ConfirmCalibration_1"),
            };
        }

        #endregion
    }
}
