/*
 * Builds a two-column page of eight Heartbeat verification parameters and their help texts. The
 * first column lists the parameters in a fixed order, from the verification date/time through the
 * system condition result. A column break then starts the second column. That column holds eight
 * blocks of three text items, one block per parameter in the same order, and each item ties itself
 * to its parameter through a "Parameters." path. GetList fills the fixed 33-entry array on every
 * call and returns it, keeping no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DIAComponent;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    ///Menu list item Online_HeartbeatVerificationResult_457859367_110133165_1_MenuItemsList.
    ///</summary>
    internal class Online_HeartbeatVerificationResult_457859367_110133165_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Returns the result of the query
        ///</summary>
        public MenuListItem[] GetList() {
            // The size is set by hand: 8 parameters + 1 column break + 8 blocks × 3 text items = 8
            // + 1 + 24 = 33. Adding or removing a parameter together with its block changes the
            // size by 4, and any slot left unassigned stays null in the returned array.
            MenuListItem[] result = new MenuListItem[33];
            // Slots 0 to 2 (date/time, verification counter and operation hours) take no
            // MenuListItemAttribute, unlike slots 3 to 7.
            result[0] = new ParameterMenuListItem("HBT_VerificationDateTime_1");
            result[1] = new ParameterMenuListItem("HBT_VerificationCounter_1");
            result[2] = new ParameterMenuListItem("HBT_OperationHours_1");
            // Slots 3 to 7, the overall result and the four group results, are the only entries in
            // this list given MenuListItemAttribute.UpdatesPageTitle.
            result[3] = new ParameterMenuListItem(("HBT_VerificationOverallResult_1"), MenuListItemAttribute.UpdatesPageTitle);
            result[4] = new ParameterMenuListItem(("HBT_VerificationSensorResult_1"), MenuListItemAttribute.UpdatesPageTitle);
            result[5] = new ParameterMenuListItem(("HBT_VerificationSensElectronicResult_1"), MenuListItemAttribute.UpdatesPageTitle);
            result[6] = new ParameterMenuListItem(("HBT_VerificationInputOutputResult_1"), MenuListItemAttribute.UpdatesPageTitle);
            result[7] = new ParameterMenuListItem(("HBT_VerificationSystemCondResult_1"), MenuListItemAttribute.UpdatesPageTitle);
            // The column break divides the list: slots 0 to 7 come before it and slots 9 to 32
            // after it. Moving the break would shift items from one side to the other.
            result[8] = new ColumnbreakMenuListItem(new ColumnbreakMenuListItemAttribute());
            // Every block follows one pattern. First comes a heading whose Font has its first and
            // third flags set. Then comes a description with all three flags cleared, and then a
            // separator line, all at size 100, black, on Color.Empty. Within a block the trailing
            // true and the one-element path array are the same for all three items, and the
            // "Parameters.<name>" path names the parameter the block describes, here
            // HBT_VerificationDateTime_1 from slot 0.
            result[9] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "DateTimeManuallyRecorded", "db00f0c7-5280-5b71-5069-5e7b2a626d7a", "Date/time (manually recorded)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationDateTime_1"});
            // This is the description for the date/time parameter. Apart from its text and key, it
            // differs from the heading only in its Font flags, which are all false.
            result[10] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "DateTime_OH", "f401e3ae-d6fe-cabb-cdc1-cfcfc7a84074", "Displays the date and time entered. ", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationDateTime_1"});
            // This is the separator entry. Its default text is a newline followed by three
            // asterisks, and its key is the heading text plus "WizardEmptyLine", unlike the
            // identifier-style keys of headings and descriptions. It carries the same parameter
            // path as the two items above it, so all three items of the block point to
            // HBT_VerificationDateTime_1.
            result[11] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "Date/time (manually recorded)WizardEmptyLine", "", "\n*    *    *", "Date/time (manually recorded)Test No PlaceHolders for this context"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationDateTime_1"});
            // The second block, slots 12 to 14, is for HBT_VerificationCounter_1 from slot 1.
            // Block n starts at slot 9 + 3 × n, so this one is n = 1.
            result[12] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "VerificationID", "7b9b815f-7988-5c6a-3841-f102e901080f", "Verification ID", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationCounter_1"});
            result[13] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "VerificationID_OH", "594a23cf-e7f3-cbd0-c7b5-dde7e8d7a9b4", "Displays the verification ID of the verification report for identification purposes.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationCounter_1"});
            result[14] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "Verification IDWizardEmptyLine", "", "\n*    *    *", "Verification IDTest No PlaceHolders for this context"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationCounter_1"});
            // The third block, slots 15 to 17 (9 + 3 × 2 = 15), is for HBT_OperationHours_1 from
            // slot 2.
            result[15] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "OperatingTime", "76a6876c-6c73-5669-54fc-f102e20cfa18", "Operating time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_OperationHours_1"});
            result[16] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "ec06f3de-e900-b3af-d1c0-e6e7daa9a4c3", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_OperationHours_1"});
            result[17] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest No PlaceHolders for this context"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_OperationHours_1"});
            // The fourth block, slots 18 to 20, is for the overall result in slot 3. From here on,
            // every block describes a parameter that carries UpdatesPageTitle.
            result[18] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "VerificationResult", "7b9b815f-7988-5c6a-4162-65775675080f", "Verification result", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationOverallResult_1"});
            // The default text contains escaped quotes and \n\n blank lines inside the C# literal,
            // and an edit must keep those escapes intact or the literal will not compile.
            result[19] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "OverallResult_OH", "59615f4a-5f56-290f-b3ca-daf7cad9b9c9", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationOverallResult_1"});
            result[20] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest No PlaceHolders for this context"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationOverallResult_1"});
            // Blocks five to eight cover the four group results in slots 4 to 7, and this block,
            // slots 21 to 23, is for the sensor result in slot 4.
            result[21] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "Sensor", "84a41efd-051f-ecfb-eefc-f102e6010419", "Sensor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationSensorResult_1"});
            result[22] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "HBTSensor_OH", "395040df-e1fe-c4af-a6a8-ccd9e0e1caef", "Displays the overall result for the verification of the sensor.\n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationSensorResult_1"});
            result[23] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "SensorWizardEmptyLine", "", "\n*    *    *", "SensorTest No PlaceHolders for this context"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationSensorResult_1"});
            // Slots 24 to 26 describe the sensor electronic module result in slot 5, and the
            // separator key below copies the heading text including its parentheses.
            result[24] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "SensorElectronicModule", "f00a636a-6a82-616e-5e6b-5b653470688e", "Sensor electronic module (ISEM)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationSensElectronicResult_1"});
            result[25] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "HBTSensorElectronicModule_OH", "98b699b1-b7e1-aaa2-5b75-9a4d5355002e", "Displays the overall result for the verification of the sensor electronic module (ISEM). \n\nAdditional information: \nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationSensElectronicResult_1"});
            result[26] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "Sensor electronic module (ISEM)WizardEmptyLine", "", "\n*    *    *", "Sensor electronic module (ISEM)Test No PlaceHolders for this context"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationSensElectronicResult_1"});
            // Slots 27 to 29 describe the I/O module result in slot 6, and the separator key
            // contains a slash because it copies the heading "I/O module".
            result[27] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "IOModule", "79a78a63-051f-ecfb-eefc-f102dceae215", "I/O module", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationInputOutputResult_1"});
            result[28] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "HBTIOModule_OH", "4c5d6444-5f49-303a-2909-e3dcbcb2b4a3", "Displays the overall result for the verification of the I/O module. \n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationInputOutputResult_1"});
            result[29] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "I/O moduleWizardEmptyLine", "", "\n*    *    *", "I/O moduleTest No PlaceHolders for this context"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationInputOutputResult_1"});
            // The last block, slots 30 to 32 (9 + 3 × 7 = 30), is for the system condition result
            // in slot 7.
            result[30] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "SystemStatus", "7a9f7172-6693-626f-eefc-f102e615091a", "System status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationSystemCondResult_1"});
            result[31] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "HBTSystemStatus_OH", "3e7f583c-1b64-3a51-463c-382002c3a4f1", "Displays the result for the verification of the system condition.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationSystemCondResult_1"});
            // Index 32 is the final slot of the 33-element array. Appending another item means
            // enlarging the array first, or the assignment throws IndexOutOfRangeException.
            result[32] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest No PlaceHolders for this context"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.HBT_VerificationSystemCondResult_1"});
            // The array is built anew on each call, so callers may keep or change it without
            // affecting later calls.
            return result;
        }
    }
}
