/*
 * Provides a one-entry menu list for heartbeat monitoring results. GetList returns a new array
 * whose single item refers to another menu by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.Parameter;
   using global::CoDIA.Extension.EDDDataTypes.OnlineFunction;
   using global::CoDIA.Extension.EDDDataTypes.DataContainer;
   using global::CoDIA.Extension.PluginAgent.API;
   using global::CoDIA.BasicDataTypes;

    class Online_HeartbeatMonitoringResult_994918631_1734516637_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         MenuListItem[] edd = new MenuListItem[1];

         // Only this name links the entry to its target menu, so that menu's name and this literal
         // have to change together.
         edd[0] = new MenuMenuListItem(@"Online_HeartbeatMonitoringResult_2139677639_994918631_1");

         return edd;
      }
    }

}
