/*
 * Builds the item list for one menu page as a fixed array of five slots: one parameter entry, a
 * column break, then three text rows tied to that same parameter. The class keeps no state.
 * GetList allocates a new array and new items on each call, so a caller can hold or change the
 * result without affecting later calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_AdditionalPFSPageExpert_1676677380_1273095547_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // The size must equal the highest index used plus one. Adding a row without raising 5
        // throws IndexOutOfRangeException, and raising it without filling the new slot leaves a
        // null entry in the returned array.
        MenuListItem[] _MenuListItems = new MenuListItem[5];
        _MenuListItems[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
        _MenuListItems[1] = new ColumnbreakMenuListItem(0);
        // Each of the three text rows ends with "Parameters.PFS_OutSignalInvert_1", which repeats
        // the name used at index 0, so renaming the parameter means changing four places. The
        // heading row passes a different set of Font flags (true, false, true) from the two rows
        // after it.
        _MenuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "87a66d73-798f-6270-4266-59703e760c0b", "Invert output signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.PFS_OutSignalInvert_1");
        _MenuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_SwitchPulseFrequency_OH", "d4a3dfa9-bdc2-8950-4e3d-5250263bf467", "Indicate whether to invert the output signal (Yes/No).\n\nAdditional information: \n- If the output signal is inverted, the output behavior is the reverse of its configuration. \n- This setting does not apply to the frequency output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.PFS_OutSignalInvert_1");
        _MenuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n*    *    *", "Invert output signalTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.PFS_OutSignalInvert_1");
        return _MenuListItems;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_AdditionalPFSPageExpert_1676677380_1273095547_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
