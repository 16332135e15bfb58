/*
 * Builds the item list for a page with fourteen diagnostic-event parameters, followed by a column
 * break and text for five of them. The five text groups cover diagnostics 043, 376, 842, 938 and
 * 961. Each group is a heading, a description that quotes the event name and a star separator.
 * Every text entry names its parameter in a "Parameters." array, which links the group to one of
 * the fourteen entries. The other nine parameters, such as SPV_Diag302_SevStatusClass_1 and
 * SPV_Diag832_SevStatusClass_1, appear with no text.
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
	/// The class has no access modifier, so it is internal. It keeps no fields, so each call's
	/// result depends only on the literals below.
	/// </summary>
	class Online_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new 30-item array on each call: 14 parameters, the break and 15 strings, three
		/// for each documented diagnostic. Headings pass Font(true, false, true, ...) and the
		/// descriptions and separators pass Font(false, false, false, ...). Each separator's
		/// default text is a verbatim literal that starts with the source line break before the
		/// stars, so that break is part of the string.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The diagnostic number appears only in the keys and texts. The parameter a group
			// belongs to is named only in its array: 043 goes to SPV_EventClassCoilBalance_1, 376
			// to SPV_EventClassCoilSignal_1, 842 to SPV_EventClassFlowMonitoring_1, 938 to
			// SPV_EventClassCoilNotStable_1 and 961 to SPV_EventClassElectrodeVoltage_1. These
			// links must be kept in step with the parameter names by hand. Heading keys use the
			// prefix AssignLevelOfEventNoX_, descriptions use AssignBehaviorOfDiagnosticNo plus
			// the number plus "_OH", and separator keys repeat the heading's default text, as in
			// "Assign behavior of diagnostic no. 043WizardEmptyLine". The 043 description keeps
			// the token @1 in its default text, and nothing in this list supplies a value for it.
			return new MenuListItem[] {

new ParameterMenuListItem("SPV_EventClassCoilBalance_1"),
new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1"),
new ParameterMenuListItem("SPV_EventClassCoilSignal_1"),
new ParameterMenuListItem("SPV_EventClassCoilElectrode_1"),
new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"),
new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1"),
new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"),
new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1"),
new ParameterMenuListItem("SPV_EventClassCoilNotStable_1"),
new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1"),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"AssignLevelOfEventNoX_043",
"d4009a97-ae84-594b-5542-68674383577e",
@"Assign behavior of diagnostic no. 043",
@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilBalance_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"AssignBehaviorOfDiagnosticNo043_OH",
"88aa7a69-53af-3942-0e33-455518210c56",
@"Select behavior for diagnostic event ""043 Sensor @1 short circuit detected"".",
@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilBalance_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"Assign behavior of diagnostic no. 043WizardEmptyLine",
string.Empty,
@"
*    *    *",
@"Assign behavior of diagnostic no. 043Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilBalance_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"AssignLevelOfEventNoX_376",
"d4009d9a-b184-594b-5542-68674383577e",
@"Assign behavior of diagnostic no. 376",
@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilSignal_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"AssignBehaviorOfDiagnosticNo376_OH",
"8592b719-a35f-3547-160b-694d1c291b2d",
@"Select behavior for diagnostic event ""376 Main electronics faulty"".",
@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilSignal_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"Assign behavior of diagnostic no. 376WizardEmptyLine",
string.Empty,
@"
*    *    *",
@"Assign behavior of diagnostic no. 376Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilSignal_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"AssignLevelOfEventNoX_842",
"d400a297-ad84-594b-5542-68674383577e",
@"Assign behavior of diagnostic no. 842",
@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassFlowMonitoring_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"AssignBehaviorOfDiagnosticNo842_OH",
"b3d4dd55-9373-8946-6027-665c2f202357",
@"Select behavior for diagnostic event ""842 Process value above limit"".",
@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassFlowMonitoring_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"Assign behavior of diagnostic no. 842WizardEmptyLine",
string.Empty,
@"
*    *    *",
@"Assign behavior of diagnostic no. 842Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassFlowMonitoring_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"AssignLevelOfEventNoX_938",
"d400a396-b384-594b-5542-68674383577e",
@"Assign behavior of diagnostic no. 938",
@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilNotStable_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"AssignBehaviorOfDiagnosticNo938_OH",
"b3da9d56-6baf-3996-0d26-655908442134",
@"Select behavior for diagnostic event ""938 EMC interference"".",
@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilNotStable_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"Assign behavior of diagnostic no. 938WizardEmptyLine",
string.Empty,
@"
*    *    *",
@"Assign behavior of diagnostic no. 938Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassCoilNotStable_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"AssignLevelOfEventNoX_961",
"d400a399-ac84-594b-5542-68674383577e",
@"Assign behavior of diagnostic no. 961",
@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassElectrodeVoltage_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"AssignBehaviorOfDiagnosticNo961_OH",
"b9c8c675-cb94-7457-5f27-b04749432836",
@"Select behavior for diagnostic event ""961 Electrode potential out of specification"".",
@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassElectrodeVoltage_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"Assign behavior of diagnostic no. 961WizardEmptyLine",
string.Empty,
@"
*    *    *",
@"Assign behavior of diagnostic no. 961Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_EventClassElectrodeVoltage_1" })};
		}
	}
}
