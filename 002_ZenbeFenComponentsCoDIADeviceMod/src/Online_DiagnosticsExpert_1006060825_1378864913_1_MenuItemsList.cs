/*
 * Forms a navigation level for an expert diagnostics area. GetList returns a new thirteen-entry
 * array in which every entry refers to another menu by name. The array order is the order in which
 * the entries reach the caller.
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

    class Online_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // The size 13 matches slots 0 through 12 below. If a submenu is added or removed, this
         // size must change with it. Otherwise a slot is left null, or the assignment throws
         // IndexOutOfRangeException.
         MenuListItem[] edd = new MenuListItem[13];

         edd[0] = new MenuMenuListItem(@"Online_DiagnosticsExpertPage_371489664_1006060825_1");
         edd[1] = new MenuMenuListItem(@"Online_DiagnosticListExpert_633395519_1006060825_1");
         edd[2] = new MenuMenuListItem(@"Online_EventLogBookExpert_7091382_1006060825_1");
         edd[3] = new MenuMenuListItem(@"Online_CustodyTransferLogbookExpert_2018921293_1006060825_1");
         edd[4] = new MenuMenuListItem(@"Online_DeviceInfoExpert_1383730118_1006060825_1");
         edd[5] = new MenuMenuListItem(@"Online_ModuleSensor_195883826_1006060825_1");
         edd[6] = new MenuMenuListItem(@"Online_ModuleMainboard_1882058137_1006060825_1");
         edd[7] = new MenuMenuListItem(@"Online_ModuleISM_383566468_1006060825_1");
         edd[8] = new MenuMenuListItem(@"Online_ModuleDisplay_752839411_1006060825_1");
         edd[9] = new MenuMenuListItem(@"Online_TrendExpert_1451266505_1006060825_1");
         edd[10] = new MenuMenuListItem(@"Online_MinMaxValues_975716585_1006060825_1");
         edd[11] = new MenuMenuListItem(@"Online_HeartbeatExpert_845866969_1006060825_1");
         // This is the last slot, because index 12 is the highest valid index for a length of 13.
         edd[12] = new MenuMenuListItem(@"Online_SimulationExpert_1319287808_1006060825_1");

         return edd;
      }
    }

}
