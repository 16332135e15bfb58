/*
 * Builds the item list for a page about one current output: four parameter entries, a column
 * break, then three text entries for each of the first three parameters. Each text group is a
 * heading, a description and a star separator. Every text entry carries a one-element array that
 * names the parameter it belongs to, written as "Parameters." plus the parameter name. The fourth
 * parameter, CO_MeasuredValue_1, gets no text group. The order of the array is the order of the
 * items, so moving a group also moves its text.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterListObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DisplayObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The class has no access modifier, so it is internal. It holds no state and only implements
	/// the list-provider interface.
	/// </summary>
	class Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array holds 14 items: 4 parameters, the break and 9 strings. Heading entries
			// pass Font(true, false, true, ...) and every other entry passes Font(false, false,
			// false, ...), so those two flags alone set headings apart. A separator key is the
			// heading's default text plus "WizardEmptyLine", as in "Failure
			// currentWizardEmptyLine", not the heading key "FailureCurrentX". The verbatim
			// separator literal keeps the source line break before the stars. Doubled quotes such
			// as ""Fixed value"" become single quote characters in the text.
			return new MenuListItem[] {

new ParameterMenuListItem("CO_FailsafeMode_1"),
new ParameterMenuListItem("CO_FailsafeValue_1"),
new ParameterMenuListItem("CO_OutValue_1"),
new ParameterMenuListItem("CO_MeasuredValue_1"),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"FailureBehaviorCurrentOutputX",
"f819d2b5-def7-c3e6-b06c-64454f6f7177",
@"Failure behavior current output",
@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"FailureBehaviorCurrentOutputX_OH",
"6553493c-5165-292f-280d-11cad7d6adea",
@"Specify how the output should behave in the event of a device alarm.",
@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"Failure behavior current outputWizardEmptyLine",
string.Empty,
@"
*    *    *",
@"Failure behavior current outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"FailureCurrentX",
"8aa48341-7a91-5f61-5d71-4a02d9fcfe12",
@"Failure current",
@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"FailureCurrentX_OH",
"f311f6a5-ed01-b9c4-cfcf-e3cd99a44573",
@"Enter the value for the ""Fixed value"" option in the ""Failure behavior current output @1"" parameter.",
@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"Failure currentWizardEmptyLine",
string.Empty,
@"
*    *    *",
@"Failure currentTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"OutputCurrentX_1",
"8aa66173-7791-526a-6355-5133e2110a16",
@"Output current 1",
@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OutValue_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"OutputCurrentX_New_OH",
"fbedede1-dfed-9eb2-e1b9-e5cc783e5a8d",
@"Displays the current value currently calculated.",
@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OutValue_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"Output current 1WizardEmptyLine",
string.Empty,
@"
*    *    *",
@"Output current 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OutValue_1" })};
		}
	}
}
