/*
 * Describes the page for totalizer channel 1 as a fixed menu list. Four parameter items come
 * first, then a column break. After the break, each of the four parameters gets a heading, a
 * description and a spacer line, in the same order as the parameters. Each help line points back
 * to its parameter through a Parameters.<name> path. GetList builds a new seventeen-item array on
 * every call, and the _2 page below follows the same layout.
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
    /// The class has no access modifier, so it defaults to internal and is visible only inside its
    /// assembly.
    /// </summary>
    class Online_TotalInventoryCounterPage_1030986598_653486412_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // The 17 slots are 4 parameters + 1 column break + 4 help blocks of 3 strings, so 4 + 1 +
         // 12 = 17. Adding one more parameter with help text adds 4 slots, so this size must be
         // raised by 4 at the same time.
         MenuListItem[] edd = new MenuListItem[17];

         // The parameters run channel, unit, sum mode, failsafe mode, and the help blocks after
         // the break follow the same order.
         edd[0] = new ParameterMenuListItem("TIC_Channel_1");
         edd[1] = new ParameterMenuListItem("TIC_TotUnit_1");
         edd[2] = new ParameterMenuListItem("TIC_SumMode_1");
         edd[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");
         // Slots 0 to 3 before this break are parameters, and slots 5 to 16 after it are help
         // text.
         edd[4] = new ColumnbreakMenuListItem(0);
         // The block for TIC_Channel_1 fills slots 5 to 7 with a heading, a description and a
         // spacer. The heading's Font sets its first and third flags, while the description and
         // spacer pass all three as false.
         edd[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-53743e706b7b", "Assign process variable", "Wizard help text" ), new Font(true, false, true, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_Channel_1" });
         // The description says that changing the assigned variable resets the totalizer to 0.
         // That text is only displayed; nothing in this list performs a reset.
         edd[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "458e652f-3f4a-e3d2-cabb-f2d1c3e1a9dd", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text" ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_Channel_1" });
         edd[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest " ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_Channel_1" });
         // The block for TIC_TotUnit_1 fills slots 8 to 10. Its heading key UnitTotalizer_1
         // carries the channel number, but the description key TotalizerUnit_OH is the same one
         // the _2 page uses.
         edd[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "69a1925f-7188-6761-615c-2302e80afe1a", "Unit totalizer 1", "Wizard help text" ), new Font(true, false, true, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_TotUnit_1" });
         edd[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f7f001c9-d5d0-456d-6947-92787e605c6a", "Select process variable totalizer unit.", "Wizard help text" ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_TotUnit_1" });
         edd[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test " ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_TotUnit_1" });
         // The block for TIC_SumMode_1 fills slots 11 to 13 and has the same heading, description
         // and spacer layout as the blocks above.
         edd[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "e5019863-776e-5d61-615e-666b57795776", "Totalizer operation mode", "Wizard help text" ), new Font(true, false, true, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_SumMode_1" });
         edd[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f2e400c6-ebf1-b3d4-b6b6-f6ddddafa36a", "Select totalizer calculation mode.", "Wizard help text" ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_SumMode_1" });
         edd[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest " ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_SumMode_1" });
         // The block for TIC_FailsafeMode_1 fills slots 14 to 16, and 16 is the last valid index
         // for a length of 17.
         edd[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe12", "Failure mode", "Wizard help text" ), new Font(true, false, true, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_FailsafeMode_1" });
         edd[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "404cded1-dcf3-92dc-cdac-f1bedfc9badb", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text" ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_FailsafeMode_1" });
         edd[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest " ), new Font(false, false, false, (double)100, Color.Black, System.Drawing.Color.Empty), true, new string[]{ @"Parameters.TIC_FailsafeMode_1" });

         // Indices 0 to 16 are all assigned, so the returned array has no null slot.
         return edd;
      }
    }

}
