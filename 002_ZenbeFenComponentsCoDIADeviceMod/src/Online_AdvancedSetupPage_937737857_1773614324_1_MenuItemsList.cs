/*
 * Lays out an online menu page for entering an access code: one parameter field, then a column
 * break, then three text entries that all point back to that same field. GetList builds a new
 * five-slot array on every call and fills it in display order. The framework reads the array as
 * the page's sequence of items, so slot order is display order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.ParameterList;
    using global::CoDIA.Extension.Frameworks.DataObjects.Data;
    using global::CoDIA.Extension.Frameworks.DataObjects.Device;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Device;
    using global::CoDIA.Extension.Services.Types;
    using global::CoDIA.Services.Datatypes;
    using global::CoDIA.Infrastructure.Frameworks.Types;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Log;
    using global::CoDIA.Infrastructure.Log.Datatypes;
    using global::CoDIA.Infrastructure.Log.Writing;
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields or state, so any instance returns the
    /// same layout.
    /// </summary>
    internal class Online_AdvancedSetupPage_937737857_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 5 must equal the highest index written plus one (4 + 1). Adding an entry
            // without growing the array throws IndexOutOfRangeException, and a larger array would
            // leave null slots.
            MenuListItem[] _result = new MenuListItem[5];
            _result[0] = new ParameterMenuListItem("STD_AccessCode_1");
            // The parameter before this break forms the first column, and the text entries after
            // it form the second.
            _result[1] = new ColumnbreakMenuListItem((int)0);
            // This is the title entry. Its Font flags (true, false, true) differ from the (false,
            // false, false) used by the two entries below. The final "Parameters.STD_AccessCode_1"
            // path ties it to the field at index 0.
            _result[2] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnterAccessCode","87738161-6a92-603f-5e61-5702d80a0a0b","Enter access code","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_AccessCode_1");
            _result[3] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH","dbfc05e7-9808-b9c8-a290-0ce2b8b5186c","For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_AccessCode_1");
            // This separator line closes the group. Its resource key is the title's text with
            // "WizardEmptyLine" appended, and its third argument is empty where the two entries
            // above pass a non-empty one.
            _result[4] = new StringMenuListItem((int)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine","","\n*    *    *","Enter access codeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_AccessCode_1");
            return _result;
        }
    }
}
