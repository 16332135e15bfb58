/*
 * Builds the offline expert page menu: three access-related parameter items, one column break,
 * then three groups of text items, one per parameter and in the same order. Each group is a bold
 * underlined heading, a plain help text and a separator line, and all three items carry the same
 * "Parameters." reference to their parameter. The layout matches the communication setup list, so
 * group k starts at index 4 + 3k. GetList builds a fresh array and fresh items on every call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ExpertPage_269378813_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
      // Size 13 is 3 parameters, plus 1 column break, plus 3 groups of 3 text items. Changing any
      // of these counts means changing this size and every later index.
      MenuListItem[] result = new MenuListItem[13];
      result[0] = new ParameterMenuListItem ( "STD_LockingState_1") ;
      result[1] = new ParameterMenuListItem ( "STD_UserLevel_1") ;
      result[2] = new ParameterMenuListItem ( "STD_AccessCode_1") ;
      // Index 3 is the only column break, and the first text group starts right after it, at 4 + 3
      // × 0 = 4.
      result[3] = new ColumnbreakMenuListItem ( 0 ) ;
      // The heading reads Locking status while the parameter is STD_LockingState_1, so the
      // reference string, not the wording, links the item to its parameter.
      result[4] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "LockingStatus", "7ea08551-7980-6171-62fc-f102df0bf811", "Locking status", "Wizard help text"), new Font() { Bold = true, Italic = false , Underline = true, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.STD_LockingState_1" });
      // Help text for the locking state. Like every help item here, it keeps Bold and Underline
      // off.
      result[5] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "LockingStatusNew_OH", "e605dae3-daf0-dad2-b7b0-fcbac2a64d7e", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.STD_LockingState_1" });
      result[6] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.STD_LockingState_1" });
      // Second group, k = 1: 4 + 3 = 7, so the user role items fill indices 7 to 9.
      result[7] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "UserRole", "67a18a63-051f-ecfb-eefc-f102e80ffa18", "User role", "Wizard help text"), new Font() { Bold = true, Italic = false , Underline = true, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.STD_UserLevel_1" });
      // The multi-line help text relies on \n escapes and escaped quotes inside one literal, so
      // breaking an escape changes the displayed text or stops the build.
      result[8] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "UserRole_OH", "d9f3b266-888e-5d5d-4a59-8b81566a577e", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.STD_UserLevel_1" });
      result[9] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.STD_UserLevel_1" });
      // Third and last group, k = 2, fills indices 10 to 12, and index 12 is the final slot of the
      // size-13 array.
      result[10] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "EnterAccessCode", "87738161-6a92-603f-5e61-5702d80a0a0b", "Enter access code", "Wizard help text"), new Font() { Bold = true, Italic = false , Underline = true, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.STD_AccessCode_1" });
      result[11] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "EnterAccessCodeNew_OH", "dbfc05e7-9808-b9c8-a290-0ce2b8b5186c", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text"), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.STD_AccessCode_1" });
      result[12] = new StringMenuListItem ( 0, new LocalizedString ( "DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new Font() { Bold = false, Italic = false , Underline = false, FontSizeInPercent = 100, ForeColor=Color.Black, BackgroundColor=Color.Empty }, true, new string[1] { "Parameters.STD_AccessCode_1" });
            // Every slot from 0 to 12 is filled before returning, so no null entries reach the
            // caller.
            return result;
        }
    }
}
