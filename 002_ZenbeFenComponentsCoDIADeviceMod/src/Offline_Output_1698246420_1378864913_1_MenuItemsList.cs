/*
 * Lists three menu entries in a fixed order. The CurrentOutXExpert identifier comes first, then
 * two PulseFreqStatOutExpert identifiers that differ only in their trailing _1 and _2. The array
 * is created anew on each GetList call, and its length follows the initializer.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_Output_1698246420_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        return new MenuListItem[] { new MenuMenuListItem("Offline_CurrentOutXExpert_367004997_1698246420_1"), new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1273095547_1698246420_1"), new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1273095547_1698246420_2")}
            ;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_Output_1698246420_1378864913_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
