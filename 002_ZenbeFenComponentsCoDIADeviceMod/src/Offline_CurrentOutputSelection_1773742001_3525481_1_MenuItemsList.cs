/*
 * Returns a list with one element: a single MenuMenuListItem built from the identifier on the
 * return line. A new array is created per call and nothing is cached. The initializer fixes the
 * length, so further entries need only be appended inside the braces.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        return new MenuListItem[] { new MenuMenuListItem("Offline_CurrentOutputXSelection_585971325_1773742001_1")}
            ;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
