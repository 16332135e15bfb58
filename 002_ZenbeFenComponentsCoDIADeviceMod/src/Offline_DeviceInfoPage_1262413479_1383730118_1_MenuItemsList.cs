/*
 * Builds the item list for an offline device information page. The first column holds eight
 * entries: seven device identity parameters and one submenu. A column break follows, then a second
 * column of text blocks that describe those parameters. The class has no state, and GetList is its
 * only member. The second column follows the first column's order, with the submenu's parameters
 * expanded in place. The submenu entry names the list built in
 * Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList. That list's three
 * extended order code parameters each get their own text block here, between the order code and
 * the ENP version.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using System.Drawing;

using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so every instance yields the same
    /// content. Entries are tied to other lists and to parameters only through string literals.
    /// Renaming a parameter or a submenu list therefore means editing these literals too, because
    /// nothing in this class checks that the names resolve. Each parameter name appears in two
    /// forms: bare in the first column, and with a "Parameters." prefix in the text items.
    /// </summary>
    internal class Offline_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a freshly allocated array on each call, so a caller that changes it does not
        /// affect later calls. The array holds 36 items. Eight entries come before the column
        /// break, then the break itself, then 27 text items forming nine groups of three. The nine
        /// groups are one for each of the five parameters that have a group in the first column,
        /// one for each of the three submenu parameters, and one for the ENP version.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each group of three follows one pattern. First comes a caption whose Font passes
            // true in its first and third flags. Next is a longer help text with all three flags
            // false. Last is a separator whose default text is a newline followed by three spaced
            // asterisks and whose third LocalizedString argument is empty. All three items pass
            // true and a one-element array holding the group's parameter name with the
            // "Parameters." prefix. Groups run device tag, serial number, firmware version, device
            // name, order code, extended order code 1 to 3, then ENP version. The build number
            // entry has no group, so adding a parameter in this style takes a first-column entry
            // plus a three-item group.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "STD_ENPDeviceTag_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceName_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderIdent_1"),
                new MenuMenuListItem(
                    "Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1"),
                new ParameterMenuListItem(
                    "STD_ENPVersion_1"),
                new ParameterMenuListItem(
                    "STD_GeniXMLBuildNumber_1"),
                new ColumnbreakMenuListItem(
                    UIElementAppearance.NONE),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "DeviceTag", "7897725f-6c1f-ecfb-eefc-f102d7010c0f", "Device tag", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceTag_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "dbdfe6dc-cfed-bdb1-a595-8554524b1f59", "Displays the name for the measuring point.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceTag_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceTag_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "SerialNumber", "769e6c73-7281-526e-eefc-f102e601080f", "Serial number", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "SerialNumber_OH", "272b3ed6-cef1-c8ba-bbc4-dde5ddabb5d3", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "FirmwareVersion", "8c939063-5b84-5f6f-586c-6002d9050813", "Firmware version", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "21525f5e-4e6b-33f1-0a39-654325ceb2ab", "Displays the device firmware version installed.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "DeviceName", "78976c5f-7284-ecfb-eefc-f102d7010c0f", "Device name", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceName_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "c8dbd1d8-e8f1-a4b1-cdb2-dab64860515d", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceName_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceName_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "OrderCodeX", "87758d62-6a77-ecfb-eefc-f102e20ef90b", "Order code", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "OrderCode_PCF_OH", "291ed2e9-dff1-c890-d6ae-f0e09da286c1", "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "83968362-5491-5161-6140-61663e6c693c", "Extended order code 1", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0c391a18-3f37-2721-1c01-efe6abb9b1bd", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "83968362-5491-5161-6140-61663e6c693d", "Extended order code 2", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0c391a19-3f37-2721-1c01-efe6abb9b1bd", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "83968362-5491-5161-6140-61663e6c693e", "Extended order code 3", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0c391a1a-3f37-2721-1c01-efe6abb9b1bd", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "ENPVersion", "7aa49167-748d-ecfb-eefc-f102d8e9e5fb", "ENP version", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPVersion_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "cef7f1d2-d5d5-a6cb-a373-745f5a604d67", "Displays the version of the electronic nameplate (ENP).", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPVersion_1"}),
                new StringMenuListItem(
                    UIElementAppearance.NONE,
                    new LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[] {"Parameters.STD_ENPVersion_1"}),
            };
        }
    }
}
