/*
 * Builds the item list for a page with three parameters, DISP_Language_1, STD_UserLevel_1 and
 * STD_LockingState_1, followed by a column break and text for the last two. Each of those two
 * parameters gets a heading, a description and a star separator, all tied to it through a
 * "Parameters." name array. DISP_Language_1 gets no text. The list is rebuilt on every call and
 * the class keeps no state.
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
	class Online_DisplayOperationPage_1190634146_57981347_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array holds 10 items: 3 parameters, the break and 6 strings. The user-role
			// description is one verbatim literal that spans several source lines, so its blank
			// line, line breaks and leading hyphens are part of the text exactly as written.
			// Re-indenting or rewrapping the source therefore changes the text shown. The
			// user-role description key is the heading key plus "_OH". The locking-status
			// description uses "LockingStatusNew_OH" instead of "LockingStatus_OH", so do not
			// derive description keys from heading keys by rule.
			return new MenuListItem[] {

new ParameterMenuListItem("DISP_Language_1"),
new ParameterMenuListItem("STD_UserLevel_1"),
new ParameterMenuListItem("STD_LockingState_1"),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"UserRole",
"67a18a63-051f-ecfb-eefc-f102e80ffa18",
@"User role",
@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"UserRole_OH",
"d9f3b266-888e-5d5d-4a59-8b81566a577e",
@"Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.

Additional information:
- Until a Maintenance code has been set in the ""Define Maintenance code"" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.
- The access rights can be changed via the ""Enter access code"" parameter.",
@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"User roleWizardEmptyLine",
string.Empty,
@"
*    *    *",
@"User roleTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_UserLevel_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"LockingStatus",
"7ea08551-7980-6171-62fc-f102df0bf811",
@"Locking status",
@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"LockingStatusNew_OH",
"e605dae3-daf0-dad2-b7b0-fcbac2a64d7e",
@"Indicates the write protection with the highest priority that is currently active.",
@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" }),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"Locking statusWizardEmptyLine",
string.Empty,
@"
*    *    *",
@"Locking statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" })};
		}
	}
}
