/*
 * Returns a one-entry menu whose only item is a MenuMenuListItem that refers to another menu by
 * its name, rather than a parameter entry.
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
    internal class Online_SystemUnitsExpert_303044428_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The menu name string is used exactly as written, and the length 1 must match the
            // single initializer.
            return new MenuListItem[1]
            {
                new MenuMenuListItem("Online_SystemUnitsExpertPage_933173279_303044428_1")
            };
        }
    }
}
