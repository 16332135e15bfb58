/*
 * Builds the fixed item list for an offline calibration menu page. The list holds six parameter
 * entries, then a column break, then a block of three text entries for each of four of those
 * parameters. GetList creates a new array on each call and fills it by index, so the index order
 * is the order in which the items are listed.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using Color = System.Drawing.Color;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Provides the menu items through IEDDMenuItemsListProvider and keeps no state between calls.
    /// </summary>
    internal class Offline_CalibrationPage_323262815_2018584441_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size must match the highest index plus one. The four text blocks of three
            // entries start at index 7, so 7 + 4 × 3 = 19. Adding a block means raising this size
            // by 3, or an index past the end throws when the array is filled.
            MenuListItem[] v = new MenuListItem[19];
            // Indices 0 to 5 list the parameters themselves by name. CoatingPRef and CoatingPRef2
            // are listed here but get no text block after the column break.
            v[0] = new ParameterMenuListItem("Dev_NominalDiameter_1");
            v[1] = new ParameterMenuListItem("MID_CalibrationFactor_1");
            v[2] = new ParameterMenuListItem("MID_ZeroPoint_1");
            v[3] = new ParameterMenuListItem("MID_ConductivityCalFactor_1");
            v[4] = new ParameterMenuListItem("MID_CoatingPRef_1");
            v[5] = new ParameterMenuListItem("MID_CoatingPRef2_1");
            // Separates the parameter entries from the text entries that follow.
            v[6] = new ColumnbreakMenuListItem(0);
            // Each block opens with a title entry built with the Font flags true, false, true. The
            // string array ties the entry to "Parameters." plus the parameter name used in the
            // ParameterMenuListItem above.
            v[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "83938a42-6e80-5a61-6362-6402e10b030f", "Nominal diameter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.Dev_NominalDiameter_1"});
            // The second entry of a block uses a key ending in _OH and a plain Font (all flags
            // false) for the longer help text.
            v[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "ef05fac3-eab1-c3c0-cfb0-0fd9e8b981cc", "Shows the nominal diameter of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.Dev_NominalDiameter_1"});
            // The third entry is a separator line with an empty id string. Its key and last
            // argument are built from the parameter's display title rather than its key, for
            // example "Nominal diameter" instead of "NominalDiameter".
            v[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.Dev_NominalDiameter_1"});
            v[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "77a47f72-6e8e-5b42-5060-667149fc020f", "Calibration factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.MID_CalibrationFactor_1"});
            v[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor_OH", "375c3c25-d510-bbe1-cc9b-f5b8d9cdbfd5", "Displays the current calibration factor for the flow rate measuring sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor\'s nameplate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.MID_CalibrationFactor_1"});
            v[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.MID_CalibrationFactor_1"});
            v[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint", "65a1876c-791f-ecfb-eefc-f102ed010815", "Zero point", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.MID_ZeroPoint_1"});
            v[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint_OH", "fb01bdb8-7b97-655d-4f4b-987e546a5979", "Displays the zero point correction value for the sensor.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.MID_ZeroPoint_1"});
            v[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", "Zero pointTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.MID_ZeroPoint_1"});
            // The last block, at indices 16 to 18, fills the final three slots of the 19-entry
            // array.
            v[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor", "f30501ad-dceb-d5e4-a45e-5e6b397d657e", "Conductivity calibration factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.MID_ConductivityCalFactor_1"});
            v[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor_OH", "adc6c175-2c74-3740-4832-4c20480e2361", "Displays calibration factor for conductivity measurement.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.MID_ConductivityCalFactor_1"});
            v[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity calibration factorWizardEmptyLine", "", "\n*    *    *", "Conductivity calibration factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new System.String[] {
                        "Parameters.MID_ConductivityCalFactor_1"});
            // Every slot from 0 to 18 has been assigned by this point, so the returned array has
            // no null entries.
            return v;
        }
    }
}
