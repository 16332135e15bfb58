/*
 * Supplies the extended order code parameters, parts 1 to 3, as one list. The device information
 * page reaches it through a submenu entry named like this class without the MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array each call; the names carry no "Parameters." prefix, unlike the text
        /// items on the information page that refer to them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS3_1"),
            };
        }
    }
}
