/*
 * Supplies a menu list holding a single submenu reference,
 * "Online_CalibrationHistoryPage_1069367908_509439384_1", which GetList hands back through the
 * IEDDMenuItemsListProvider interface.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DIAComponent;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    ///Menu list item Online_CalibrationHistory_509439384_2018584441_1_MenuItemsList.
    ///</summary>
    internal class Online_CalibrationHistory_509439384_2018584441_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Returns the result of the query
        ///</summary>
        public MenuListItem[] GetList() {
            // GetList builds a fresh one-element array on every call, so a caller that changes the
            // returned array does not affect later calls.
            MenuListItem[] result = new MenuListItem[] {
                    new MenuMenuListItem("Online_CalibrationHistoryPage_1069367908_509439384_1")};
            return result;
        }
    }
}
