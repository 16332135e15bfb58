/*
 * Lists three offline submenus, a common page, an output page and an additional page, each named
 * by a string ending in _1; the class holds no state.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-element array on every call. The sibling list ending in _2 differs
        /// only in that suffix on the class and on each submenu name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(
                    "Offline_CommonPFSPageExpert_943215686_1273095547_1"),
                new MenuMenuListItem(
                    "Offline_PFSOutputPageExpert_738508960_1273095547_1"),
                new MenuMenuListItem(
                    "Offline_AdditionalPFSPageExpert_1676677380_1273095547_1"),
            };
        }
    }
}
