/*
 * Returns a single MenuMenuListItem whose identifier shares this class's
 * Offline_LowFlowCutOffSelection prefix but carries a different number pair. A new array with one
 * element is built per call, and the initializer sets its length.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_LowFlowCutOffSelection_1703609399_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        return new MenuListItem[] { new MenuMenuListItem("Offline_LowFlowCutOffSelection_25777996_1703609399_1")}
            ;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_LowFlowCutOffSelection_1703609399_3525481_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
