/*
 * Builds the menu content for a custody transfer page as a flat array of items, returned through
 * IEDDMenuItemsListProvider. GetList first lists five device parameters by name, then a column
 * break, then localized text: an intro line, a blank line, and then, for each of the five
 * parameters in the same order, a heading, a help text and a separator line. Every text item after
 * the blank line carries a one-element array naming the parameter path of its group, so text and
 * parameter entries are linked only by matching strings. Nothing is cached, and each call builds
 * new objects.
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
/// Holds no fields, so all of its content comes from GetList.
/// </summary>
internal class Online_CustodyTransferExpert_530246491_54306670_1_MenuItemsList
		: IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a new 23-element array on each call, so a caller that changes it does not affect
    /// later calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The size 23 is set by hand: 5 parameter items + 1 column break + 2 intro lines + 5
        // groups × 3 text items = 23. When you add or remove an entry, change this number too; an
        // index past the end throws, and a shorter fill leaves null slots.
        var	menuListItems = new MenuListItem[23];
        // Parameter items use the bare name, while the text items below use the path with the
        // "Parameters." prefix. If a parameter is renamed, both spellings must change together.
        menuListItems[0] = new ParameterMenuListItem("CTY_TransferMode_1"); 
        menuListItems[1] = new ParameterMenuListItem("CTY_Checksum_1"); 
        menuListItems[2] = new ParameterMenuListItem("CTY_SelectLockingMode_1"); 
        menuListItems[3] = new ParameterMenuListItem("CTY_StateChangeCounter_1"); 
        menuListItems[4] = new ParameterMenuListItem("CTY_StateChangeTimestamp_1"); 
        // Splits the layout: the five parameter items come before this break and the explanatory
        // text comes after it.
        menuListItems[5] = new ColumnbreakMenuListItem(); 
        // The intro text uses the plain font flags and, unlike the grouped items, passes no
        // parameter path.
        menuListItems[6] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransfer_OH", "c417f3e8-d9b5-967b-cbbd-e97a7f805392", "Configuring custody transfer and viewing related information", "Wizard help text"), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				);
        // Blank spacer line; the electrode cleaning list uses the same resource key and
        // identifier.
        menuListItems[7] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07293913-1621-ccfc-0019-42f6fc0ff990", " ", " "), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
				);
        // Group heading for CTY_TransferMode_1. Headings differ from help text only in the first
        // and third Font flags, which are true here.
        menuListItems[8] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferMode", "84969752-7780-5b6f-5562-644f46756e1a", "Custody transfer mode", "Wizard help text"), 
					new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_TransferMode_1"}
				);
        // Help text for the same parameter. Its default string contains newlines and escaped
        // quotes, which must be kept when editing.
        menuListItems[9] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferMode_OH", "231ae5d9-d80a-b1d3-bebd-d2c1ddd3bdd6", "Indicates whether the device is in custody transfer mode.\n\nAdditional information: \n- Custody transfer is activated by setting the DIP switch to \"On\". \n- When in custody transfer mode, the device is locked and write protection is enabled.", "Wizard help text"), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_TransferMode_1"}
				);
        // Separator that ends the transfer mode group: a newline followed by asterisks. Each
        // group's separator key is the heading's display text plus a fixed suffix.
        menuListItems[10] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Custody transfer modeWizardEmptyLine",  "", "\n*    *    *", "Custody transfer modeTest "), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_TransferMode_1"}
				);
        // The second group, for CTY_Checksum_1, repeats the heading, help and separator pattern at
        // indices 11 to 13.
        menuListItems[11] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Checksum", "80a5936b-051f-ecfb-eefc-f102d604fa09", "Checksum", "Wizard help text"), 
					new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_Checksum_1"}
				);
        menuListItems[12] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Checksum_OH", "c9dd8974-8796-5041-5d4b-897a7770466d", "Displays the firmware's checksum.", "Wizard help text"), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_Checksum_1"}
				);
        menuListItems[13] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine",  "", "\n*    *    *", "ChecksumTest "), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_Checksum_1"}
				);
        // The third group, at indices 14 to 16, names CTY_SelectLockingMode_1.
        menuListItems[14] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferLocking", "f2fd9752-7780-5b6f-5562-644e46747483", "Custody transfer locking", "Wizard help text"), 
					new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_SelectLockingMode_1"}
				);
        menuListItems[15] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferLocking_OH", "34706053-3c64-2d0d-19b5-fbcfd9c4c0b6", "Select preferred write lock option for custody transfer.", "Wizard help text"), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_SelectLockingMode_1"}
				);
        menuListItems[16] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Custody transfer lockingWizardEmptyLine",  "", "\n*    *    *", "Custody transfer lockingTest "), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_SelectLockingMode_1"}
				);
        // The fourth group, at indices 17 to 19, names CTY_StateChangeCounter_1.
        menuListItems[17] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferCounter", "e9099752-7780-5b6f-5562-64454686778e", "Custody transfer counter", "Wizard help text"), 
					new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_StateChangeCounter_1"}
				);
        menuListItems[18] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferCounter_OH", "19596e26-635f-363e-fde3-f6f2e5d5b3fe", "Indicates the number of times custody transfer mode has been activated.", "Wizard help text"), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_StateChangeCounter_1"}
				);
        menuListItems[19] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Custody transfer counterWizardEmptyLine",  "", "\n*    *    *", "Custody transfer counterTest "), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_StateChangeCounter_1"}
				);
        // The last group, at indices 20 to 22, names CTY_StateChangeTimestamp_1; index 22 is the
        // final slot of the 23-element array.
        menuListItems[20] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampLastCustodyTransfer", "dc19e0d9-e8d1-b3e1-6340-67755c746784", "Timestamp last custody transfer", "Wizard help text"), 
					new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_StateChangeTimestamp_1"}
				);
        menuListItems[21] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampLastCustodyTransfer_OH", "76d4560d-535c-3e2d-41fc-6b601c35434f", "Displays the timestamp when custody transfer mode was last activated.", "Wizard help text"), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_StateChangeTimestamp_1"}
				);
        menuListItems[22] = new StringMenuListItem(
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp last custody transferWizardEmptyLine",  "", "\n*    *    *", "Timestamp last custody transferTest "), 
					new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new [] {@"Parameters.CTY_StateChangeTimestamp_1"}
				);
        // Every index from 0 to 22 has been assigned above, so the returned array contains no null
        // entry.
        return menuListItems;
    }
}
} // namespace
