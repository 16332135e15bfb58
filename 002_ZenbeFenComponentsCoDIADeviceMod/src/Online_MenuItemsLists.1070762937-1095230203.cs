/*
 * Supplies menu contents for a device model: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList call builds and returns a new array of MenuListItem
 * objects. No fields or shared state exist, so calls can come in any order and each returns fresh
 * objects. The first provider is the longest. It lists fifteen parameter entries, then a column
 * break, then fourteen groups of localized text, each group bound to one of those parameters. The
 * other three providers return short lists: two point to other menus by identifier string, and one
 * holds a single parameter.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CustomColor = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Online_HeartbeatPerformVerification_1070762937_1461046256_1
	/// <summary>
	/// Builds the heartbeat verification menu. The left part lists the parameters in indices 0 to
	/// 14, and the part after the column break holds the heading, help and separator text for them,
	/// in the same order as the parameters.
	/// </summary>
	internal class Online_HeartbeatPerformVerification_1070762937_1461046256_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array by explicit index rather than with an initializer. Every slot
		/// from 0 to 57 must be assigned; a skipped index would leave a null element in the
		/// returned array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 58 equals the last index used (57) plus one. Adding an entry means
			// raising this number and keeping the indices contiguous, or the assignment past the
			// end throws IndexOutOfRangeException.
			MenuListItem[] returnMenuListItems = new MenuListItem[58];

	// Parameter entries name the parameter by its bare identifier. The text entries below refer to
	// the same parameters with a "Parameters." prefix, for example "Dev_CalTimeYear_1" here and
	// "Parameters.Dev_CalTimeYear_1" at index 16.
	returnMenuListItems[0] = new ParameterMenuListItem("Dev_CalTimeYear_1");
	returnMenuListItems[1] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
	returnMenuListItems[2] = new ParameterMenuListItem("Dev_CalTimeDay_1");
	returnMenuListItems[3] = new ParameterMenuListItem("Dev_CalTimeHour_1");
	returnMenuListItems[4] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
	returnMenuListItems[5] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
	returnMenuListItems[6] = new ParameterMenuListItem("HBT_VerificationMode_1");
	returnMenuListItems[7] = new ParameterMenuListItem("HBT_ExternalDeviceInfo_1");
	// HBT_ExternalReference1Actual_1 is the one parameter in indices 0 to 14 that has no heading,
	// help and separator group after the column break. The text groups therefore number fourteen
	// against fifteen parameters.
	returnMenuListItems[8] = new ParameterMenuListItem("HBT_ExternalReference1Actual_1");
	returnMenuListItems[9] = new ParameterMenuListItem("HBT_PerformVerification_1");
	returnMenuListItems[10] = new ParameterMenuListItem("Dev_Progress_1");
	returnMenuListItems[11] = new ParameterMenuListItem("HBT_MeasuredValueOut_1");
	returnMenuListItems[12] = new ParameterMenuListItem("HBT_SetValueOut_1");
	returnMenuListItems[13] = new ParameterMenuListItem("HBT_VerificationStatus_1");
	// Of the fifteen parameter entries, only this one passes MenuListItemAttribute.ReadOnly. All
	// the others use the single-argument constructor.
	returnMenuListItems[14] = new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.ReadOnly);
	// Separates the fifteen parameter entries before it from the forty-two StringMenuListItem
	// entries after it (indices 16 to 57). It is the only non-parameter, non-text item in this
	// list.
	returnMenuListItems[15] = new ColumnbreakMenuListItem(0);
	// Each text group is three consecutive entries bound to one parameter path: a heading, a help
	// line and a separator. Worked example for the year: index 16 is the heading "Year", index 17
	// is the help "Enter current year." and index 18 is the separator. All three carry
	// {"Parameters.Dev_CalTimeYear_1"}. Headings use a Font whose first and third flags are true,
	// while help and separator entries set all three flags false. Every entry in the file uses
	// size 100d, black and CustomColor.Empty.
	returnMenuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Year", "15321efd-051f-ecfb-eefc-f102ec01f618", "Year", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeYear_1" });

	// Help entries use a resource key ending in "_OH" and the same "Wizard help text" fifth
	// argument as the heading. Only the Font flags and the text differ from the heading entry
	// above.
	returnMenuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentYear_OH", "f5dfeccf-e9e1-a5a7-6745-6984766d3e75", "Enter current year.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeYear_1" });

	// Separator entries all have the default text "\n*    *    *". Unlike heading and help
	// entries, they pass an empty string as the third LocalizedString argument. Their fifth
	// argument is the heading text followed by "Test ", here "YearTest ".
	returnMenuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeYear_1" });

	returnMenuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Month", "7d321efd-051f-ecfb-eefc-f102e00b041a", "Month", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeMonth_1" });

	returnMenuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "effad4dd-e5ea-c8cb-b896-8552796d4b6c", "Select current month.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeMonth_1" });

	returnMenuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeMonth_1" });

	returnMenuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Day", "15321efd-051f-ecfb-eefc-f102d7fc0fa5", "Day", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeDay_1" });

	returnMenuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDay_OH", "c5e701cd-c6b5-5277-5429-9b817660477b", "Enter current day.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeDay_1" });

	returnMenuListItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeDay_1" });

	returnMenuListItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hour", "15321efd-051f-ecfb-eefc-f102db0b0b18", "Hour", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeHour_1" });

	returnMenuListItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHour_OH", "f5cef6e3-e9d0-afbb-6745-6984766d3e75", "Enter current hour.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeHour_1" });

	returnMenuListItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeHour_1" });

	returnMenuListItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AmPm", "15321efd-051f-ecfb-eefc-f102d409e513", "AM/PM", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeAmPm_1" });

	returnMenuListItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AMPM_OH", "c986876e-776a-5e4e-6245-675c54483856", "Select AM or PM.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeAmPm_1" });

	// The separator key and fifth argument are built from the heading's displayed text "AM/PM",
	// slash included, not from the heading key "AmPm". The same pattern holds for every separator.
	returnMenuListItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *", "AM/PMTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeAmPm_1" });

	returnMenuListItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minute", "89971efd-051f-ecfb-eefc-f102e005041b", "Minute", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeMinute_1" });

	returnMenuListItems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "e6f4fbbb-e0e4-cfe0-cfb9-dab647704b79", "Enter current minute.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeMinute_1" });

	returnMenuListItems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_CalTimeMinute_1" });

	returnMenuListItems[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMode", "7b9b815f-7988-5c6a-3c6c-5667e901080f", "Verification mode", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_VerificationMode_1" });

	returnMenuListItems[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMode_OH", "3c56edd0-deed-c6db-cdc3-e1cbd7c4b0c0", "Select verification mode.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_VerificationMode_1" });

	// The displayed text can contain a space, and then so do the separator's key and fifth
	// argument. Here "Verification mode" becomes "Verification modeWizardEmptyLine" and
	// "Verification modeTest ", while the heading key is "VerificationMode".
	returnMenuListItems[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification modeWizardEmptyLine", "", "\n*    *    *", "Verification modeTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_VerificationMode_1" });

	// The default text ends in a trailing space. The separator at index 39 copies it, which gives
	// the key "External device information WizardEmptyLine" with a space before the suffix.
	returnMenuListItems[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation", "e815e8d9-b784-6365-5262-3b703f837c78", "External device information ", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_ExternalDeviceInfo_1" });

	// The help text contains "\n\n", so the example sentence starts after a blank line. The text
	// still binds to the single parameter path used by the heading.
	returnMenuListItems[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation_OH", "57437856-4669-182e-4702-4e3afecca6d6", "Enter a unique identifier for the measuring equipment that is used for extended verification. \n\nExample: The measuring equipment's serial number.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_ExternalDeviceInfo_1" });

	returnMenuListItems[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "External device information WizardEmptyLine", "", "\n*    *    *", "External device information Test ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_ExternalDeviceInfo_1" });

	returnMenuListItems[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StartVerification", "89888370-6e85-565f-5071-5b715510f618", "Start verification", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_PerformVerification_1" });

	// This help text uses escaped double quotes and a "\n\n" break. Like every LocalizedString
	// here, it receives an empty object array as its last argument.
	returnMenuListItems[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StartVerification_OH", "5f674f47-303a-cac6-c3be-f8d8ced2b0ee", "Start verification. \n\nAdditional information: If the selected verification mode is \"Extended verification\", the next step before starting the verification process is to select each of the output parameters displayed one by one and enter the respective external measured value in the \"Measured values @1\" parameter. Once all external measured values have been entered, the verification process is started by selecting  the \"Start\" option.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_PerformVerification_1" });

	returnMenuListItems[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", "Start verificationTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_PerformVerification_1" });

	returnMenuListItems[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress", "87979171-051f-ecfb-eefc-f102e30e050d", "Progress", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_Progress_1" });

	returnMenuListItems[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress_OH", "d3e19066-859c-504e-6755-8d81696e5977", "Shows the progress of the process.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_Progress_1" });

	returnMenuListItems[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.Dev_Progress_1" });

	// The heading key "MeasuredValueX" and the help key "HBTMeasuredValueX_OH" at index 96 do not
	// share a common stem. Heading and help entries are linked only by the parameter path they
	// carry, not by their resource keys.
	returnMenuListItems[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredValueX", "8aa48362-5b80-5971-5455-f102e001f619", "Measured values", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_MeasuredValueOut_1" });

	returnMenuListItems[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTMeasuredValueX_OH", "184929d8-d801-bcd1-c6bf-e1bfe5e4a7ab", "Enter the displayed value of the external measuring equipment.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_MeasuredValueOut_1" });

	returnMenuListItems[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measured valuesWizardEmptyLine", "", "\n*    *    *", "Measured valuesTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_MeasuredValueOut_1" });

	// The output-values group has the same three-entry layout. Its separator at index 51 is again
	// keyed from the displayed text "Output values".
	returnMenuListItems[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputValue", "8aa6745f-7194-52fb-eefc-f102e2110a16", "Output values", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_SetValueOut_1" });

	returnMenuListItems[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTOutputValues_OH", "f9fdf3c3-e8fa-b5d8-dca4-bd99584a5e7f", "Displays the simulated value for the selected output.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_SetValueOut_1" });

	returnMenuListItems[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output valuesWizardEmptyLine", "", "\n*    *    *", "Output valuesTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_SetValueOut_1" });

	returnMenuListItems[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status", "8aa51efd-051f-ecfb-eefc-f102e610f61a", "Status", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_VerificationStatus_1" });

	returnMenuListItems[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTStatus_OH", "e6e3c6be-c8fe-c6db-d9c7-d8d2ad6f617e", "Displays the current verification status.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_VerificationStatus_1" });

	returnMenuListItems[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusWizardEmptyLine", "", "\n*    *    *", "StatusTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_VerificationStatus_1" });

	// The last group binds to HBT_VerificationOverallResult_1, which is the ReadOnly parameter at
	// index 14.
	returnMenuListItems[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationResult", "7b9b815f-7988-5c6a-4162-65775675080f", "Verification result", "Wizard help text", new object[0]), new Font(true, false, true, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_VerificationOverallResult_1" });

	// The longest help text in the list. It uses "\n\n" and a single "\n" to break lines and
	// escaped quotes around quoted terms.
	returnMenuListItems[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH", "59615f4a-5f56-290f-b3ca-daf7cad9b9c9", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_VerificationOverallResult_1" });

	returnMenuListItems[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest ", new object[0]), new Font(false, false, false, 100d, CustomColor.Black, CustomColor.Empty), true, new string[] { "Parameters.HBT_VerificationOverallResult_1" });


			// The array is created inside the method, so each call returns a new array and new
			// item objects. Changing the result does not affect later calls.
			return returnMenuListItems;
		}
	}
	#endregion Online_HeartbeatPerformVerification_1070762937_1461046256_1

	#region Online_Sensors_1084656871_1378864913_1
	/// <summary>
	/// Lists eight submenus in array order, each referenced by a MenuMenuListItem and its
	/// identifier string. Each referenced identifier's second numeric segment equals 1084656871,
	/// the first numeric segment in this provider's own name.
	/// </summary>
	internal class Online_Sensors_1084656871_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// An array initializer sizes the array from its elements, so items can be added or
			// removed without keeping a length in step, unlike the indexed array in the first
			// provider. The trailing comma after the last element is valid C#.
			return new MenuListItem[] {
				// Relational Identifier: Online_MeasuredValuesExpert_1846806775_1084656871_1
				new MenuMenuListItem("Online_MeasuredValuesExpert_1846806775_1084656871_1"),

				// Relational Identifier: Online_SystemUnitsExpert_303044428_1084656871_1
				new MenuMenuListItem("Online_SystemUnitsExpert_303044428_1084656871_1"),

				// Relational Identifier: Online_ProcessParameters_24353219_1084656871_1
				new MenuMenuListItem("Online_ProcessParameters_24353219_1084656871_1"),

				// Relational Identifier: Online_ExternalCompensation_1451912320_1084656871_1
				new MenuMenuListItem("Online_ExternalCompensation_1451912320_1084656871_1"),

				// Relational Identifier: Online_SensorAdjustmentExpert_747770550_1084656871_1
				new MenuMenuListItem("Online_SensorAdjustmentExpert_747770550_1084656871_1"),

				// Relational Identifier: Online_Calibration_2018584441_1084656871_1
				new MenuMenuListItem("Online_Calibration_2018584441_1084656871_1"),

				// Relational Identifier: Online_TestPoints_869024152_1084656871_1
				new MenuMenuListItem("Online_TestPoints_869024152_1084656871_1"),

				// Relational Identifier: Online_SensProperties_516771491_1084656871_1
				new MenuMenuListItem("Online_SensProperties_516771491_1084656871_1"),
			};
		}
	}
	#endregion Online_Sensors_1084656871_1378864913_1

	#region Online_TotalizersExpert_1092299443_1846806775_1
	/// <summary>
	/// Returns one submenu reference. Its identifier's second numeric segment, 1092299443, matches
	/// the first segment of this provider's name. The same relation links this provider's name to
	/// Online_MeasuredValuesExpert_1846806775_1084656871_1, which is listed in the sensors
	/// provider.
	/// </summary>
	internal class Online_TotalizersExpert_1092299443_1846806775_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A one-element array, built anew on each call, so callers always receive a list of
			// length one.
			return new MenuListItem[] {
				// Relational Identifier: Online_TotalizersExpertPage_1463739807_1092299443_1
				new MenuMenuListItem("Online_TotalizersExpertPage_1463739807_1092299443_1"),
			};
		}
	}
	#endregion Online_TotalizersExpert_1092299443_1846806775_1

	#region Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1
	/// <summary>
	/// Returns a list holding only the STD_ChangeLoginPasswordFirst_1 parameter. It has no text
	/// entries and no column break.
	/// </summary>
	internal class Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The single-argument ParameterMenuListItem constructor is used, so this entry carries
			// no MenuListItemAttribute such as ReadOnly.
			return new MenuListItem[] {
				// Parameter Identifier: STD_ChangeLoginPasswordFirst_1
				new ParameterMenuListItem("STD_ChangeLoginPasswordFirst_1"),
			};
		}
	}
	#endregion Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1
}
