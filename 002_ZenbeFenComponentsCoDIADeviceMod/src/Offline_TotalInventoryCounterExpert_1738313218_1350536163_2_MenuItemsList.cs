/*
 * Returns one MenuMenuListItem for the TotalInventoryCounterExpertPage identifier ending in _2. It
 * is the middle of three sibling providers whose only difference is that trailing number. A new
 * array is built on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_TotalInventoryCounterExpert_1738313218_1350536163_2_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        return new MenuListItem[] { new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_2")}
            ;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_TotalInventoryCounterExpert_1738313218_1350536163_2_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
