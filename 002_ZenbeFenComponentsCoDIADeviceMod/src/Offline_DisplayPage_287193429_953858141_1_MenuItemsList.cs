/*
 * Supplies the offline display page menu with four parameter items in fixed order:
 * DISP_MainMeasFormat_1, DISP_Contrast_1, DISP_BackLight_1 and DISP_AlternatingTime_1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_DisplayPage_287193429_953858141_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The declared size 4 must match the number of initializers, or the compiler rejects
            // the array creation.
            return new MenuListItem[4] { new ParameterMenuListItem ("DISP_MainMeasFormat_1"), new ParameterMenuListItem ("DISP_Contrast_1"), new ParameterMenuListItem ("DISP_BackLight_1"), new ParameterMenuListItem ("DISP_AlternatingTime_1")};
        }
    }
}
