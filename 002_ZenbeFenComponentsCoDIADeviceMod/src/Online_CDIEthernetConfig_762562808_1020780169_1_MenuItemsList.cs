/*
 * Supplies the fixed list of eight parameter entries for a local menu of Ethernet and webserver
 * settings, from webserver language through the webserver login page. The menu host reads them
 * through IEDDMenuItemsListProvider.GetList, in array order.
 */
using System.Xml.Serialization;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDControlsData;
using CoDIA.Extension.EDDDataTypes.EDDControlsData.Validators;
using CoDIA.Extension.EDDDataTypes.EDDDataContainerObjects.Persistence;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class containing the menu items for a menu displayed using a menu instance.
    /// </summary>
    internal class Online_CDIEthernetConfig_762562808_1020780169_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array leaves
        /// later calls unaffected.
        /// </summary>
        public MenuListItem[] GetList(  )
        {
            // Each entry names a parameter only by string, and the host receives the entries in
            // the order written here.
            MenuListItem[] listMenu = new MenuListItem[] {
				#region Item 762562808 '#CDI_IPSubMenu_Ethernet' Local menu
new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
new ParameterMenuListItem("CDIIP_MACAddressString_1"),
new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
new ParameterMenuListItem("CDIIP_WebserverLoginPage_1")};
				#endregion Item 762562808 '#CDI_IPSubMenu_Ethernet' Local menu
			return listMenu;
        }
    }
}
