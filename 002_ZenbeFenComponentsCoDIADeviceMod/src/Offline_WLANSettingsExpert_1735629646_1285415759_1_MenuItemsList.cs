/*
 * Returns sixteen ParameterMenuListItem entries for WLAN_… parameters that all end in _1, built
 * anew on each GetList call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  class Offline_WLANSettingsExpert_1735629646_1285415759_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      #region IEDDMenuItemsListProvider Implementation

      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
        // Callers receive the entries in this order, starting with WLAN_EnableWLAN_1 and ending
        // with WLAN_OperatingChannel_1. The array literal sizes itself, so inserting a parameter
        // anywhere in the list needs no index or length changes. There is no column break or text
        // row, so nothing else has to stay in step with these names.
        return new MenuListItem[] { new ParameterMenuListItem("WLAN_EnableWLAN_1"), new ParameterMenuListItem("WLAN_Mode_1"), new ParameterMenuListItem("WLAN_Name_1"), new ParameterMenuListItem("WLAN_SecurityMode_1"), new ParameterMenuListItem("WLAN_UserName_1"), new ParameterMenuListItem("WLAN_Password_1"), new ParameterMenuListItem("WLAN_IsConnectedToAP_1"), new ParameterMenuListItem("WLAN_IPAddress_1"), new ParameterMenuListItem("WLAN_IPGateway_1"), new ParameterMenuListItem("WLAN_IPDomainNameServer_1"), new ParameterMenuListItem("WLAN_SubNetID_1"), new ParameterMenuListItem("WLAN_MACAddressString_1"), new ParameterMenuListItem("WLAN_SSIDSource_1"), new ParameterMenuListItem("WLAN_SSIDLabel_1"), new ParameterMenuListItem("WLAN_AntennaSelect_1"), new ParameterMenuListItem("WLAN_OperatingChannel_1")}
            ;
      } // IEDDMenuItemsListProvider.GetList

      #endregion // IEDDMenuItemsListProvider Implementation
  } // class Offline_WLANSettingsExpert_1735629646_1285415759_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
