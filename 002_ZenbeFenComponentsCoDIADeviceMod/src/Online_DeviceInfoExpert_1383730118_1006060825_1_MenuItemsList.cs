/*
 * Returns a one-entry list holding a single submenu key through IEDDMenuItemsListProvider, and
 * keeps no state.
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

  internal class Online_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Each call allocates a fresh one-element array, so the caller may keep or alter it without
      // affecting later calls.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_DeviceInfoPage_1262413479_1383730118_1")
      };
    }
  }
}
