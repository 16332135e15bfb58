/*
 * Returns a fixed list of six submenu keys through IEDDMenuItemsListProvider; GetList holds no
 * state, so it may be called at any time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.Light;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Services.ApplicationFramework.DataRows;

  internal class Online_Application_1350536163_1378864913_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Each call builds a new array, so changes a caller makes to it do not reach later calls;
      // three of the keys differ only in their last suffix.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_ApplicationPage_1482242755_1350536163_1"),
        new MenuMenuListItem("Online_TotalInventoryCounterExpert_1738313218_1350536163_1"),
        new MenuMenuListItem("Online_TotalInventoryCounterExpert_1738313218_1350536163_2"),
        new MenuMenuListItem("Online_TotalInventoryCounterExpert_1738313218_1350536163_3"),
        new MenuMenuListItem("Online_InventoryCounter_13832722_1350536163_1"),
        new MenuMenuListItem("Online_CustodyTransferExpert_54306670_1350536163_1")
      };
    }
  }
}
