/*
 * Returns one MenuMenuListItem on each call. This class's name without its _MenuItemsList suffix
 * is the exact identifier that the AdvancedSetup provider lists, while the entry returned here
 * carries a different number pair ending in _1641207842_1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        return new MenuListItem[] { new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_566081798_1641207842_1")}
            ;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
