/*
 * Supplies fixed menu layouts: each internal class implements IEDDMenuItemsListProvider with one
 * GetList method that builds and returns a new array of menu items. The items are of four kinds:
 * references to other menus by identifier string, references to parameters by identifier, column
 * breaks, and localized text entries bound to parameters. The classes hold no fields and share no
 * state, so GetList can be called on any of them, in any order and any number of times, with the
 * same content each time. The Device info list links to the Extended Order Code list by
 * identifier, and its text entries bind the parameters that the sub-list references.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Menus
    /// <summary>
    /// Represents the Trend (offline version)
    /// </summary>
    internal class Offline_TrendExpert_1451266505_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider
        /// <summary>
        /// Gets the EDD conform list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Returns a one-element array whose only entry is a MenuMenuListItem naming another
            // menu by its identifier string, with no parameter references, column breaks or text.
            // The array and its item are created inside the return expression, so each call gets
            // fresh objects, and a caller that changes the returned array does not affect later
            // calls. The identifier is a plain literal that no class in this file is named after,
            // and nothing here checks it. Renaming the target menu therefore means editing this
            // string by hand, and a typo will not fail at compile time.
            return new MenuListItem[]
            {
                #region Trend(COMMENT)
                #region Trend(COMMENT)_Relation
                new MenuMenuListItem
                (
                    "Offline_TrendExpertPage_1640314097_1451266505_1"    // Trend
                )
                
                #endregion Trend(COMMENT)_Relation
                #endregion Trend(COMMENT)
            };
        }
        #endregion
    }
    /// <summary>
    /// Represents the External Compensation (offline version)
    /// </summary>
    internal class Offline_ExternalCompensation_1451912320_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider
        /// <summary>
        /// Gets the EDD conform list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Follows the same single-reference shape as the Trend list, differing only in the
            // identifier string. The nested #region and #endregion directives are ignored by the
            // compiler, so the two region levels around the entry are purely for navigation and do
            // not change the array. Moving the entry in or out of a region, or removing the
            // regions, produces the same one-element result. The trailing line comment is the only
            // human-readable label for the target, because the identifier itself carries numeric
            // segments rather than a display name.
            return new MenuListItem[]
            {
                #region External Compensation(COMMENT)
                #region External Compensation(COMMENT)_Relation
                new MenuMenuListItem
                (
                    "Offline_ExternalCompensationPage_1320977857_1451912320_1"    // External Compensation
                )
                
                #endregion External Compensation(COMMENT)_Relation
                #endregion External Compensation(COMMENT)
            };
        }
        #endregion
    }
    /// <summary>
    /// Represents the Device info (offline version)
    /// </summary>
    internal class Offline_DeviceInfoPage1_1522682969_157223050_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider
        /// <summary>
        /// Gets the EDD conform list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Builds a 35-element array: seven references, one ColumnbreakMenuListItem, then 27
            // StringMenuListItems in nine groups of three. The references are six
            // ParameterMenuListItem entries plus one MenuMenuListItem whose identifier matches the
            // Extended Order Code class below, minus its _MenuItemsList suffix. Each group holds a
            // bold underlined heading, a plain help text, and a separator entry whose key ends in
            // WizardEmptyLine. All three entries in a group carry one dependency string,
            // "Parameters." plus a parameter identifier. For example, STD_ENPDeviceTag_1 becomes
            // "Parameters.STD_ENPDeviceTag_1". The three extended order code groups bind APS1 to
            // APS3, which only the sub-list references directly.
            return new MenuListItem[]
            {
                #region Device info page 1(COMMENT)
                #region Device info page 1(COMMENT)_ItemCallReferences

                new ParameterMenuListItem
                ("STD_ENPDeviceTag_1"),     // Device tag
                new ParameterMenuListItem
                ("STD_ENPDeviceSerialNumber_1"),     // Serial number
                new ParameterMenuListItem
                ("STD_ENPDeviceFirmwareRevision_1"),     // Firmware version
                new ParameterMenuListItem
                ("STD_ENPDeviceName_1"),     // Device name
                new ParameterMenuListItem
                ("STD_ENPDeviceOrderIdent_1"),     // Order code
                new MenuMenuListItem
                (
                    "Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1"     // Extended Order Code
                ),
                new ParameterMenuListItem
                ("STD_ENPVersion_1"),     // ENP version
                #endregion Device info page 1(COMMENT)_ItemCallReferences
                #region Column break
                new ColumnbreakMenuListItem
                (
                    0
                ),

                #endregion Column break
                #region Device info page 1(COMMENT)_Relation
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "DeviceTag",
                        "7897725f-6c1f-ecfb-eefc-f102d7010c0f",
                        "Device tag",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceTag_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "ENPDeviceTag_OH",
                        "dbdfe6dc-cfed-bdb1-a595-8554524b1f59",
                        "Displays the name for the measuring point.",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceTag_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "Device tagWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Device tagTest ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceTag_1"
                    }
                )
                ,
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "SerialNumber",
                        "769e6c73-7281-526e-eefc-f102e601080f",
                        "Serial number",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceSerialNumber_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "SerialNumber_OH",
                        "272b3ed6-cef1-c8ba-bbc4-dde5ddabb5d3",
                        "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceSerialNumber_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "Serial numberWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Serial numberTest ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceSerialNumber_1"
                    }
                )
                ,
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "FirmwareVersion",
                        "8c939063-5b84-5f6f-586c-6002d9050813",
                        "Firmware version",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "FirmwareVersionNew_OH",
                        "21525f5e-4e6b-33f1-0a39-654325ceb2ab",
                        "Displays the device firmware version installed.",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "Firmware versionWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Firmware versionTest ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"
                    }
                )
                ,
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "DeviceName",
                        "78976c5f-7284-ecfb-eefc-f102d7010c0f",
                        "Device name",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceName_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "DeviceNameNew_OH",
                        "c8dbd1d8-e8f1-a4b1-cdb2-dab64860515d",
                        "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceName_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "Device nameWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Device nameTest ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceName_1"
                    }
                )
                ,
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "OrderCodeX",
                        "87758d62-6a77-ecfb-eefc-f102e20ef90b",
                        "Order code",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceOrderIdent_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "OrderCode_PCF_OH",
                        "291ed2e9-dff1-c890-d6ae-f0e09da286c1",
                        "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceOrderIdent_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "Order codeWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Order codeTest ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceOrderIdent_1"
                    }
                )
                ,
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "ExtendedOrderCodeX_1",
                        "83968362-5491-5161-6140-61663e6c693c",
                        "Extended order code 1",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "ExtendedOrderCodeX_OH",
                        "0c391a18-3f37-2721-1c01-efe6abb9b1bd",
                        "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "Extended order code 1WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Extended order code 1Test ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
                    }
                )
                ,
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "ExtendedOrderCodeX_2",
                        "83968362-5491-5161-6140-61663e6c693d",
                        "Extended order code 2",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "ExtendedOrderCodeX_OH",
                        "0c391a19-3f37-2721-1c01-efe6abb9b1bd",
                        "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "Extended order code 2WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Extended order code 2Test ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
                    }
                )
                ,
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "ExtendedOrderCodeX_3",
                        "83968362-5491-5161-6140-61663e6c693e",
                        "Extended order code 3",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "ExtendedOrderCodeX_OH",
                        "0c391a1a-3f37-2721-1c01-efe6abb9b1bd",
                        "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "Extended order code 3WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Extended order code 3Test ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "ENPVersion",
                        "7aa49167-748d-ecfb-eefc-f102d8e9e5fb",
                        "ENP version",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPVersion_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "ENPVersion_PCF_OH",
                        "cef7f1d2-d5d5-a6cb-a373-745f5a604d67",
                        "Displays the version of the electronic nameplate (ENP).",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPVersion_1"
                    }
                ),                            
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "ENP versionWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "ENP versionTest ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.STD_ENPVersion_1"
                    }
                )
                #endregion Device info page 1(COMMENT)_Relation
                #endregion Device info page 1(COMMENT)
            };
        }
        #endregion
    }
    /// <summary>
    /// Represents the Extended Order Code (offline version)
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_587711905_1522682969_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider
        /// <summary>
        /// Gets the EDD conform list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Returns a three-element array of ParameterMenuListItem entries for
            // STD_ENPDeviceOrderCodeAPS1_1, APS2_1 and APS3_1, in that order, with no column break
            // and no text. The Device info list reaches this list through its MenuMenuListItem.
            // That list's three extended order code text groups share the key
            // ExtendedOrderCodeX_OH and the same default text. They differ only in the third
            // LocalizedString argument and the bound parameter. Renaming one of these parameter
            // identifiers means editing both this entry and the matching "Parameters." dependency
            // strings in the Device info list, because nothing in this file derives one from the
            // other.
            return new MenuListItem[]
            {
                #region (COMMENT)
                #region (COMMENT)_ItemCallReferences

                new ParameterMenuListItem
                ("STD_ENPDeviceOrderCodeAPS1_1"),     // Extended order code 1
                new ParameterMenuListItem
                ("STD_ENPDeviceOrderCodeAPS2_1"),     // Extended order code 2
                new ParameterMenuListItem
                ("STD_ENPDeviceOrderCodeAPS3_1"),     // Extended order code 3
                #endregion (COMMENT)_ItemCallReferences

                #endregion (COMMENT)
            };
        }
        #endregion
    }
    /// <summary>
    /// Represents the MODBUS Info (offline version)
    /// </summary>
    internal class Offline_MODBUSInfoPage_1538713754_38119589_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider
        /// <summary>
        /// Gets the EDD conform list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Builds a nine-element array: two ParameterMenuListItem entries, one
            // ColumnbreakMenuListItem, then two three-entry text groups following the same
            // heading, help text and separator pattern as the Device info list. The Device ID
            // group binds "Parameters.MB_IdentityProductCode_1", and the Device revision group
            // binds "Parameters.MB_IdentityMajorMinorRevision_1". The groups after the break
            // appear in the same order as the parameters before it. To add a parameter in this
            // layout, put its ParameterMenuListItem before the break. Then add a matching group
            // after the break, with every entry carrying the same "Parameters." string.
            return new MenuListItem[]
            {
                #region MODBUS Info(COMMENT)
                #region MODBUS Info(COMMENT)_ItemCallReferences

                new ParameterMenuListItem
                ("MB_IdentityProductCode_1"),     // Device ID
                new ParameterMenuListItem
                ("MB_IdentityMajorMinorRevision_1"),     // Device revision
                #endregion MODBUS Info(COMMENT)_ItemCallReferences
                #region Column break
                new ColumnbreakMenuListItem
                (
                    0
                ),

                #endregion Column break
                #region MODBUS Info(COMMENT)_Relation
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "DeviceID",
                        "78976742-051f-ecfb-eefc-f102d7010c0f",
                        "Device ID",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.MB_IdentityProductCode_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "DeviceID_OH",
                        "df00d6cf-fc0c-a4d5-ad8e-fac1c03e4e6e",
                        "Displays the device ID to identify the measuring device.",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.MB_IdentityProductCode_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "Device IDWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Device IDTest ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.MB_IdentityProductCode_1"
                    }
                )
                ,
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "DeviceRevision",
                        "78977063-7b88-6065-5e6b-f102d7010c0f",
                        "Device revision",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.MB_IdentityMajorMinorRevision_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "DeviceRevision_OH",
                        "327c7247-637b-1c2d-0ee1-fdd2d6ccb3ce",
                        "Displays device revision.",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.MB_IdentityMajorMinorRevision_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "Device revisionWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Device revisionTest ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.MB_IdentityMajorMinorRevision_1"
                    }
                )
                #endregion MODBUS Info(COMMENT)_Relation
                #endregion MODBUS Info(COMMENT)
            };
        }
        #endregion
    }
    /// <summary>
    /// Represents the Empty pipe detection (offline version)
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_1541500961_1598449527_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider
        /// <summary>
        /// Gets the EDD conform list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Builds a ten-element array: three ParameterMenuListItem entries, one
            // ColumnbreakMenuListItem, then six StringMenuListItems forming two groups. Only the
            // first two parameters have text groups: FLOW_MeasVarMonitoringSelector_1, whose help
            // key is AssignProcessVariable_PartFilledPipeDetection_OH, and MID_EPDThreshold_1.
            // FLOW_MeasVarMonitoringDelay_1 appears only as a parameter entry, with no trailing
            // label comment, so no StringMenuListItem in this list carries
            // "Parameters.FLOW_MeasVarMonitoringDelay_1". The three parameter entries come before
            // the break regardless of how many of them have text after it, so the two sections do
            // not have to be the same length.
            return new MenuListItem[]
            {
                #region Empty pipe detection (page 1)(COMMENT)
                #region Empty pipe detection (page 1)(COMMENT)_ItemCallReferences

                new ParameterMenuListItem
                ("FLOW_MeasVarMonitoringSelector_1"),     // Assign process variable
                new ParameterMenuListItem
                ("MID_EPDThreshold_1"),     // Switch point empty pipe detection
                new ParameterMenuListItem
                ("FLOW_MeasVarMonitoringDelay_1"),
                #endregion Empty pipe detection (page 1)(COMMENT)_ItemCallReferences
                #region Column break
                new ColumnbreakMenuListItem
                (
                    0
                ),

                #endregion Column break
                #region Empty pipe detection (page 1)(COMMENT)_Relation
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "AssignProcessVariable",
                        "e1a06e70-7482-526f-6253-53743e706b7b",
                        "Assign process variable",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.FLOW_MeasVarMonitoringSelector_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "AssignProcessVariable_PartFilledPipeDetection_OH",
                        "215eee12-4708-e8ea-5998-dbbc7e9c5f97",
                        "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.FLOW_MeasVarMonitoringSelector_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "Assign process variableWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Assign process variableTest ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.FLOW_MeasVarMonitoringSelector_1"
                    }
                )
                ,
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "SwitchPointEPD",
                        "789a6e6d-6e8d-6141-3f41-f102e613fe1a",
                        "Switch point empty pipe detection",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ true,
                        /* italic     */ false,
                        /* underlined */ true,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.MID_EPDThreshold_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "SwitchPointEPD_OH",
                        "c1d6f5dc-e511-9ebd-a5a9-d4aa7b644f59",
                        "Enter hysteresis in % below which the measuring tube will be detected as empty.",
                        "Wizard help text",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.MID_EPDThreshold_1"
                    }
                ),
                new StringMenuListItem
                (
                    0,
                    new LocalizedString
                    (
                        "DeviceModelResources",
                        "Switch point empty pipe detectionWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Switch point empty pipe detectionTest ",
                        new object[0]
                    ),
                    new Font
                    (
                        /* bold       */ false,
                        /* italic     */ false,
                        /* underlined */ false,
                        /* size       */ 100,
                        /* foreColor  */ Color.Black,
                        /* backColor  */ Color.Empty
                    ),
                    /* refreshContinuously */ true,
                    new []
                    {
                        "Parameters.MID_EPDThreshold_1"
                    }
                )
                #endregion Empty pipe detection (page 1)(COMMENT)_Relation
                #endregion Empty pipe detection (page 1)(COMMENT)
            };
        }
        #endregion
    }
    /// <summary>
    /// Represents the Heartbeat (offline version)
    /// </summary>
    internal class Offline_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider
        /// <summary>
        /// Gets the EDD conform list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Returns a single MenuMenuListItem, in the same shape as the Trend and External
            // Compensation lists. The provider returns an array even for one entry. Adding a
            // sibling menu therefore means appending another element separated by a comma, as the
            // Display list does with its two page references. No other change to the method is
            // needed. Because the array is allocated anew on each call, there is no cached
            // instance that would need to be refreshed after such an edit.
            return new MenuListItem[]
            {
                #region Heartbeat(COMMENT)
                #region Heartbeat(COMMENT)_Relation
                new MenuMenuListItem
                (
                    "Offline_HeartbeatBaseSettings_2001994063_1567807015_1"    // Heartbeat
                )
                
                #endregion Heartbeat(COMMENT)_Relation
                #endregion Heartbeat(COMMENT)
            };
        }
        #endregion
    }
    /// <summary>
    /// Represents the Display (offline version)
    /// </summary>
    internal class Offline_DisplayExpert_1571888879_1276278829_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider
        /// <summary>
        /// Gets the EDD conform list.
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Returns a two-element array of MenuMenuListItem entries, Page 1 first and Page 2
            // second. The order of the returned array is exactly the order written here, so
            // swapping the two entries changes the order any caller receives. Neither identifier
            // matches a class name in this file, so this list and the referenced pages are linked
            // only through these string literals. The comma after the first entry is required, and
            // the last entry needs none.
            return new MenuListItem[]
            {
                #region Display(COMMENT)
                #region Display(COMMENT)_Relation
                new MenuMenuListItem
                (
                    "Offline_DisplayPage1_48015334_1571888879_1"    // Page 1
                ),
                new MenuMenuListItem
                (
                    "Offline_DisplayPage2_1589688358_1571888879_1"    // Page 2
                )
                
                #endregion Display(COMMENT)_Relation
                #endregion Display(COMMENT)
            };
        }
        #endregion
    }
    #endregion
}
