/*
 * Builds a one-entry menu list that shows a single device parameter. GetList returns a new array
 * holding one parameter item, referenced by name.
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

    class Online_CustodyDeactivateSequenceAmPm_1003400429_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         MenuListItem[] edd = new MenuListItem[1];

         // The parameter is named only by this string, with no compile-time link, so renaming the
         // parameter means changing this literal too.
         edd[0] = new ParameterMenuListItem("CTY_LogBookAmPm_1");

         return edd;
      }
    }

}
