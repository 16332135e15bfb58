/*
 * Supplies a menu list of two submenu references, "Online_Display_1_887128560_506600970_1"
 * followed by "Online_Display_2_306115151_506600970_1", which GetList returns on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DIAComponent;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    ///Menu list item Online_DisplaySetup_506600970_1773614324_1_MenuItemsList.
    ///</summary>
    internal class Online_DisplaySetup_506600970_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Returns the result of the query
        ///</summary>
        public MenuListItem[] GetList() {
            // The entries come back in array order, display 1 before display 2, and each call
            // allocates a new two-element array.
            MenuListItem[] result = new MenuListItem[] {
                    new MenuMenuListItem("Online_Display_1_887128560_506600970_1"),
                    new MenuMenuListItem("Online_Display_2_306115151_506600970_1")};
            return result;
        }
    }
}
