/*
 * Builds the item list for one totalizer page, in which every parameter name ends in _3. Six
 * parameter entries come first, then a column break, then one group of three text rows per
 * parameter. Each group has a heading, a help text and a separator, and all three carry the path
 * of that parameter. The parameter order is Channel, TotUnit, SumMode, Control, PresetQuantity,
 * FailsafeMode, and the text groups repeat that order. GetList keeps no state and allocates every
 * item on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // The 25 slots are 6 parameters, 1 break and 6 groups of 3 (18 text rows). Adding a
        // seventh parameter needs 4 more slots, giving 29: one slot in the first block, which
        // pushes the break and every text row down by one, plus three more text rows at the end. A
        // size that does not match the highest index plus one either throws
        // IndexOutOfRangeException or returns a null slot.
        MenuListItem[] _MenuListItems = new MenuListItem[25];
        // Indices 0 to 5 fix the parameter order, and the text groups below follow the same
        // sequence. Reordering these without moving the matching groups leaves the help text out
        // of step with the parameters.
        _MenuListItems[0] = new ParameterMenuListItem("TIC_Channel_3");
        _MenuListItems[1] = new ParameterMenuListItem("TIC_TotUnit_3");
        _MenuListItems[2] = new ParameterMenuListItem("TIC_SumMode_3");
        _MenuListItems[3] = new ParameterMenuListItem("TIC_Control_3");
        _MenuListItems[4] = new ParameterMenuListItem("TIC_PresetQuantity_3");
        _MenuListItems[5] = new ParameterMenuListItem("TIC_FailsafeMode_3");
        // The break sits at index 6, between the six parameter entries and the first text row.
        // Every text index therefore starts at 7.
        _MenuListItems[6] = new ColumnbreakMenuListItem(0);
        // The group for parameter k (counting from 0) starts at 7 + 3k. For TIC_Channel_3 (k = 0)
        // that is 7, 8 and 9. The heading row passes Font flags (true, false, true), and the help
        // and separator rows pass (false, false, false).
        _MenuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-55743e706b7b", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_Channel_3");
        _MenuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "458e652f-3f4a-e3d2-cabb-f2d1c3e1a9dd", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_Channel_3");
        // Each separator row uses a key formed from the heading text plus "WizardEmptyLine" and a
        // last-but-one argument formed from the heading text plus "Test ". A renamed heading
        // leaves these strings unchanged unless they are edited too.
        _MenuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_Channel_3");
        // Second group, k = 1: 7 + 3 gives 10, so rows 10 to 12 carry "Parameters.TIC_TotUnit_3",
        // the parameter at index 1.
        _MenuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "69a1925f-7188-6761-615c-2702e80afe1a", "Unit totalizer 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_TotUnit_3");
        _MenuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f7f001c9-d5d0-456d-6947-92787e605c6a", "Select process variable totalizer unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_TotUnit_3");
        _MenuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_TotUnit_3");
        _MenuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "e5019863-776e-5d61-615e-686b57795776", "Totalizer operation mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_SumMode_3");
        _MenuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f2e400c6-ebf1-b3d4-b6b6-f6ddddafa36a", "Select totalizer calculation mode.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_SumMode_3");
        _MenuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_SumMode_3");
        // Worked check for k = 3: 7 + 3·3 = 16, so rows 16 to 18 belong to TIC_Control_3, which is
        // the parameter at index 3.
        _MenuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_3", "87a18a52-7493-4e68-5877-59742f6a371a", "Control Totalizer 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_Control_3");
        _MenuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e413f9ea-e3fa-93bc-ab5a-987e704f4889", "Operate the totalizer.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_Control_3");
        _MenuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 3WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_Control_3");
        _MenuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_3", "7aa6745f-7194-5254-4e30-f302e30efa19", "Preset value 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_PresetQuantity_3");
        _MenuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "ed0bf7cb-c40b-c7d1-c89e-e288634b587d", "Specify start value for totalizer.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_PresetQuantity_3");
        _MenuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_PresetQuantity_3");
        // The last group, k = 5, starts at 7 + 15 = 22 and ends at 24, which is exactly the last
        // slot of the 25-element array.
        _MenuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f302d9fcfe12", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_FailsafeMode_3");
        _MenuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "404cded1-dcf3-92dc-cdac-f1bedfc9badb", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_FailsafeMode_3");
        _MenuListItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.TIC_FailsafeMode_3");
        // The array is returned directly. Any slot left unassigned above would reach the caller as
        // null.
        return _MenuListItems;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
