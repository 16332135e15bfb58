/*
 * Lays out a heartbeat monitoring result page in two parts separated by a column break. Four
 * parameters come first, referenced by name. A three-line help block for one of those parameters
 * follows. GetList builds and returns a new eight-item array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
   using global::CoDIA.Infrastructure.Localization;
   using System.Drawing;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.Parameter;
   using global::CoDIA.Extension.EDDDataTypes.OnlineFunction;
   using global::CoDIA.Extension.EDDDataTypes.DataContainer;
   using global::CoDIA.Extension.PluginAgent.API;
   using global::CoDIA.BasicDataTypes;
   using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    class Online_HeartbeatMonitoringResultExpert_981968387_665175086_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // There are eight slots: four parameters, one column break and three help strings, so 4 +
         // 1 + 3 = 8.
         MenuListItem[] edd = new MenuListItem[8];

         edd[0] = new ParameterMenuListItem("HBT_MonitoringNoise_1");
         edd[1] = new ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1");
         edd[2] = new ParameterMenuListItem("HBT_MonitoringGroundPotential_1");
         edd[3] = new ParameterMenuListItem("HBT_CoatingQuality_1");
         // The parameters sit before this break and the help strings after it.
         edd[4] = new ColumnbreakMenuListItem(0);
         // This is the heading of the help block. Its Font sets the first and third flags, while
         // the description and spacer below pass all three as false.
         edd[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime", "58a79070-6a8d-614f-576c-665640786412", "Coil current shot time", "Wizard help text" ), new Font(true, false, true, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.HBT_MonitoringCoilRiseTime_1" });
         // All three help strings end with the path Parameters.HBT_MonitoringCoilRiseTime_1, which
         // ties them to slot 1. The other three parameters get no help text.
         edd[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoilCurrentShotTime_OH", "2b6d6f4a-383f-3c34-04e7-4dedc8c9c4ee", "Displays the rise time of the coil current for the buildup of the magnetic field.", "Wizard help text" ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.HBT_MonitoringCoilRiseTime_1" });
         // This spacer line's text is a newline followed by three asterisks, which closes the
         // block.
         edd[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Coil current shot timeWizardEmptyLine", "", "\n*    *    *", "Coil current shot timeTest " ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.HBT_MonitoringCoilRiseTime_1" });

         return edd;
      }
    }

}
