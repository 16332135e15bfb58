/*
 * Supplies the ordered list of WLAN parameters for an offline settings menu page. GetList returns
 * a new array of parameter entries on each call, with no column breaks or text entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_WLANSettings_347271081_963827282_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The listed order is the order the parameters appear. Each string must match a
            // parameter name exactly, with the same "_1" suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("WLAN_EnableWLAN_1"), 
                    new ParameterMenuListItem("WLAN_Mode_1"), 
                    new ParameterMenuListItem("WLAN_Name_1"), 
                    new ParameterMenuListItem("WLAN_SecurityMode_1"), 
                    new ParameterMenuListItem("WLAN_UserName_1"), 
                    new ParameterMenuListItem("WLAN_Password_1"), 
                    new ParameterMenuListItem("WLAN_IsConnectedToAP_1"), 
                    new ParameterMenuListItem("WLAN_IPAddress_1"), 
                    new ParameterMenuListItem("WLAN_SSIDSource_1"), 
                    new ParameterMenuListItem("WLAN_SSIDLabel_1")};
        }
    }
}
