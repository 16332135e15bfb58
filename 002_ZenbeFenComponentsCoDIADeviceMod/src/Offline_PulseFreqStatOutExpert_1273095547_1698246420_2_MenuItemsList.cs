/*
 * Lists the same three offline submenus as the _1 list, but every submenu name ends in _2 instead;
 * the class holds no state.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_PulseFreqStatOutExpert_1273095547_1698246420_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new three-element array on every call, resolving each submenu only by its
        /// string name, so a renamed target list must be renamed here too.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(
                    "Offline_CommonPFSPageExpert_943215686_1273095547_2"),
                new MenuMenuListItem(
                    "Offline_PFSOutputPageExpert_738508960_1273095547_2"),
                new MenuMenuListItem(
                    "Offline_AdditionalPFSPageExpert_1676677380_1273095547_2"),
            };
        }
    }
}
