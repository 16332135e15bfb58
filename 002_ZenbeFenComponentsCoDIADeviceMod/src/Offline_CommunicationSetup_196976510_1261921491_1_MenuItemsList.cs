/*
 * Builds the offline communication setup menu as one flat array returned by GetList. Six Modbus
 * parameter items come first, then a column break, then text items that describe those parameters.
 * Each described parameter gets three text items in a fixed order: a bold underlined heading, a
 * plain help text and a separator line, all tagged with the same "Parameters." reference. Every
 * call builds a new array and new items, so callers never share items between calls. The array
 * index order is the display order, so inserting an item means shifting every later index.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_CommunicationSetup_196976510_1261921491_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
      // The size 22 must equal the highest index plus one. Adding an item without growing the
      // array throws IndexOutOfRangeException. Growing it without filling the new slot leaves a
      // null entry in the returned list.
      MenuListItem[] result = new MenuListItem[22];
      // Indices 0 to 5 hold the parameter items. The text groups further down follow the same
      // order, except that MB_DataTransMode_1 at index 2 has no heading, help or separator entry.
      result[0] = new ParameterMenuListItem ( "MB_BusAddress_1") ;
      result[1] = new ParameterMenuListItem ( "MB_Baudrate_1") ;
      result[2] = new ParameterMenuListItem ( "MB_DataTransMode_1") ;
      result[3] = new ParameterMenuListItem ( "MB_Parity_1") ;
      result[4] = new ParameterMenuListItem ( "MB_ByteOrder_1") ;
      result[5] = new ParameterMenuListItem ( "MB_FailSafeMode_1") ;
      // Index 6 is the only column break item, and every item after it is text. The k-th text
      // group therefore starts at 7 + 3k, with k = 0 for the bus address.
      result[6] = new ColumnbreakMenuListItem ( 0 ) ;
      // Heading of the bus address group. Bold and Underline are true here, while the help text
      // below keeps both off with the same black colour and 100 percent size. The string array
      // ties the item to Parameters.MB_BusAddress_1.
      result[7] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "BusAddress", "79969063-7892-ecfb-eefc-f102d51109e6", "Bus address", "Wizard help text"), new Font() { Bold = true, Italic = false , Underline = true, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_BusAddress_1" });
      result[8] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "BusAdress_OH", "fbe6e1b4-cc8e-6471-5428-9b82455f4a80", "Enter device address.", "Wizard help text"), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_BusAddress_1" });
      // Separator closing the bus address group. Its text is a newline followed by asterisks. It
      // carries the same parameter reference as the two items above it, so all three stay tied to
      // one parameter.
      result[9] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "Bus addressWizardEmptyLine", "", "\n*    *    *", "Bus addressTest "), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_BusAddress_1" });
      // Second group, k = 1: 7 + 3 × 1 = 10, so the baudrate heading sits at index 10, its help
      // text at 11 and its separator at 12.
      result[10] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "Baudrate", "87939263-051f-ecfb-eefc-f102d5fc0b0a", "Baudrate", "Wizard help text"), new Font() { Bold = true, Italic = false , Underline = true, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_Baudrate_1" });
      result[11] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "Baudrate_OH", "d9de9062-868e-5040-565b-8a81656f3d66", "Define data transfer speed.", "Wizard help text"), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_Baudrate_1" });
      result[12] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "BaudrateWizardEmptyLine", "", "\n*    *    *", "BaudrateTest "), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_Baudrate_1" });
      // Third group, k = 2, starts at 7 + 6 = 13. DataTransMode has no group, so parity follows
      // baudrate directly.
      result[13] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "Parity", "89ab1efd-051f-ecfb-eefc-f102e3fc080f", "Parity", "Wizard help text"), new Font() { Bold = true, Italic = false , Underline = true, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_Parity_1" });
      // The help text lists numbered picklist options using escaped quotes and newline characters
      // inside a single string literal, so any edit must keep the backslash escapes intact.
      result[14] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "Parity_OH", "879b927a-7179-5270-5e5a-9f6e5343e507", "Select parity bits.\n\nAdditional information:\n\"ASCII\" picklist option:\n- 0 = \"Even\" option\n- 1 = \"Odd\" option\n\n\"RTU\" picklist option:\n- 0 = \"Even\" option\n- 1 = \"Odd\" option\n- 2 = \"No parity bit/1 stop bit\" option\n- 3 = \"No parity bit/2 stop bits\" option", "Wizard help text"), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_Parity_1" });
      result[15] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "ParityWizardEmptyLine", "", "\n*    *    *", "ParityTest "), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_Parity_1" });
      // Byte order group, k = 3, fills indices 16 to 18.
      result[16] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "ByteOrder", "64a48263-771f-ecfb-eefc-f102d5150a0b", "Byte order", "Wizard help text"), new Font() { Bold = true, Italic = false , Underline = true, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_ByteOrder_1" });
      result[17] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "ByteOrder_OH", "fbf6bcbb-768e-635d-375f-9a74536d3c84", "Select byte transmission sequence. The transmission sequence must be coordinated with the Modbus master.\n\nAdditional information:\nThe byte sequence is not standardized by the Modbus protocol. However, if the host system and the measuring device do not use the same byte sequence, correct data exchange is not possible.\n\nChanging the byte sequence in the host system often requires extensive knowledge and significant programming effort. This parameter can be used to keep the standard settings of the host system, while adjusting the byte sequence on the measuring device by means of trial and error. If it is not possible to achieve correct data exchange in this manner, then it is the host system's settings for the byte sequence that must be modified.", "Wizard help text"), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_ByteOrder_1" });
      result[18] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "Byte orderWizardEmptyLine", "", "\n*    *    *", "Byte orderTest "), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_ByteOrder_1" });
      // Last group, k = 4, fills indices 19 to 21, and index 21 is the final slot of the size-22
      // array. The resource key FailureMode differs from the parameter name MB_FailSafeMode_1, so
      // the reference string, not the key, binds the group to its parameter.
      result[19] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe12", "Failure mode", "Wizard help text"), new Font() { Bold = true, Italic = false , Underline = true, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_FailSafeMode_1" });
      result[20] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "FailureModeMODBUS_OH", "f004bed1-dcf3-8bbc-9d8d-daa8c4b3907c", "Select the preferred Modbus communication output mode for the measured value, when a diagnostic event of the category specified in the \"Assign diagnostic behavior\" parameter occurs.", "Wizard help text"), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_FailSafeMode_1" });
      result[21] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.MB_FailSafeMode_1" });
            // Every slot from 0 to 21 has been filled at this point, so the caller receives no
            // null entries.
            return result;
        }
    }
}
