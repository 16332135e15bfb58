/*
 * Builds the fixed, ordered item list for one menu page: fifteen parameter entries, a column
 * break, then forty-two localized text entries. GetList holds the whole of the logic. It takes no
 * input, shares no state and creates new item objects on every call. The text entries come in
 * fourteen groups of three: a heading, a help line and a separator. Each group names one parameter
 * from the first block through a "Parameters." reference string, so the two blocks stay linked
 * only by matching name strings. The groups appear in the same order as the parameters they
 * reference.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class is used through IEDDMenuItemsListProvider and holds no fields, so any instance
    /// behaves like any other and GetList can be called any number of times. Nothing inside the
    /// class depends on the numeric parts of its name.
    /// </summary>
    internal class Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills one array slot by slot using hand-written literal indices, then returns it.
        /// Inserting an entry in the middle means shifting every later index by one and raising the
        /// size below. A slot that is never assigned stays null in the returned array. An index
        /// past the end throws IndexOutOfRangeException at run time, not at compile time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is written as the last index plus one: 57 + 1 gives 58 slots, indexed 0 to
            // 57. Slots 0 to 14 are parameters, slot 15 is the column break, and slots 16 to 57
            // hold 14 text groups of 3 (14 × 3 = 42, and 16 + 42 = 58). Keep this sum true when
            // items are added or removed.
            MenuListItem[] menuItems = new MenuListItem[57 + 1];
            // Parameter entries use the bare parameter name, while the text entries further down
            // refer to the same parameters with a "Parameters." prefix, so a rename must be made
            // in both forms. Slots 0 to 5 are date and time parts in the order year, month, day,
            // hour, AM/PM, minute, and the first six text groups follow that same order.
            menuItems[0] = new ParameterMenuListItem("Dev_CalTimeYear_1");
            menuItems[1] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
            menuItems[2] = new ParameterMenuListItem("Dev_CalTimeDay_1");
            menuItems[3] = new ParameterMenuListItem("Dev_CalTimeHour_1");
            menuItems[4] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
            menuItems[5] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
            menuItems[6] = new ParameterMenuListItem("HBT_VerificationMode_1");
            menuItems[7] = new ParameterMenuListItem("HBT_ExternalDeviceInfo_1");
            // HBT_ExternalReference1Actual_1 is the only parameter in this block with no heading,
            // help and separator group below it. From here on, a parameter's slot is one higher
            // than its group number: HBT_PerformVerification_1 sits in slot 9 but is group 8.
            menuItems[8] = new ParameterMenuListItem("HBT_ExternalReference1Actual_1");
            menuItems[9] = new ParameterMenuListItem("HBT_PerformVerification_1");
            menuItems[10] = new ParameterMenuListItem("Dev_Progress_1");
            menuItems[11] = new ParameterMenuListItem("HBT_MeasuredValueOut_1");
            menuItems[12] = new ParameterMenuListItem("HBT_SetValueOut_1");
            menuItems[13] = new ParameterMenuListItem("HBT_VerificationStatus_1");
            // This is the only parameter entry that passes an attribute,
            // MenuListItemAttribute.ReadOnly; every other parameter entry uses the one-argument
            // constructor.
            menuItems[14] = new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.ReadOnly);
            // Marks the boundary between the two blocks: everything before it is a
            // ParameterMenuListItem and everything after it is a StringMenuListItem. The argument
            // 0 is passed as a literal.
            menuItems[15] = new ColumnbreakMenuListItem(0);
            // First of the fourteen text groups. Each group has three StringMenuListItem entries
            // built the same way: default StaticMenuListItemAttribute, a LocalizedString from the
            // DeviceModelResources set, a Font, true, and a one-element array naming the
            // parameter. The heading entry uses Font(true, false, true, ...). Apart from its text,
            // that font is the only thing that sets the heading apart from the help line.
            menuItems[16] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Year", "15321efd-051f-ecfb-eefc-f102ec01f618", "Year", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeYear_1"
                }
            );
            // Help line of the group. It has the same reference array as the heading, but all
            // three Font flags are false. Every help key in this list ends in _OH, unlike the
            // heading and separator keys.
            menuItems[17] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "CurrentYear_OH", "f5dfeccf-e9e1-a5a7-6745-6984766d3e75", "Enter current year.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeYear_1"
                }
           );
            // Separator that closes the group; its text is a line break followed by three spaced
            // asterisks. Its key is the heading's fallback text plus "WizardEmptyLine", not the
            // heading key plus that suffix. For Year the two look alike, but later they differ:
            // for example, the separator key "Verification modeWizardEmptyLine" sits beside the
            // heading key "VerificationMode".
            menuItems[18] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeYear_1"
                }
            );
            // Groups sit at fixed offsets: group k starts at slot 16 + 3k. Month is group 1, so
            // its heading is at 16 + 3 = 19, its help line at 20 and its separator at 21.
            menuItems[19] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Month", "7d321efd-051f-ecfb-eefc-f102e00b041a", "Month", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeMonth_1"
                }
            );
            menuItems[20] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "effad4dd-e5ea-c8cb-b896-8552796d4b6c", "Select current month.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeMonth_1"
                }
           );
            menuItems[21] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeMonth_1"
                }
            );
            menuItems[22] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Day", "15321efd-051f-ecfb-eefc-f102d7fc0fa5", "Day", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeDay_1"
                }
            );
            menuItems[23] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "CurrentDay_OH", "c5e701cd-c6b5-5277-5429-9b817660477b", "Enter current day.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeDay_1"
                }
           );
            menuItems[24] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeDay_1"
                }
            );
            menuItems[25] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Hour", "15321efd-051f-ecfb-eefc-f102db0b0b18", "Hour", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeHour_1"
                }
            );
            menuItems[26] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "CurrentHour_OH", "f5cef6e3-e9d0-afbb-6745-6984766d3e75", "Enter current hour.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeHour_1"
                }
           );
            menuItems[27] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeHour_1"
                }
            );
            // AM/PM group, k = 4, slots 28 to 30. The heading key AmPm and the help key AMPM_OH
            // differ in case. The separator key contains the slash taken from the display text
            // "AM/PM".
            menuItems[28] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "AmPm", "15321efd-051f-ecfb-eefc-f102d409e513", "AM/PM", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeAmPm_1"
                }
            );
            menuItems[29] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "AMPM_OH", "c986876e-776a-5e4e-6245-675c54483856", "Select AM or PM.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeAmPm_1"
                }
           );
            menuItems[30] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *", "AM/PMTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeAmPm_1"
                }
            );
            menuItems[31] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Minute", "89971efd-051f-ecfb-eefc-f102e005041b", "Minute", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeMinute_1"
                }
            );
            menuItems[32] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "e6f4fbbb-e0e4-cfe0-cfb9-dab647704b79", "Enter current minute.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeMinute_1"
                }
           );
            menuItems[33] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_CalTimeMinute_1"
                }
            );
            // Verification mode group, k = 6, starting at 16 + 18 = 34. From here on, the groups
            // cover the verification parameters, still in the order of the parameter block.
            menuItems[34] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "VerificationMode", "7b9b815f-7988-5c6a-3c6c-5667e901080f", "Verification mode", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_VerificationMode_1"
                }
            );
            menuItems[35] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "VerificationMode_OH", "3c56edd0-deed-c6db-cdc3-e1cbd7c4b0c0", "Select verification mode.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_VerificationMode_1"
                }
           );
            menuItems[36] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Verification modeWizardEmptyLine", "", "\n*    *    *", "Verification modeTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_VerificationMode_1"
                }
            );
            // External device information group, k = 7, at slot 37. The heading's fallback text
            // ends with a space. That trailing space carries into the separator key and into the
            // separator's last argument.
            menuItems[37] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "ExternalDeviceInformation", "e815e8d9-b784-6365-5262-3b703f837c78", "External device information ", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_ExternalDeviceInfo_1"
                }
            );
            menuItems[38] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "ExternalDeviceInformation_OH", "57437856-4669-182e-4702-4e3afecca6d6", "Enter a unique identifier for the measuring equipment that is used for extended verification. \n\nExample: The measuring equipment's serial number.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_ExternalDeviceInfo_1"
                }
           );
            menuItems[39] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "External device information WizardEmptyLine", "", "\n*    *    *", "External device information Test "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_ExternalDeviceInfo_1"
                }
            );
            // Start verification group, k = 8, at slot 40, for HBT_PerformVerification_1. The
            // parameter sits one slot higher, in slot 9, because of the parameter without a group.
            menuItems[40] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "StartVerification", "89888370-6e85-565f-5071-5b715510f618", "Start verification", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_PerformVerification_1"
                }
            );
            // This help text spans several paragraphs separated by \n\n and embeds quotes escaped
            // as \"; keep these escapes valid when editing the literal.
            menuItems[41] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "StartVerification_OH", "5f674f47-303a-cac6-c3be-f8d8ced2b0ee", "Start verification. \n\nAdditional information: If the selected verification mode is \"Extended verification\", the next step before starting the verification process is to select each of the output parameters displayed one by one and enter the respective external measured value in the \"Measured values @1\" parameter. Once all external measured values have been entered, the verification process is started by selecting  the \"Start\" option.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_PerformVerification_1"
                }
           );
            menuItems[42] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", "Start verificationTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_PerformVerification_1"
                }
            );
            menuItems[43] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Progress", "87979171-051f-ecfb-eefc-f102e30e050d", "Progress", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_Progress_1"
                }
            );
            menuItems[44] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Progress_OH", "d3e19066-859c-504e-6755-8d81696e5977", "Shows the progress of the process.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_Progress_1"
                }
           );
            menuItems[45] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.Dev_Progress_1"
                }
            );
            // Measured values group, k = 10, at slot 46, referencing HBT_MeasuredValueOut_1. Its
            // heading key is MeasuredValueX and its help key is HBTMeasuredValueX_OH.
            menuItems[46] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "MeasuredValueX", "8aa48362-5b80-5971-5455-f102e001f619", "Measured values", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_MeasuredValueOut_1"
                }
            );
            menuItems[47] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "HBTMeasuredValueX_OH", "184929d8-d801-bcd1-c6bf-e1bfe5e4a7ab", "Enter the displayed value of the external measuring equipment.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_MeasuredValueOut_1"
                }
           );
            menuItems[48] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Measured valuesWizardEmptyLine", "", "\n*    *    *", "Measured valuesTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_MeasuredValueOut_1"
                }
            );
            // Output values group, k = 11, starting at 16 + 33 = 49, for HBT_SetValueOut_1.
            menuItems[49] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "OutputValue", "8aa6745f-7194-52fb-eefc-f102e2110a16", "Output values", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_SetValueOut_1"
                }
            );
            menuItems[50] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "HBTOutputValues_OH", "f9fdf3c3-e8fa-b5d8-dca4-bd99584a5e7f", "Displays the simulated value for the selected output.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_SetValueOut_1"
                }
           );
            menuItems[51] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Output valuesWizardEmptyLine", "", "\n*    *    *", "Output valuesTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_SetValueOut_1"
                }
            );
            // Status group, k = 12, starting at 16 + 36 = 52, for HBT_VerificationStatus_1.
            menuItems[52] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Status", "8aa51efd-051f-ecfb-eefc-f102e610f61a", "Status", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_VerificationStatus_1"
                }
            );
            menuItems[53] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "HBTStatus_OH", "e6e3c6be-c8fe-c6db-d9c7-d8d2ad6f617e", "Displays the current verification status.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_VerificationStatus_1"
                }
           );
            menuItems[54] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "StatusWizardEmptyLine", "", "\n*    *    *", "StatusTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_VerificationStatus_1"
                }
            );
            // Last group, k = 13, starting at 16 + 39 = 55. Its separator lands on slot 57, the
            // final slot of the 58-element array.
            menuItems[55] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "VerificationResult", "7b9b815f-7988-5c6a-4162-65775675080f", "Verification result", "Wizard help text"),
                new Font(true, false, true, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_VerificationOverallResult_1"
                }
            );
            // This literal mixes single \n breaks, \n\n paragraph breaks and escaped quotes in one
            // string.
            menuItems[56] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "OverallResult_OH", "59615f4a-5f56-290f-b3ca-daf7cad9b9c9", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text"),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_VerificationOverallResult_1"
                }
           );
            // Writes the final slot. A group added after this one would need slots 58 to 60 and an
            // array size raised to 60 + 1.
            menuItems[57] = new StringMenuListItem(
                default(StaticMenuListItemAttribute),
                new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest "),
                new Font(false, false, false, 100, Color.Black, Color.Empty),
                true,
                new []{
                    "Parameters.HBT_VerificationOverallResult_1"
                }
            );

            // Returns the array built in this call. The next call builds new objects, so a
            // caller's changes to its elements do not carry into later lists.
            return menuItems;
        }
    }
}
