/*
 * Builds a flat menu list of twenty parameter entries, each referencing a WLAN parameter by name,
 * with no column breaks or text entries. GetList keeps no state and returns a new array whose
 * order is exactly the order of the initializers, from WLAN_EnableWLAN_1 first to
 * WLAN_ApplyChanges_1 last.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factory;
using CoDIA.Extension.Frameworks.EDDDataObjects.GeneratedObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Abstract;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
internal class Online_WLANSettingsExpert_1735629646_1285415759_1_MenuItemsList : IEDDMenuItemsListProvider{
            /// <summary>
            /// Each entry uses the name-only ParameterMenuListItem constructor, unlike the checksum
            /// list, which also passes an attribute.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The size 20 must equal the number of initializers, so adding or removing a
                // parameter means updating it. Entries keep their listed order, so
                // WLAN_ApplyChanges_1 stays the last item only while new parameters are inserted
                // before it. Blank lines between items have no effect on the result. The compiler
                // does not check the name strings.
                return new MenuListItem[20] { // Parameter WLAN_EnableWLAN_1
new ParameterMenuListItem("WLAN_EnableWLAN_1"),
// Parameter WLAN_Mode_1
new ParameterMenuListItem("WLAN_Mode_1"),
// Parameter WLAN_Name_1
new ParameterMenuListItem("WLAN_Name_1"),
// Parameter WLAN_SecurityMode_1
new ParameterMenuListItem("WLAN_SecurityMode_1"),
// Parameter WLAN_AvailableSecurityFiles_1
new ParameterMenuListItem("WLAN_AvailableSecurityFiles_1"),
// Parameter WLAN_UserName_1
new ParameterMenuListItem("WLAN_UserName_1"),
// Parameter WLAN_Password_1

new ParameterMenuListItem("WLAN_Password_1"),

// Parameter WLAN_IsConnectedToAP_1


new ParameterMenuListItem("WLAN_IsConnectedToAP_1"),

// Parameter WLAN_ReceivedSignalStrength_1


new ParameterMenuListItem("WLAN_ReceivedSignalStrength_1"),

// Parameter WLAN_IPAddress_1


new ParameterMenuListItem("WLAN_IPAddress_1"),

// Parameter WLAN_IPGateway_1


new ParameterMenuListItem("WLAN_IPGateway_1"),

// Parameter WLAN_IPDomainNameServer_1
new ParameterMenuListItem("WLAN_IPDomainNameServer_1"),
// Parameter WLAN_SubNetID_1


new ParameterMenuListItem("WLAN_SubNetID_1"),

// Parameter WLAN_MACAddressString_1


new ParameterMenuListItem("WLAN_MACAddressString_1"),
// Parameter WLAN_SecurityPassphrase_1
new ParameterMenuListItem("WLAN_SecurityPassphrase_1"),
// Parameter WLAN_SSIDSource_1
new ParameterMenuListItem("WLAN_SSIDSource_1"),
// Parameter WLAN_SSIDLabel_1
new ParameterMenuListItem("WLAN_SSIDLabel_1"),
// Parameter WLAN_AntennaSelect_1
new ParameterMenuListItem("WLAN_AntennaSelect_1"),
// Parameter WLAN_OperatingChannel_1
new ParameterMenuListItem("WLAN_OperatingChannel_1"),
// Parameter WLAN_ApplyChanges_1
new ParameterMenuListItem("WLAN_ApplyChanges_1"),
}; }
        }
}
