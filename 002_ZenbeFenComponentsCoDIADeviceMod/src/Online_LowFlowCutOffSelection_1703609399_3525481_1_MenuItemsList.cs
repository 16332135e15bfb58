/*
 * Returns a one-entry menu list whose single item opens the menu named
 * "Online_LowFlowCutOffSelection_25777996_1703609399_1", and each call builds a new array.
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
internal class Online_LowFlowCutOffSelection_1703609399_3525481_1_MenuItemsList : IEDDMenuItemsListProvider{
            public MenuListItem[] GetList()
            {
                // The name is a plain string literal, so the compiler does not check it; the size
                // 1 must match the one initializer.
                return new MenuListItem[1] { // Menu Online_LowFlowCutOffSelection_25777996_1703609399_1
new MenuMenuListItem("Online_LowFlowCutOffSelection_25777996_1703609399_1"),
}; }
        }
}
