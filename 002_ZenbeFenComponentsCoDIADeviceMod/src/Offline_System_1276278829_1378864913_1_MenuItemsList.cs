/*
 * Groups three offline submenus, display, event handling and management, under one list with no
 * parameters of its own; each entry is resolved only by its string name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_System_1276278829_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-element array per call, in the order written here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(
                    "Offline_DisplayExpert_1571888879_1276278829_1"),
                new MenuMenuListItem(
                    "Offline_EventHandling_820759765_1276278829_1"),
                new MenuMenuListItem(
                    "Offline_Management_156981980_1276278829_1"),
            };
        }
    }
}
