/*
 * Supplies a menu item list holding a single nested-menu entry, built fresh from a literal
 * identifier string on each GetList call.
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
internal class Online_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList : IEDDMenuItemsListProvider{
            public MenuListItem[] GetList()
            {
                // The size 1 must match the single initializer, and the identifier is a plain
                // string, so the compiler does not check it against any menu definition.
                return new MenuListItem[1] { // Menu Online_CurrentOutputXSelection_585971325_1773742001_1
new MenuMenuListItem("Online_CurrentOutputXSelection_585971325_1773742001_1"),
}; }
        }
}
