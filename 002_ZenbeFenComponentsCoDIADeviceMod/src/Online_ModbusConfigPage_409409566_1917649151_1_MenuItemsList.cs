/*
 * Builds the item list for a Modbus configuration page in two parts. The first part holds eight
 * MB_ parameter entries, from MB_BusAddress_1 to MB_FieldbusWriteLock_1, and is followed by a
 * column break. After the break come text entries in groups of three: a heading, a description and
 * a separator. Each text entry is tagged with a "Parameters." path naming its parameter, and the
 * groups follow the order of the parameter entries. MB_DataTransMode_1 has no text group, so the
 * second part holds seven groups rather than eight.
 */
using System;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDWizardSteps;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDMessageBoxManager;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Has no fields and no constructor logic, and GetList is its only member. Because instances
	/// carry no state, any number of them return lists with equal contents, and changing what this
	/// page shows means editing the array literal below.
	/// </summary>
	internal class Online_ModbusConfigPage_409409566_1917649151_1_MenuItemsList : IEDDMenuItemsListProvider
	{


		#region IEDDListProvider Members

		/// <summary>
		/// Returns 30 items: the 8 parameter entries at indices 0 to 7, the column break at index
		/// 8, and 21 text entries at indices 9 to 29. For example, indices 9 to 11 are the group
		/// for MB_BusAddress_1 and indices 12 to 14 are the group for MB_Baudrate_1. Because
		/// MB_DataTransMode_1 has no group, the MB_Parity_1 group starts directly at index 15. The
		/// last group, for MB_FieldbusWriteLock_1, fills indices 27 to 29.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The text keys do not always echo the parameter name. The "FailureMode" and
			// "FailureModeMODBUS_OH" group is bound to MB_FailSafeMode_1, and the
			// "FieldbusWritingAccess" group is bound to MB_FieldbusWriteLock_1, so match groups to
			// parameters by their "Parameters." path. Headings use a Font with its first and third
			// flags set to true, while descriptions and separators set all three to false.
			// Descriptions may contain embedded line breaks; the parity text, for instance, lists
			// codes 0 and 1 for the "ASCII" option and codes 0 to 3 for the "RTU" option.
			MenuListItem[] list = new MenuListItem[] 
			{
				new ParameterMenuListItem("MB_BusAddress_1"),
				new ParameterMenuListItem("MB_Baudrate_1"),
				new ParameterMenuListItem("MB_DataTransMode_1"),
				new ParameterMenuListItem("MB_Parity_1"),
				new ParameterMenuListItem("MB_ByteOrder_1"),
				new ParameterMenuListItem("MB_TelegramDelay_1"),
				new ParameterMenuListItem("MB_FailSafeMode_1"),
				new ParameterMenuListItem("MB_FieldbusWriteLock_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BusAddress", "79969063-7892-ecfb-eefc-f102d51109e6","Bus address", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_BusAddress_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BusAdress_OH", "fbe6e1b4-cc8e-6471-5428-9b82455f4a80","Enter device address.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_BusAddress_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bus addressWizardEmptyLine", "","\n*    *    *", "Bus addressTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_BusAddress_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baudrate", "87939263-051f-ecfb-eefc-f102d5fc0b0a","Baudrate", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_Baudrate_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baudrate_OH", "d9de9062-868e-5040-565b-8a81656f3d66","Define data transfer speed.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_Baudrate_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaudrateWizardEmptyLine", "","\n*    *    *", "BaudrateTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_Baudrate_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Parity", "89ab1efd-051f-ecfb-eefc-f102e3fc080f","Parity", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_Parity_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Parity_OH", "879b927a-7179-5270-5e5a-9f6e5343e507","Select parity bits.\n\nAdditional information:\n\"ASCII\" picklist option:\n- 0 = \"Even\" option\n- 1 = \"Odd\" option\n\n\"RTU\" picklist option:\n- 0 = \"Even\" option\n- 1 = \"Odd\" option\n- 2 = \"No parity bit/1 stop bit\" option\n- 3 = \"No parity bit/2 stop bits\" option", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_Parity_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ParityWizardEmptyLine", "","\n*    *    *", "ParityTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_Parity_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ByteOrder", "64a48263-771f-ecfb-eefc-f102d5150a0b","Byte order", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_ByteOrder_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ByteOrder_OH", "fbf6bcbb-768e-635d-375f-9a74536d3c84","Select byte transmission sequence. The transmission sequence must be coordinated with the Modbus master.\n\nAdditional information:\nThe byte sequence is not standardized by the Modbus protocol. However, if the host system and the measuring device do not use the same byte sequence, correct data exchange is not possible.\n\nChanging the byte sequence in the host system often requires extensive knowledge and significant programming effort. This parameter can be used to keep the standard settings of the host system, while adjusting the byte sequence on the measuring device by means of trial and error. If it is not possible to achieve correct data exchange in this manner, then it is the host system's settings for the byte sequence that must be modified.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_ByteOrder_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Byte orderWizardEmptyLine", "","\n*    *    *", "Byte orderTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_ByteOrder_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TelegramDelay", "7ca47f6b-4984-595d-68fc-f102e701020b","Telegram delay", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_TelegramDelay_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TelegramDelay_OH", "e80ae6e0-b7fb-a1c4-daa6-eeb658605670","Enter a delay time after which the measuring device replies to the request telegram of the Modbus master. This is to enable communication with slow Modbus RS485 masters.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_TelegramDelay_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Telegram delayWizardEmptyLine", "","\n*    *    *", "Telegram delayTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_TelegramDelay_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe12","Failure mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_FailSafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeMODBUS_OH", "f004bed1-dcf3-8bbc-9d8d-daa8c4b3907c","Select the preferred Modbus communication output mode for the measured value, when a diagnostic event of the category specified in the \"Assign diagnostic behavior\" parameter occurs.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_FailSafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "","\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_FailSafeMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FieldbusWritingAccess", "ec949371-5c91-5670-586b-59433d686085","Fieldbus writing access", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_FieldbusWriteLock_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FieldbusWritingAccess_OH", "246b4d43-5f5e-0d2c-b5cc-f4cfdcccaeaf","Restrict access to the measuring device via Fieldbus.\n\nAdditional information:\nOnce read and/or write protection has been enabled, this parameter can only be accessed and reset via local operation. Access via an operating tool is no longer possible.\n\nNOTE\nThe cyclical transmission of measured values to the higher-order system is not impacted by these restrictions and always guaranteed!", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_FieldbusWriteLock_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fieldbus writing accessWizardEmptyLine", "","\n*    *    *", "Fieldbus writing accessTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MB_FieldbusWriteLock_1"})
			};

			// A new array is returned on every call, so a caller may reorder or change it without
			// affecting later calls. Keep each group's placement in step with its parameter entry
			// when editing the list above.
			return list;
		}

		#endregion
	}
}
