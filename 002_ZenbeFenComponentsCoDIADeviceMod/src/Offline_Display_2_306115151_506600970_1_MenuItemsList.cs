/*
 * Supplies a second offline display menu with six parameter items, from DISP_AlternatingTime_1 to
 * DISP_BackLight_1, in the order written.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Display_2_306115151_506600970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // DISP_AlternatingTime_1 and DISP_BackLight_1 also appear in the display page list,
            // but each list builds its own item objects.
            return new MenuListItem[6] { new ParameterMenuListItem ("DISP_AlternatingTime_1"), new ParameterMenuListItem ("DISP_DampingTime_1"), new ParameterMenuListItem ("DISP_MainMeasDesignation_1"), new ParameterMenuListItem ("DISP_FreeText_1"), new ParameterMenuListItem ("DISP_SeparationCharacter_1"), new ParameterMenuListItem ("DISP_BackLight_1")};
        }
    }
}
