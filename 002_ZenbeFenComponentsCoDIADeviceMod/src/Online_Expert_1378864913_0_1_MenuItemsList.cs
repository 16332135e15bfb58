/*
 * Supplies seven submenu keys through IEDDMenuItemsListProvider, with no state shared between
 * calls.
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

  internal class Online_Expert_1378864913_0_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The sixth key, Online_Application_1350536163_1378864913_1, matches the name of the
      // Online_Application provider class without its MenuItemsList suffix, so renaming either one
      // breaks that match. Each call returns a new array in this fixed order.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_ExpertPage_269378813_1378864913_1"),
        new MenuMenuListItem("Online_System_1276278829_1378864913_1"),
        new MenuMenuListItem("Online_Sensors_1084656871_1378864913_1"),
        new MenuMenuListItem("Online_Output_1698246420_1378864913_1"),
        new MenuMenuListItem("Online_Communication_872262937_1378864913_1"),
        new MenuMenuListItem("Online_Application_1350536163_1378864913_1"),
        new MenuMenuListItem("Online_DiagnosticsExpert_1006060825_1378864913_1")
      };
    }
  }
}
