/*
 * Returns six ParameterMenuListItem entries and nothing else. The first four are input selectors
 * numbered 1 to 4, followed by HB_TrendInterval_1 and HB_Delay_1. Unlike the pages with text rows,
 * this list has no column break or help text, and the initializer sets the array length.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_TrendExpertPage_1640314097_1451266505_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        return new MenuListItem[] { new ParameterMenuListItem("HB_InputSelector1_1"), new ParameterMenuListItem("HB_InputSelector2_1"), new ParameterMenuListItem("HB_InputSelector3_1"), new ParameterMenuListItem("HB_InputSelector4_1"), new ParameterMenuListItem("HB_TrendInterval_1"), new ParameterMenuListItem("HB_Delay_1")}
            ;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_TrendExpertPage_1640314097_1451266505_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
