using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ActionResult;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.EDD;
using CoDIA.Extension.Services.VariableInfoTree;
using CoDIA.Extension.Services.VariableInfoTree.EDD;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /*

    In this file all implementations of DeviceInfoPage have automatically been implemented:

        - Online_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList : IEDDMenuItemsListProvider
        - Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList : IEDDMenuItemsListProvider
        - Online_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList : IEDDMenuItemsListProvider

    */

    #region Implementations for DeviceInfoPage

    class Online_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds the row list for the main device information page. Each call returns a new array
        /// built from constants, so callers get the same content every time and can change their
        /// array without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Rows go in two parts. The first part lists the parameter and menu rows, then a
            // ColumnbreakMenuListItem(0) starts a second column of text rows. The text rows refer
            // to parameters by "Parameters." plus the same name used in a ParameterMenuListItem
            // above. If a parameter row is renamed or removed, the matching text rows must change
            // with it, or their last argument points at a name no row in this list uses.
            return new MenuListItem[] 
            {
                /* #feature[mimplement-switch] generated switch block for parameter row 'DeviceTag' */
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),

                /* #feature[mimplement-switch] generated switch block for parameter row 'SerialNumber' */
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),

                /* #feature[mimplement-switch] generated switch block for parameter row 'FirmwareVersion' */
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),

                /* #feature[mimplement-switch] generated switch block for parameter row 'Device name new' */
                new ParameterMenuListItem("STD_ENPDeviceName_1"),

                /* #feature[mimplement-switch] generated switch block for parameter row 'Order code' */
  
new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),

                /* #feature[mimplement-switch] generated switch block for menu row 'Extended order code' */
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1"),

                /* #feature[mimplement-switch] generated switch block for parameter row 'ENP version' */
  
new ParameterMenuListItem("STD_ENPVersion_1"),

                /* #feature[mimplement-switch] generated switch block for column row name */
  
