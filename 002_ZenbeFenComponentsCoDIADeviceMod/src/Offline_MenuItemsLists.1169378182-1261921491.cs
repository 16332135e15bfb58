/*
 * Supplies the fixed content of four offline pages in the device model. Each class implements the
 * framework's menu-items-list provider, and its only method returns an array of menu entries built
 * from constant data. Three of the lists share one layout. They list the parameters to show, then
 * a column break, then a block of three text entries for each parameter that has help: heading,
 * help text and separator line, each tagged with that parameter's path. The fourth list holds a
 * single entry that points to another menu by name. No state is kept between calls, and the
 * classes do not call one another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
#pragma warning disable 1591
    /// <summary>
    /// List for the event-class page. The first column holds fourteen event-class and severity
    /// parameters. The second column holds help blocks for five of them: diagnostics 043, 376, 842,
    /// 938 and 961. The remaining nine parameters appear without text.
    /// </summary>
    internal class Offline_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList  : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
		{
			/// <summary>
			/// Builds a new array on every call, so a caller may reorder or change the returned
			/// entries without affecting later calls. The order of the assignments is the display
			/// order. The indices run without gaps from 0 to 29, so no slot is left null.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The size must match the entries assigned below: 14 parameters + 1 column break +
				// 5 help blocks of 3 entries each = 30. Adding an entry without growing this
				// number throws IndexOutOfRangeException. Growing it without filling the new slot
				// leaves a null in the returned list.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] allMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[30];
				// Parameter entries refer to device parameters by name only. The same name
				// reappears below with a "Parameters." prefix in the help entries that belong to
				// it, so renaming a parameter means updating every literal that carries it.
				allMenuItems[ 0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilBalance_1");
				allMenuItems[ 1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
				allMenuItems[ 2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilSignal_1");
				allMenuItems[ 3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilElectrode_1");
				allMenuItems[ 4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
				allMenuItems[ 5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
				allMenuItems[ 6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
				allMenuItems[ 7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
				allMenuItems[ 8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
				allMenuItems[ 9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassFlowMonitoring_1");
				allMenuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
				allMenuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
				allMenuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassCoilNotStable_1");
				allMenuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1");
				// Separates the parameter column from the help text column; every entry after this
				// index belongs to the second column. All three pages that use a break pass the
				// same argument, 0.
				allMenuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
				// First entry of the block for diagnostic 043, the heading. Headings use the Font
				// argument pattern (true, false, true), while help text and separator entries use
				// (false, false, false); keep that pattern when adding blocks so headings stay
				// distinct. The LocalizedString carries a resource set name, a lookup key, an
				// identifier, the English fallback text and a category. The string array names the
				// parameter this text belongs to.
				allMenuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_043", "d4009a97-ae84-594b-5542-68674383577e", "Assign behavior of diagnostic no. 043", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassCoilBalance_1"});
				// Second entry of the block, the help text for the same parameter. Quotes inside
				// the text are escaped with backslashes because it is a regular C# string literal,
				// while the parameter path uses a verbatim literal.
				allMenuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo043_OH", "88aa7a69-53af-3942-0e33-455518210c56", "Select behavior for diagnostic event \"043 Sensor @1 short circuit detected\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassCoilBalance_1"});
				// Third entry of the block, the separator: a newline followed by three asterisks.
				// Its key is built from the English heading text plus "WizardEmptyLine" rather
				// than from the heading's identifier-style key. It is still tagged with the same
				// parameter path, so the whole block of three stays tied to
				// SPV_EventClassCoilBalance_1.
				allMenuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 043WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 043Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassCoilBalance_1"});
				// Block for diagnostic 376, tied to SPV_EventClassCoilSignal_1 at index 2. Blocks
				// follow the order of their parameters in the first column, but parameters without
				// help are skipped, so block positions do not line up with parameter indices.
				allMenuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_376", "d4009d9a-b184-594b-5542-68674383577e", "Assign behavior of diagnostic no. 376", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassCoilSignal_1"});
				allMenuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo376_OH", "8592b719-a35f-3547-160b-694d1c291b2d", "Select behavior for diagnostic event \"376 Main electronics faulty\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassCoilSignal_1"});
				allMenuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 376WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 376Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassCoilSignal_1"});
				// The 842 block belongs to SPV_EventClassFlowMonitoring_1 at index 9, which shows
				// the skip: the parameters at indices 3 to 8 have no block.
				allMenuItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_842", "d400a297-ad84-594b-5542-68674383577e", "Assign behavior of diagnostic no. 842", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassFlowMonitoring_1"});
				allMenuItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo842_OH", "b3d4dd55-9373-8946-6027-665c2f202357", "Select behavior for diagnostic event \"842 Process value above limit\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassFlowMonitoring_1"});
				allMenuItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 842WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 842Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassFlowMonitoring_1"});
				// Diagnostic 938 is tied to SPV_EventClassCoilNotStable_1 at index 12. The tag
				// string is the only link between text and parameter, so it must carry the
				// parameter's exact name.
				allMenuItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_938", "d400a396-b384-594b-5542-68674383577e", "Assign behavior of diagnostic no. 938", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassCoilNotStable_1"});
				allMenuItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo938_OH", "b3da9d56-6baf-3996-0d26-655908442134", "Select behavior for diagnostic event \"938 EMC interference\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassCoilNotStable_1"});
				allMenuItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 938WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 938Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassCoilNotStable_1"});
				allMenuItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_961", "d400a399-ac84-594b-5542-68674383577e", "Assign behavior of diagnostic no. 961", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassElectrodeVoltage_1"});
				allMenuItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo961_OH", "b9c8c675-cb94-7457-5f27-b04749432836", "Select behavior for diagnostic event \"961 Electrode potential out of specification\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassElectrodeVoltage_1"});
				allMenuItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 961WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 961Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.SPV_EventClassElectrodeVoltage_1"});
				// The returned array has exactly 30 entries, all non-null.
				return allMenuItems;
			 }
		}
    /// <summary>
    /// List for the display-operation page: three parameters, a column break, then help blocks for
    /// the user role and locking status parameters. DISP_Language_1 is shown without any help
    /// block.
    /// </summary>
    internal class Offline_DisplayOperationPage_1190634146_57981347_1_MenuItemsList  : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
		{
			/// <summary>
			/// Uses the same per-call construction as the event-class list. Indices 0 to 9 are all
			/// filled in display order.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The size is 3 parameters + 1 break + 2 blocks × 3 entries = 10.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] allMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
				allMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1");
				allMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1");
				allMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
				// Everything from index 4 onward appears in the second column, after the three
				// parameters.
				allMenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
				// Heading for STD_UserLevel_1. The help text and separator for it follow at
				// indices 5 and 6, and all three entries carry the same parameter path.
				allMenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserRole", "67a18a63-051f-ecfb-eefc-f102e80ffa18", "User role", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_UserLevel_1"});
				// The help text contains embedded \n sequences, so it spans several lines: a
				// paragraph, a blank line, a heading line, then two lines starting with "- ".
				allMenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserRole_OH", "d9f3b266-888e-5d5d-4a59-8b81566a577e", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_UserLevel_1"});
				allMenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_UserLevel_1"});
				// Block for STD_LockingState_1. The help key at index 8 ends in "New_OH" rather
				// than being the heading key plus "_OH" as elsewhere, so keys cannot be derived
				// from heading keys and must be copied exactly.
				allMenuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "7ea08551-7980-6171-62fc-f102df0bf811", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_LockingState_1"});
				allMenuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "e605dae3-daf0-dad2-b7b0-fcbac2a64d7e", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_LockingState_1"});
				allMenuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.STD_LockingState_1"});
				// The returned array has exactly 10 entries, all non-null.
				return allMenuItems;
			 }
		}
    /// <summary>
    /// Expert page list for the current output: the fail-safe mode and fail-safe value parameters,
    /// then one help block for each.
    /// </summary>
    internal class Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList  : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
		{
			/// <summary>
			/// Builds a new array on each call. Indices 0 to 8 are all filled.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The size is 2 parameters + 1 break + 2 blocks × 3 entries = 9.
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] allMenuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
				allMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeMode_1");
				allMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_FailsafeValue_1");
				// Entries from index 3 onward form the help column.
				allMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
				// Heading for CO_FailsafeMode_1. Like every heading, it is followed by its help
				// text and separator, all tagged with the same path.
				allMenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "f819d2b5-def7-c3e6-b06c-64454f6f7177", "Failure behavior current output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.CO_FailsafeMode_1"});
				allMenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX_OH", "6553493c-5165-292f-280d-11cad7d6adea", "Specify how the output should behave in the event of a device alarm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.CO_FailsafeMode_1"});
				allMenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.CO_FailsafeMode_1"});
				allMenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureCurrentX", "8aa48341-7a91-5f61-5d71-4a02d9fcfe12", "Failure current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.CO_FailsafeValue_1"});
				// This help text refers to the "Fixed value" option of the mode parameter listed
				// just before it, at index 0. The "@1" in the text is passed to LocalizedString
				// unchanged by this code.
				allMenuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureCurrentX_OH", "f311f6a5-ed01-b9c4-cfcf-e3cd99a44573", "Enter the value for the \"Fixed value\" option in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.CO_FailsafeValue_1"});
				allMenuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure currentWizardEmptyLine", "", "\n*    *    *", "Failure currentTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{@"Parameters.CO_FailsafeValue_1"});
				return allMenuItems;
			 }
		}
    /// <summary>
    /// List for communication setup. Its single entry links to another menu instead of listing
    /// parameters or text, so it has no column break and no help blocks.
    /// </summary>
    internal class Offline_CommunicationSetup_1261921491_3525481_1_MenuItemsList  : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
		{
			/// <summary>
			/// Returns a new single-element array on each call.
			/// </summary>
			public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The array size comes from the initializer, so adding entries here needs no
				// separate count. The string passed to MenuMenuListItem names the menu this entry
				// refers to. The link is by string only, so renaming that menu requires updating
				// this literal.
				return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CommunicationSetup_196976510_1261921491_1")
	};
			 }
		}
} // End namespace


#pragma warning restore 1591
