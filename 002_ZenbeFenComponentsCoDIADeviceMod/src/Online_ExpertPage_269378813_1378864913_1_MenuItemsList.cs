/*
 * Builds an expert-level menu that lists three access-related parameter entries, a column break,
 * and then three text entries per parameter: a title, an explanation and a separator. Each text
 * entry names its parameter through a "Parameters." path. All texts are resolved from the
 * DeviceModelResources table with an English default. GetList builds new objects on every call.
 */
using System.Drawing;
using CoDIA.Extension.Collections;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDValidityChecking;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no fields, so every instance returns equal lists. The layout follows the custody
    /// transfer list's pattern, using the same Font arguments: titles pass true as the first and
    /// third booleans, while explanations and separators pass all false. A style change made in one
    /// list is not picked up by the other.
    /// </summary>
    internal class Online_ExpertPage_269378813_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The returned order puts STD_LockingState_1, STD_UserLevel_1 and STD_AccessCode_1 at
        /// indices 0 to 2 and the column break at 3. The triples for the same three parameters
        /// follow at indices 4 to 12, in the same order, giving 3 + 1 + 3 × 3 = 13 entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The declared length 13 must equal the initializer count or the code does not
            // compile. Renaming one of the three parameters means editing its parameter entry and
            // the "Parameters." path in each of its three text entries. Each separator's resource
            // key is the English title followed by "WizardEmptyLine".
            return new MenuListItem[13]
            {
                new ParameterMenuListItem("STD_LockingState_1"),
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ParameterMenuListItem("STD_AccessCode_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "7ea08551-7980-6171-62fc-f102df0bf811", "Locking status", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.STD_LockingState_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "e605dae3-daf0-dad2-b7b0-fcbac2a64d7e", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.STD_LockingState_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.STD_LockingState_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "67a18a63-051f-ecfb-eefc-f102e80ffa18", "User role", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.STD_UserLevel_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole_OH", "d9f3b266-888e-5d5d-4a59-8b81566a577e", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.STD_UserLevel_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.STD_UserLevel_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "87738161-6a92-603f-5e61-5702d80a0a0b", "Enter access code", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.STD_AccessCode_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "dbfc05e7-9808-b9c8-a290-0ce2b8b5186c", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.STD_AccessCode_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
                {
                    "Parameters.STD_AccessCode_1"
                })
            };
        }
    }
}
