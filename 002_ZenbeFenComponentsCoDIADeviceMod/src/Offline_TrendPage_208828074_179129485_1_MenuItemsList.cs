/*
 * Supplies the offline trend page menu with six parameter items: HB_InputSelector1_1 through
 * HB_InputSelector4_1 in numeric order, then HB_TrendInterval_1 and HB_Delay_1, as a new array on
 * each GetList call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_TrendPage_208828074_179129485_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[6] { new ParameterMenuListItem ("HB_InputSelector1_1"), new ParameterMenuListItem ("HB_InputSelector2_1"), new ParameterMenuListItem ("HB_InputSelector3_1"), new ParameterMenuListItem ("HB_InputSelector4_1"), new ParameterMenuListItem ("HB_TrendInterval_1"), new ParameterMenuListItem ("HB_Delay_1")};
        }
    }
}
