/*
 * Wraps a single offline WLAN settings submenu, whose name differs from this class's in its
 * numeric parts, in a one-element list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_WLANSettingsExpert_1285415759_872262937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new one-element array is built on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(
                    "Offline_WLANSettingsExpert_1735629646_1285415759_1"),
            };
        }
    }
}
