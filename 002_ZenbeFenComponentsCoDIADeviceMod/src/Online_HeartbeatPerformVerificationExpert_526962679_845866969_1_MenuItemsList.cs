/*
 * Supplies a menu list holding a single submenu reference,
 * "Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1", which GetList returns
 * through IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DIAComponent;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    ///Menu list item Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_MenuItemsList.
    ///</summary>
    internal class Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Returns the result of the query
        ///</summary>
        public MenuListItem[] GetList() {
            // GetList builds a fresh one-element array on every call, so changes a caller makes to
            // it do not carry over to later calls.
            MenuListItem[] result = new MenuListItem[] {
                    new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1")};
            return result;
        }
    }
}
