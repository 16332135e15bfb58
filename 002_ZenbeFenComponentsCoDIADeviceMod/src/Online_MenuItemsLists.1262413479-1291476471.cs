/*
 * Supplies fixed item lists for device-model menus. Each internal class implements
 * IEDDMenuItemsListProvider with one GetList method that builds and returns a new MenuListItem
 * array, with no fields, no shared state and no required call order. The entries are
 * ParameterMenuListItem values naming a device parameter, MenuMenuListItem values naming another
 * menu, column breaks, and StringMenuListItem text blocks. One referenced menu name matches a
 * class in this file without its _MenuItemsList suffix: the order code record opened from the
 * device information page. The two larger lists put parameters in a first column and localized
 * descriptive text in a second.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Builds the device information page. The first column holds identity, order code,
	/// configuration counter and version parameters. After the column break come a heading, a help
	/// text and a separator for each described parameter.
	/// </summary>
	internal class Online_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each text entry is a StringMenuListItem made from a LocalizedString in the
		/// DeviceModelResources set with its English text inline, plus a Font, the flag true and a
		/// one-element array naming the described parameter with a "Parameters." prefix. Headings
		/// use a Font whose first and third flags are true. Help texts and the "*    *    *"
		/// separator lines use all three flags false. Every Font has size 100.0, black text and an
		/// empty second color. Every LocalizedString gets an empty object array, so no format
		/// arguments are passed.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The explicit size 40 must equal the number of initializers or the code does not
			// compile, so adding or removing an entry means changing it too. Count: 9 first-column
			// entries (five parameters, the order code record menu, three more parameters), 1
			// column break, then 10 described parameters times 3 text items = 30, total 40. The
			// texts follow the first-column order with the record expanded into its three parts,
			// and STD_GeniXMLBuildNumber_1 has no text triple. The three extended order code help
			// texts share the key ExtendedOrderCodeX_OH and identical English wording, so a
			// wording change touches all three.
			return new MenuListItem[40]
			{
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1"),
				new ParameterMenuListItem("Dev_ConfigChangedCounter_1"),
				new ParameterMenuListItem("STD_ENPVersion_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "7897725f-6c1f-ecfb-eefc-f102d7010c0f", "Device tag", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceTag_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "dbdfe6dc-cfed-bdb1-a595-8554524b1f59", "Displays the name for the measuring point.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceTag_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceTag_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "769e6c73-7281-526e-eefc-f102e601080f", "Serial number", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceSerialNumber_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "272b3ed6-cef1-c8ba-bbc4-dde5ddabb5d3", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceSerialNumber_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceSerialNumber_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8c939063-5b84-5f6f-586c-6002d9050813", "Firmware version", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceFirmwareRevision_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "21525f5e-4e6b-33f1-0a39-654325ceb2ab", "Displays the device firmware version installed.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceFirmwareRevision_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceFirmwareRevision_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "78976c5f-7284-ecfb-eefc-f102d7010c0f", "Device name", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceName_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "c8dbd1d8-e8f1-a4b1-cdb2-dab64860515d", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceName_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceName_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCodeX", "87758d62-6a77-ecfb-eefc-f102e20ef90b", "Order code", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceOrderIdent_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCode_PCF_OH", "291ed2e9-dff1-c890-d6ae-f0e09da286c1", "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceOrderIdent_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceOrderIdent_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "83968362-5491-5161-6140-61663e6c693c", "Extended order code 1", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS1_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0c391a18-3f37-2721-1c01-efe6abb9b1bd", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS1_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS1_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "83968362-5491-5161-6140-61663e6c693d", "Extended order code 2", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS2_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0c391a19-3f37-2721-1c01-efe6abb9b1bd", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS2_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS2_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "83968362-5491-5161-6140-61663e6c693e", "Extended order code 3", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS3_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "0c391a1a-3f37-2721-1c01-efe6abb9b1bd", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS3_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPDeviceOrderCodeAPS3_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "7e999370-6693-566b-5d40-6177457f697e", "Configuration counter", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.Dev_ConfigChangedCounter_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "2c7a5c1a-3965-2b35-1226-74133722b6f7", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.Dev_ConfigChangedCounter_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.Dev_ConfigChangedCounter_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion", "7aa49167-748d-ecfb-eefc-f102d8e9e5fb", "ENP version", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPVersion_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "cef7f1d2-d5d5-a6cb-a373-745f5a604d67", "Displays the version of the electronic nameplate (ENP).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPVersion_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.STD_ENPVersion_1"
				})
			};
		}
	}
	/// <summary>
	/// Lists the three extended order code parameters. This class name without the _MenuItemsList
	/// suffix is exactly the menu name the device information page refers to, so renaming either
	/// side breaks that textual match. The order 1, 2, 3 matches the order of the extended order
	/// code texts on that page.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Only parameters appear here, with no column break and no text, so the descriptions
			// of these three parts live on the device information page instead.
			return new MenuListItem[3]
			{
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
		}
	}
	/// <summary>
	/// Lists three expert submenus by name for the instance whose names end in _1. The _2 class
	/// below differs only in that trailing suffix, on the class and on every referenced menu name.
	/// </summary>
	internal class Online_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array order (common page, output page, additional page) is the order returned to
			// the caller.
			return new MenuListItem[3]
			{
				new MenuMenuListItem("Online_CommonPFSPageExpert_943215686_1273095547_1"),
				new MenuMenuListItem("Online_PFSOutputPageExpert_738508960_1273095547_1"),
				new MenuMenuListItem("Online_AdditionalPFSPageExpert_1676677380_1273095547_1")
			};
		}
	}
	/// <summary>
	/// Mirrors the _1 list entry for entry with each name ending in _2. Position i in one list
	/// names the same kind of page as position i in the other, so the two lists stay parallel only
	/// if edits are made to both.
	/// </summary>
	internal class Online_PulseFreqStatOutExpert_1273095547_1698246420_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[3]
			{
				new MenuMenuListItem("Online_CommonPFSPageExpert_943215686_1273095547_2"),
				new MenuMenuListItem("Online_PFSOutputPageExpert_738508960_1273095547_2"),
				new MenuMenuListItem("Online_AdditionalPFSPageExpert_1676677380_1273095547_2")
			};
		}
	}
	/// <summary>
	/// Lists three submenus by name only, in this order: display, event handling and management.
	/// </summary>
	internal class Online_System_1276278829_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[3]
			{
				new MenuMenuListItem("Online_DisplayExpert_1571888879_1276278829_1"),
				new MenuMenuListItem("Online_EventHandling_820759765_1276278829_1"),
				new MenuMenuListItem("Online_Management_156981980_1276278829_1")
			};
		}
	}
	/// <summary>
	/// Holds a single submenu entry. Its name begins with the same Online_WLANSettingsExpert
	/// segment as this class but has different numeric parts, so it names another menu and not this
	/// list itself.
	/// </summary>
	internal class Online_WLANSettingsExpert_1285415759_872262937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Online_WLANSettingsExpert_1735629646_1285415759_1")
			};
		}
	}
	/// <summary>
	/// Pairs the DIP switch parameter with instruction text in a second column. It uses the same
	/// heading, help text and separator pattern and the same Font flags as the device information
	/// page.
	/// </summary>
	internal class Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 5 = 1 parameter + 1 column break + 3 text items. The help text tells the user
			// to power off the device and then toggle the switch by hand, so this list only shows
			// the parameter next to that instruction and changes nothing itself.
			return new MenuListItem[5]
			{
				new ParameterMenuListItem("CTY_HWDipSwitch_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ToggleDipSwitch", "81976267-7572-6465-6360-5a02e70bfc0d", "Toggle DIP switch", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.CTY_HWDipSwitch_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ToggleDipSwitch_OH", "9d05fea7-01fb-d9c4-c5a4-c9c66b624a62", "Power off the device. Afterwards toggle the custody transfer DIP switch.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.CTY_HWDipSwitch_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Toggle DIP switchWizardEmptyLine", "", "\n*    *    *", "Toggle DIP switchTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
				{
					"Parameters.CTY_HWDipSwitch_1"
				})
			};
		}
	}
	/// <summary>
	/// Lists two submenus by name, the new-code entry before the confirmation entry, and returns
	/// them in that array order.
	/// </summary>
	internal class Online_ChangeLoginCodeExpert_1288845484_156981980_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[2]
			{
				new MenuMenuListItem("Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1"),
				new MenuMenuListItem("Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1")
			};
		}
	}
	/// <summary>
	/// Shows only the CTY_LogBookYear_1 parameter, with no text items and no column break.
	/// </summary>
	internal class Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// As in every list here, the explicit array size must equal the number of
			// initializers, so adding a second entry means raising the 1 as well.
			return new MenuListItem[1]
			{
				new ParameterMenuListItem("CTY_LogBookYear_1")
			};
		}
	}
}