new ColumnbreakMenuListItem(0),

                /* #feature[mimplement-switch] generated switch block for parameter box text row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "7897725f-6c1f-ecfb-eefc-f102d7010c0f", "Device tag", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceTag_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "dbdfe6dc-cfed-bdb1-a595-8554524b1f59", "Displays the name for the measuring point.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceTag_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint empty row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, System.Drawing.Color.Black,
                   System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceTag_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box text row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "769e6c73-7281-526e-eefc-f102e601080f", "Serial number", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "272b3ed6-cef1-c8ba-bbc4-dde5ddabb5d3", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint empty row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100, System.Drawing.Color.Black,
                   System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box text row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8c939063-5b84-5f6f-586c-6002d9050813", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "21525f5e-4e6b-33f1-0a39-654325ceb2ab", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint empty row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black,
                   System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box text row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "78976c5f-7284-ecfb-eefc-f102d7010c0f", "Device name", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "c8dbd1d8-e8f1-a4b1-cdb2-dab64860515d", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint empty row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, System.Drawing.Color.Black,
                   System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceName_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box text row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCodeX", "87758d62-6a77-ecfb-eefc-f102e20ef90b", "Order code", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderIdent_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCode_PCF_OH", "291ed2e9-dff1-c890-d6ae-f0e09da286c1", "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderIdent_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint empty row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black,
                   System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderIdent_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box text row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "83968362-5491-5161-6140-61663e6c693c", "Extended order code 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0c391a18-3f37-2721-1c01-efe6abb9b1bd", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint empty row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black,
                   System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box text row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "83968362-5491-5161-6140-61663e6c693d", "Extended order code 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0c391a19-3f37-2721-1c01-efe6abb9b1bd", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint empty row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black,
                   System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box text row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "83968362-5491-5161-6140-61663e6c693e", "Extended order code 3", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0c391a1a-3f37-2721-1c01-efe6abb9b1bd", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint empty row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test "), new Font(false, false, false, 100, System.Drawing.Color.Black,
                   System.Drawing.Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box text row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion", "7aa49167-748d-ecfb-eefc-f102d8e9e5fb", "ENP version", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPVersion_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "cef7f1d2-d5d5-a6cb-a373-745f5a604d67", "Displays the version of the electronic nameplate (ENP).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.STD_ENPVersion_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint empty row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black,
                   System.Drawing.Color.Empty), true, "Parameters.STD_ENPVersion_1"),

            };
        }

        #endregion
    }

    /// <summary>
    /// Row list for the menu that the main page reaches through
    /// MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1"). The
    /// provider's name is that menu name with "_MenuItemsList" added, so renaming either one
    /// without the other breaks the match between them.
    /// </summary>
    class Online_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns only parameter rows. Unlike the other two pages, this one has no column break
        /// and no text rows.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The extended order code is held in three parameters, APS1 to APS3, listed here in
            // order. The main page's second column has one title, hint and separator row for each
            // of them, tied to the same three names. If a part is added or removed here, those
            // text blocks must change to match.
            return new MenuListItem[] 
            {
                /* #feature[mimplement-switch] generated switch block for parameter row 'Extended order code 1' */
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),

                /* #feature[mimplement-switch] generated switch block for parameter row 'Extended order code 2' */
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),

                /* #feature[mimplement-switch] generated switch block for parameter row 'Extended order code 3' */
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
            };
        }

        #endregion
    }

    /// <summary>
    /// Row list for the fieldbus identity page. It uses the same two-part layout as the main page:
    /// parameter rows, then a ColumnbreakMenuListItem(0), then a title, a hint and a separator row
    /// for each parameter. Here the parameters are MB_IdentityProductCode_1 and
    /// MB_IdentityMajorMinorRevision_1.
    /// </summary>
    class Online_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on every call, and the number of rows is fixed. There are two
        /// parameter rows and one column break, then three text rows for each of the two
        /// parameters, so the list always has 2 + 1 + 6 = 9 rows.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each text block has three rows. The first is a title with a bold Font; the first and
            // third flags passed to Font are true. The second is a hint with a plain Font. The
            // third is a separator string "\n*    *    *" with an empty third argument to
            // LocalizedString, which the title and hint rows fill with an id. All three rows name
            // the same parameter in their last argument, so a block added here needs all three
            // rows with matching parameter names.
            return new MenuListItem[] 
            {
                /* #feature[mimplement-switch] generated switch block for parameter row 'Identity Product Code' */
                new ParameterMenuListItem("MB_IdentityProductCode_1"),

                /* #feature[mimplement-switch] generated switch block for parameter row 'Identity Major/Minor Revision' */
                new ParameterMenuListItem("MB_IdentityMajorMinorRevision_1"),

                /* #feature[mimplement-switch] generated switch block for column row name */
  
new ColumnbreakMenuListItem(0),

                /* #feature[mimplement-switch] generated switch block for parameter box text row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID", "78976742-051f-ecfb-eefc-f102d7010c0f", "Device ID", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.MB_IdentityProductCode_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID_OH", "df00d6cf-fc0c-a4d5-ad8e-fac1c03e4e6e", "Displays the device ID to identify the measuring device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.MB_IdentityProductCode_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint empty row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100, System.Drawing.Color.Black,
                   System.Drawing.Color.Empty), true, "Parameters.MB_IdentityProductCode_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box text row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevision", "78977063-7b88-6065-5e6b-f102d7010c0f", "Device revision", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.MB_IdentityMajorMinorRevision_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevision_OH", "327c7247-637b-1c2d-0ee1-fdd2d6ccb3ce", "Displays device revision.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black,
                    System.Drawing.Color.Empty), true, "Parameters.MB_IdentityMajorMinorRevision_1"),

                /* #feature[mimplement-switch] generated switch block for parameter box hint empty row name */
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black,
                   System.Drawing.Color.Empty), true, "Parameters.MB_IdentityMajorMinorRevision_1"),

            };
        }

        #endregion
    }

    #endregion
}
