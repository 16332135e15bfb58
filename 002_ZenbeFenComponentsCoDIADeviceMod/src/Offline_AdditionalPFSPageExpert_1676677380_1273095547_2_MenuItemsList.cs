/*
 * Returns the same five-slot layout as the _1 page, but for PFS_OutSignalInvert_2. It has a
 * parameter entry, a column break, a heading, a help text and a separator, and builds a new array
 * on every GetList call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_AdditionalPFSPageExpert_1676677380_1273095547_2_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // Indices 0 to 4 are written by hand, so any inserted row needs this size raised and every
        // later index shifted. Otherwise the call throws, or a null slot is returned.
        MenuListItem[] _MenuListItems = new MenuListItem[5];
        _MenuListItems[0] = new ParameterMenuListItem("PFS_OutSignalInvert_2");
        _MenuListItems[1] = new ColumnbreakMenuListItem(0);
        // The heading reuses the resource key InvertOutputSignal from the _1 page with a different
        // third argument. The help row below reuses both its key and its third argument unchanged.
        _MenuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "87a66d73-798f-6270-4266-5a703e760c0b", "Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.PFS_OutSignalInvert_2");
        // Every text row points back to "Parameters.PFS_OutSignalInvert_2", matching index 0. A
        // copy-paste from the _1 page that keeps the _1 path would tie these rows to the other
        // output.
        _MenuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_SwitchPulseFrequency_OH", "d4a3dfa9-bdc2-8950-4e3d-5250263bf467", "Indicate whether to invert the output signal (Yes/No).\n\nAdditional information: \n- If the output signal is inverted, the output behavior is the reverse of its configuration. \n- This setting does not apply to the frequency output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.PFS_OutSignalInvert_2");
        _MenuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n*    *    *", "Invert output signalTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.PFS_OutSignalInvert_2");
        return _MenuListItems;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_AdditionalPFSPageExpert_1676677380_1273095547_2_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
