/*
 * Returns one MenuMenuListItem whose identifier is the name of the totalizer page provider with 25
 * items, minus its _MenuItemsList suffix. That links this entry to the page listing the six
 * TIC_…_3 parameters.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_TotalInventoryCounterExpert_1738313218_1350536163_3_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        return new MenuListItem[] { new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3")}
            ;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_TotalInventoryCounterExpert_1738313218_1350536163_3_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
