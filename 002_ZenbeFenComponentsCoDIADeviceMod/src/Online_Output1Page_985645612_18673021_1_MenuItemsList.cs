/*
 * Builds the list for an output page. It holds two parameters by name, a column break, then a
 * three-line help block for the first parameter. GetList returns a new six-item array on each
 * call.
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

    class Online_Output1Page_985645612_18673021_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // There are six slots: two parameters, one break and three help strings, so 2 + 1 + 3 =
         // 6.
         MenuListItem[] edd = new MenuListItem[6];

         edd[0] = new ParameterMenuListItem("CO_OutValue_1");
         edd[1] = new ParameterMenuListItem("CO_MeasuredValue_1");
         // The help strings follow this break. CO_MeasuredValue_1, listed above, has no help block
         // of its own.
         edd[2] = new ColumnbreakMenuListItem(0);
         // Each help string ends with the path Parameters.CO_OutValue_1, linking it to slot 0. The
         // heading's Font sets its first and third flags.
         edd[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX_1", "8aa66173-7791-526a-6355-5133e2110a16", "Output current 1", "Wizard help text" ), new Font(true, false, true, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.CO_OutValue_1" });
         edd[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX_New_OH", "fbedede1-dfed-9eb2-e1b9-e5cc783e5a8d", "Displays the current value currently calculated.", "Wizard help text" ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.CO_OutValue_1" });
         // This spacer is a newline plus three asterisks, in the same plain Font as the
         // description above it.
         edd[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current 1WizardEmptyLine", "", "\n*    *    *", "Output current 1Test " ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.CO_OutValue_1" });

         return edd;
      }
    }

}
