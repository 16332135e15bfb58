/*
 * Returns a fixed menu of six display parameter entries via GetList, building a new array on each
 * call.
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
    internal class Online_Display_2_306115151_506600970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 6 must match the initializer count. The entry order here is the returned
            // order, and it differs from the DisplayPage list, which shares two of these
            // parameters.
            return new MenuListItem[6]
            {
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_DampingTime_1"),
                new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                new ParameterMenuListItem("DISP_FreeText_1"),
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                new ParameterMenuListItem("DISP_BackLight_1")
            };
        }
    }
}
