/*
 * Describes the page for totalizer channel 2 with the same structure as the channel-1 page. It
 * lists four _2 parameters and a column break. It then gives a heading, a description and a spacer
 * for each parameter in order, linked back through Parameters.<name> paths. GetList returns a
 * freshly built seventeen-item array on each call, so a caller that changes its copy does not
 * affect later calls.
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

    /// <summary>
    /// This class implements the same provider interface as the channel-1 class. Apart from its
    /// name, it differs from that class only in the string arguments.
    /// </summary>
    class Online_TotalInventoryCounterPage_1030986598_653486412_2_MenuItemsList : IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Four parameters, one break and 4 × 3 help strings give 17 slots. When items are added
         // or removed, this size and the highest index, 16, have to stay in step.
         MenuListItem[] edd = new MenuListItem[17];

         // The parameter names end in _2, and the help paths below repeat them with a Parameters.
         // prefix. Renaming a parameter therefore means changing both places.
         edd[0] = new ParameterMenuListItem("TIC_Channel_2");
         edd[1] = new ParameterMenuListItem("TIC_TotUnit_2");
         edd[2] = new ParameterMenuListItem("TIC_SumMode_2");
         edd[3] = new ParameterMenuListItem("TIC_FailsafeMode_2");
         // The break splits the list, with slots 0 to 3 holding parameters and slots 5 to 16
         // holding help text.
         edd[4] = new ColumnbreakMenuListItem(0);
         // The channel block fills slots 5 to 7. Its key AssignProcessVariable and its English
         // text match the channel-1 page, but its path points to TIC_Channel_2.
         edd[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-54743e706b7b", "Assign process variable", "Wizard help text" ), new Font(true, false, true, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_Channel_2" });
         edd[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "458e652f-3f4a-e3d2-cabb-f2d1c3e1a9dd", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text" ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_Channel_2" });
         edd[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest " ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_Channel_2" });
         // The unit block fills slots 8 to 10. Here the key UnitTotalizer_2 and the text Unit
         // totalizer 2 carry the channel number, unlike the shared description key in the next
         // slot.
         edd[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "69a1925f-7188-6761-615c-2502e80afe1a", "Unit totalizer 2", "Wizard help text" ), new Font(true, false, true, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_TotUnit_2" });
         edd[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f7f001c9-d5d0-456d-6947-92787e605c6a", "Select process variable totalizer unit.", "Wizard help text" ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_TotUnit_2" });
         // Each spacer key is the heading text with WizardEmptyLine appended, so this spacer's key
         // is Unit totalizer 2WizardEmptyLine.
         edd[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test " ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_TotUnit_2" });
         // The sum mode block fills slots 11 to 13 and is tied to TIC_SumMode_2.
         edd[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "e5019863-776e-5d61-615e-676b57795776", "Totalizer operation mode", "Wizard help text" ), new Font(true, false, true, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_SumMode_2" });
         edd[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f2e400c6-ebf1-b3d4-b6b6-f6ddddafa36a", "Select totalizer calculation mode.", "Wizard help text" ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_SumMode_2" });
         edd[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest " ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_SumMode_2" });
         edd[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f202d9fcfe12", "Failure mode", "Wizard help text" ), new Font(true, false, true, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_FailsafeMode_2" });
         // The failsafe description says this setting affects only this totalizer. The list just
         // carries that text; nothing here enforces it.
         edd[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "404cded1-dcf3-92dc-cdac-f1bedfc9badb", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text" ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_FailsafeMode_2" });
         edd[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest " ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_FailsafeMode_2" });

         // All 17 slots are filled before the return, so the caller gets no null entries.
         return edd;
      }
    }

}
