/*
 * Supplies a menu list with two entries, each a MenuMenuListItem built from an identifier string:
 * the DeviceInfo entry first, then the Trend entry. The array length comes from the initializer,
 * so entries can be added or reordered without any index bookkeeping.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_Diagnostics_1629954066_0_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        return new MenuListItem[] { new MenuMenuListItem("Offline_DeviceInfo_157223050_1629954066_1"), new MenuMenuListItem("Offline_Trend_179129485_1629954066_1")}
            ;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_Diagnostics_1629954066_0_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
