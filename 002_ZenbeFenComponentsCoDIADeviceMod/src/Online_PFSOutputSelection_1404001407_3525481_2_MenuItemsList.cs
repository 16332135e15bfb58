/*
 * Returns one submenu key through IEDDMenuItemsListProvider and keeps no state.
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

  internal class Online_PFSOutputSelection_1404001407_3525481_2_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Only the trailing _2 in the class name and the key sets this provider apart from the _1
      // variant. Each call returns a fresh one-element array.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_PFSOutputSelection_307591773_1404001407_2")
      };
    }
  }
}
