/*
 * Builds the fixed entry list for an offline Modbus configuration page. It starts with seven
 * parameter entries and a column break, then three localized text entries per parameter: a bold
 * heading, a help paragraph and a separator line. Each text entry carries the "Parameters." path
 * of the parameter it belongs to. The text groups keep the same order as the parameter entries,
 * except that the failure mode group uses the key FailureMode for MB_FailSafeMode_1. Unlike the
 * electrode cleaning page, there is no page intro before the first group. A new array is built on
 * every call, and nothing is shared between calls.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Utilities;
using CoDIA.Extension.Utilities.Factories;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInfrastructure.Router;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with a single method. The class holds no fields, so
	/// instances are interchangeable.
	/// </summary>
	internal class Offline_ModbusConfigPage_409409566_1917649151_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills every slot of a fixed-size array by index and returns it. The indices run from 0
		/// to 25 with no gaps.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 26 = 7 parameters + 1 column break + 7 groups × 3 texts. Any change to the entry
			// count must update this length. Otherwise an index past the end throws
			// IndexOutOfRangeException, or an unfilled slot stays null.
			MenuListItem[] array = new MenuListItem[26];
			// The seven MB_ identifiers reappear, prefixed with "Parameters.", in the path arrays
			// of indices 8 to 25. Keep both in step when renaming or reordering.
			array[0] = new ParameterMenuListItem("MB_BusAddress_1");
			array[1] = new ParameterMenuListItem("MB_Baudrate_1");
			array[2] = new ParameterMenuListItem("MB_DataTransMode_1");
			array[3] = new ParameterMenuListItem("MB_Parity_1");
			array[4] = new ParameterMenuListItem("MB_ByteOrder_1");
			array[5] = new ParameterMenuListItem("MB_TelegramDelay_1");
			array[6] = new ParameterMenuListItem("MB_FailSafeMode_1");
			// Everything after the column break is text. The first group starts right here, at
			// index 8.
			array[7] = new ColumnbreakMenuListItem(0);
			// Heading of the bus address group, drawn with Font(true, false, true, ...). Help and
			// separator lines use all-false flags.
			array[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BusAddress", "79969063-7892-ecfb-eefc-f102d51109e6", "Bus address", "Wizard help text", new object[0]),new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_BusAddress_1"});
			// The help key is spelled BusAdress_OH, and it must stay as written to match its
			// resource entry.
			array[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BusAdress_OH", "fbe6e1b4-cc8e-6471-5428-9b82455f4a80", "Enter device address.", "Wizard help text", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_BusAddress_1"});
			// Separator line: the key is the heading text plus "WizardEmptyLine", and the default
			// text is a newline followed by asterisks.
			array[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bus addressWizardEmptyLine", "", "\n*    *    *", "Bus addressTest ", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_BusAddress_1"});
			// Baudrate group. Heading key and heading text are identical here, so its separator
			// key reads BaudrateWizardEmptyLine with no space.
			array[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baudrate", "87939263-051f-ecfb-eefc-f102d5fc0b0a", "Baudrate", "Wizard help text", new object[0]),new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_Baudrate_1"});
			array[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baudrate_OH", "d9de9062-868e-5040-565b-8a81656f3d66", "Define data transfer speed.", "Wizard help text", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_Baudrate_1"});
			array[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaudrateWizardEmptyLine", "", "\n*    *    *", "BaudrateTest ", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_Baudrate_1"});
			// Parity group for MB_Parity_1. The help text that follows is longer than the others
			// because it lists option values per transmission mode.
			array[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Parity", "89ab1efd-051f-ecfb-eefc-f102e3fc080f", "Parity", "Wizard help text", new object[0]),new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_Parity_1"});
			// Quotes inside the default text are escaped as \", and line breaks are embedded as
			// \n. Keep both escapes when editing the text.
			array[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Parity_OH", "879b927a-7179-5270-5e5a-9f6e5343e507", "Select parity bits.\n\nAdditional information:\n\"ASCII\" picklist option:\n- 0 = \"Even\" option\n- 1 = \"Odd\" option\n\n\"RTU\" picklist option:\n- 0 = \"Even\" option\n- 1 = \"Odd\" option\n- 2 = \"No parity bit/1 stop bit\" option\n- 3 = \"No parity bit/2 stop bits\" option", "Wizard help text", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_Parity_1"});
			array[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ParityWizardEmptyLine", "", "\n*    *    *", "ParityTest ", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_Parity_1"});
			// Byte order group. The separator key below uses the heading text "Byte order" with
			// its space, not the key ByteOrder.
			array[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ByteOrder", "64a48263-771f-ecfb-eefc-f102d5150a0b", "Byte order", "Wizard help text", new object[0]),new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_ByteOrder_1"});
			// The longest help text on this page. It is a single string literal with \n breaks and
			// no formatting arguments, since the object array is empty.
			array[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ByteOrder_OH", "fbf6bcbb-768e-635d-375f-9a74536d3c84", "Select byte transmission sequence. The transmission sequence must be coordinated with the Modbus master.\n\nAdditional information:\nThe byte sequence is not standardized by the Modbus protocol. However, if the host system and the measuring device do not use the same byte sequence, correct data exchange is not possible.\n\nChanging the byte sequence in the host system often requires extensive knowledge and significant programming effort. This parameter can be used to keep the standard settings of the host system, while adjusting the byte sequence on the measuring device by means of trial and error. If it is not possible to achieve correct data exchange in this manner, then it is the host system's settings for the byte sequence that must be modified.", "Wizard help text", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_ByteOrder_1"});
			array[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Byte orderWizardEmptyLine", "", "\n*    *    *", "Byte orderTest ", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_ByteOrder_1"});
			// Telegram delay group for MB_TelegramDelay_1. It follows the same heading, help and
			// separator layout as the others.
			array[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TelegramDelay", "7ca47f6b-4984-595d-68fc-f102e701020b", "Telegram delay", "Wizard help text", new object[0]),new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_TelegramDelay_1"});
			array[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TelegramDelay_OH", "e80ae6e0-b7fb-a1c4-daa6-eeb658605670", "Enter a delay time after which the measuring device replies to the request telegram of the Modbus master. This is to enable communication with slow Modbus RS485 masters.", "Wizard help text", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_TelegramDelay_1"});
			array[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Telegram delayWizardEmptyLine", "", "\n*    *    *", "Telegram delayTest ", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_TelegramDelay_1"});
			// Heading key FailureMode and text "Failure mode" describe MB_FailSafeMode_1. Only the
			// path array connects this group to that parameter.
			array[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe12", "Failure mode", "Wizard help text", new object[0]),new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_FailSafeMode_1"});
			// The help key carries a MODBUS suffix (FailureModeMODBUS_OH), so it does not follow
			// the Name_OH pattern of the other help keys.
			array[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeMODBUS_OH", "f004bed1-dcf3-8bbc-9d8d-daa8c4b3907c", "Select the preferred Modbus communication output mode for the measured value, when a diagnostic event of the category specified in the \"Assign diagnostic behavior\" parameter occurs.", "Wizard help text", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_FailSafeMode_1"});
			// Last separator, at index 25, the final slot allowed by the array length of 26.
			array[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MB_FailSafeMode_1"});
			// The caller receives the only reference to this array.
			return array;
		}
	}
}
