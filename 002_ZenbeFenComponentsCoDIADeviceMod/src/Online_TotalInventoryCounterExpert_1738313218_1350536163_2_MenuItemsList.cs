/*
 * Supplies a one-entry menu list naming
 * Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2, the second of three lists that
 * differ only in this suffix.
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
internal class Online_TotalInventoryCounterExpert_1738313218_1350536163_2_MenuItemsList : IEDDMenuItemsListProvider{
            public MenuListItem[] GetList()
            {
                // Each call returns a newly built one-element array. The size 1 must equal the
                // initializer count, and the compiler does not check the identifier string.
                return new MenuListItem[1] { // Menu Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2
new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2"),
}; }
        }
}
