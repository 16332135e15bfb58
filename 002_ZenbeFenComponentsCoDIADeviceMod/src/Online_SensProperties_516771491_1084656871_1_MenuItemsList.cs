/*
 * Supplies a menu list holding a single submenu reference,
 * "Online_SensPropertiesPage_397266054_516771491_1", which GetList returns through
 * IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DIAComponent;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    ///Menu list item Online_SensProperties_516771491_1084656871_1_MenuItemsList.
    ///</summary>
    internal class Online_SensProperties_516771491_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        ///Returns the result of the query
        ///</summary>
        public MenuListItem[] GetList() {
            // GetList builds a fresh one-element array on every call, so a caller that changes the
            // returned array does not affect later calls.
            MenuListItem[] result = new MenuListItem[] {
                    new MenuMenuListItem("Online_SensPropertiesPage_397266054_516771491_1")};
            return result;
        }
    }
}
