/*
 * Supplies the offline coating menu with one entry, a parameter item for MID_CoatingDamping_1,
 * returned as a new array by GetList.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Coating_301626283_1959408090_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] { new ParameterMenuListItem ("MID_CoatingDamping_1")};
        }
    }
}
