/*
 * Returns a fixed menu of four display parameter entries through the GetList method of the
 * provider interface, building a new array on every call.
 */
using CoDIA.Extension.Collections;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDValidityChecking;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DisplayPage_287193429_953858141_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // DISP_AlternatingTime_1 and DISP_BackLight_1 also appear in the Display_2 menu list,
            // so a parameter can belong to several menus.
            return new MenuListItem[4]
            {
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_Contrast_1"),
                new ParameterMenuListItem("DISP_BackLight_1"),
                new ParameterMenuListItem("DISP_AlternatingTime_1")
            };
        }
    }
}
