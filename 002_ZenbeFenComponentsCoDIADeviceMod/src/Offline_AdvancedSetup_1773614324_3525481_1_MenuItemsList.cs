/*
 * Returns the entry list for one menu as nine MenuMenuListItem objects, each built from an
 * identifier string, with no parameter or text rows. The list is rebuilt on each GetList call, and
 * nothing is stored between calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_AdvancedSetup_1773614324_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // Callers receive the entries in this order. The three TotalInventoryCounter entries
        // differ only in their trailing _1, _2 and _3. The ElectrodeCleaningCircuitry identifier
        // matches the name of the ElectrodeCleaningCircuitry provider class shown here, minus its
        // _MenuItemsList suffix.
        return new MenuListItem[] { new MenuMenuListItem("Offline_AdvancedSetupPage_937737857_1773614324_1"), new MenuMenuListItem("Offline_SensorAdjustment_169526596_1773614324_1"), new MenuMenuListItem("Offline_TotalInventoryCounter_653486412_1773614324_1"), new MenuMenuListItem("Offline_TotalInventoryCounter_653486412_1773614324_2"), new MenuMenuListItem("Offline_TotalInventoryCounter_653486412_1773614324_3"), new MenuMenuListItem("Offline_DisplaySetup_506600970_1773614324_1"), new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1"), new MenuMenuListItem("Offline_WLANSettings_963827282_1773614324_1"), new MenuMenuListItem("Offline_HeartbeatSetup_579299463_1773614324_1")}
            ;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_AdvancedSetup_1773614324_3525481_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
