/*
 * Returns one MenuMenuListItem for the SystemUnitsPage identifier, with no parameter or text rows.
 * Each call allocates a new single-element array, so callers never share an instance between
 * calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_SystemUnits_1779372825_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        return new MenuListItem[] { new MenuMenuListItem("Offline_SystemUnitsPage_764631329_1779372825_1")}
            ;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_SystemUnits_1779372825_3525481_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
