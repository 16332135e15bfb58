/*
 * Builds the fixed entry list for an offline electrode cleaning page. It starts with five
 * parameter entries and a column break, followed by localized text entries. After two page-level
 * lines, an intro and a blank line, the text comes in groups of three per parameter: a heading, a
 * help paragraph and a separator line. Each group is tagged with the "Parameters." path of the
 * parameter it describes, and the groups follow the same order as the parameter entries. No state
 * is kept, so each GetList call builds a new array.
 */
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
	internal class Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 23 must equal the highest index plus one: 5 parameters, 1 column break, 2
			// page-level lines and 5 groups of 3 texts. Adding an entry without growing the array
			// throws IndexOutOfRangeException. Growing it without filling the new slot leaves a
			// null in the returned list.
			MenuListItem[] array = new MenuListItem[23];
			// The text entries below repeat these five identifiers, prefixed with "Parameters.",
			// in their string arrays. A rename has to be made in both places.
			array[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
			array[1] = new ParameterMenuListItem("MID_ECCDuration_1");
			array[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
			array[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
			array[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
			// Separates the parameter entries from the text entries. Every entry after this one is
			// a StringMenuListItem.
			array[5] = new ColumnbreakMenuListItem(0);
			// This intro and the empty line below carry no parameter path, unlike every later text
			// entry.
			array[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_Page_OH", "e5483f26-8d70-3539-231f-51e20513e216", "Setting up the electrode cleaning cycle", "Wizard help text", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			// The fourth LocalizedString argument is the default text. Here it is a single space,
			// so the line shows no words.
			array[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07293913-1621-ccfc-0019-42f6fc0ff990", " ", " ", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			// Group headings use Font(true, false, true, ...), while help and separator lines use
			// Font(false, false, false, ...). Keep that split when adding a group.
			array[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle", "f50a8d62-6a62-5961-506b-5b70404b746c", "Electrode cleaning cycle", "Wizard help text", new object[0]),new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCOffOn_1"});
			array[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_OH", "9bede9c8-cf01-beaa-a4c4-ecefdbc98e96", "Switch electrode cleaning on or off.", "Wizard help text", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCOffOn_1"});
			// Each separator's key is the heading's default text plus "WizardEmptyLine". Its
			// default text starts with a newline before the asterisks, so every group ends with a
			// gap and a divider.
			array[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Electrode cleaning cycleWizardEmptyLine", "", "\n*    *    *", "Electrode cleaning cycleTest ", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCOffOn_1"});
			// Second group, for MID_ECCDuration_1. All three entries of a group carry the same
			// one-element path array.
			array[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCDuration", "8aa47f72-6e8e-5bfb-eefc-f102d8ded8e9", "ECC duration", "Wizard help text", new object[0]),new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCDuration_1"});
			array[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCDuration_OH", "b9eafce2-e1fc-a9b5-6345-6b52473f505b", "Enter the duration of the cleaning cycle.", "Wizard help text", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCDuration_1"});
			array[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC durationWizardEmptyLine", "", "\n*    *    *", "ECC durationTest ", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCDuration_1"});
			// Third group. Its help key is ECC_RecoveryTime_OH, not ECCRecoveryTime_OH, so help
			// keys cannot be derived from heading keys.
			array[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCRecoveryTime", "7a958d74-6a91-6650-586a-5702d8ded8f7", "ECC recovery time", "Wizard help text", new object[0]),new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCRecoveryTime_1"});
			array[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC_RecoveryTime_OH", "e3e3d5c9-e40f-ccd5-e0b3-e3e5d6bf7f7b", "Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.", "Wizard help text", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCRecoveryTime_1"});
			array[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC recovery timeWizardEmptyLine", "", "\n*    *    *", "ECC recovery timeTest ", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCRecoveryTime_1"});
			// The heading key and text say interval, while the path names MID_ECCRepetitionTime_1.
			// The link to the parameter is the path array, not the key.
			array[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCInterval", "83a68370-7b80-59fb-eefc-f102d8ded8ee", "ECC interval", "Wizard help text", new object[0]),new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCRepetitionTime_1"});
			array[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCInterval_OH", "9dc7c6ba-e512-bfe4-d4b6-01c2bcb04048", "Specify the duration of the interval between one cleaning cycle and the next.", "Wizard help text", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCRepetitionTime_1"});
			array[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC intervalWizardEmptyLine", "", "\n*    *    *", "ECC intervalTest ", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCRepetitionTime_1"});
			// Last group, for MID_ECCPolarity_1. Its help text uses embedded \n breaks to lay out
			// a list of electrode materials.
			array[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCPolarity", "849e7f70-6e93-66fb-eefc-f102d8ded8f5", "ECC polarity", "Wizard help text", new object[0]),new EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCPolarity_1"});
			array[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECCPolarity_OH", "b9f4f6e1-ecfa-a9ba-6e45-6b52474b4a55", "Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive", "Wizard help text", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCPolarity_1"});
			array[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ECC polarityWizardEmptyLine", "", "\n*    *    *", "ECC polarityTest ", new object[0]),new EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty),true, new string[]{"Parameters.MID_ECCPolarity_1"});
			// The array is not stored anywhere, so edits a caller makes to it do not affect later
			// calls.
			return array;
		}
	}
}
