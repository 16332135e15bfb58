/*
 * Supplies a one-entry menu list. GetList returns a new array whose only item refers to another
 * menu by its name, so this list just nests that submenu one level down.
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

    class Online_CDIEthernetConfig_1020780169_872262937_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         MenuListItem[] edd = new MenuListItem[1];

         // The item holds only this name, so renaming the target menu means changing this literal
         // as well.
         edd[0] = new MenuMenuListItem(@"Online_CDIEthernetConfig_762562808_1020780169_1");

         return edd;
      }
    }

}
