/*
 * Returns a one-entry menu whose only item is a MenuMenuListItem built from the name
 * Offline_SystemUnitsExpertPage_933173279_303044428_1, not a ParameterMenuListItem like the other
 * lists.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SystemUnitsExpert_303044428_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[1] { new MenuMenuListItem("Offline_SystemUnitsExpertPage_933173279_303044428_1")};
        }
    }
}
