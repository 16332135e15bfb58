/*
 * Supplies a menu list holding a single parameter entry, "CTY_LogBookMinute_1", which GetList
 * returns as a ParameterMenuListItem, not as a submenu reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DIAComponent;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    ///Menu list item Online_CustodyActivateSequenceMinute_473309235_1544188790_1_MenuItemsList.
    ///</summary>
    internal class Online_CustodyActivateSequenceMinute_473309235_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Returns the result of the query
        ///</summary>
        public MenuListItem[] GetList() {
            // The name string is the only link to the parameter, and GetList creates a new
            // one-element array on every call.
            MenuListItem[] result = new MenuListItem[] {
                    new ParameterMenuListItem("CTY_LogBookMinute_1")};
            return result;
        }
    }
}
