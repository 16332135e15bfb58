/*
 * Builds a three-entry menu list: one entry names Online_CurrentOutXExpert_367004997_1698246420_1,
 * and two name Online_PulseFreqStatOutExpert identifiers that differ only in their trailing _1 and
 * _2.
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
internal class Online_Output_1698246420_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider{
            public MenuListItem[] GetList()
            {
                // The two PulseFreqStatOutExpert entries are separate items, each listed on its
                // own line. The size 3 must match the initializer count, and the order here is the
                // order of the returned array.
                return new MenuListItem[3] { // Menu Online_CurrentOutXExpert_367004997_1698246420_1
new MenuMenuListItem("Online_CurrentOutXExpert_367004997_1698246420_1"),
// Menu Online_PulseFreqStatOutExpert_1273095547_1698246420_1
new MenuMenuListItem("Online_PulseFreqStatOutExpert_1273095547_1698246420_1"),
// Menu Online_PulseFreqStatOutExpert_1273095547_1698246420_2
new MenuMenuListItem("Online_PulseFreqStatOutExpert_1273095547_1698246420_2"),
}; }
        }
}
