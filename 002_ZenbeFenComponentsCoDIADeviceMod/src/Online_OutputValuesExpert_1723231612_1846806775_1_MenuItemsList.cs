/*
 * Supplies a menu list of three nested-menu entries for pages 1, 2 and 3, in that order, built
 * from string identifiers each time GetList runs.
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
internal class Online_OutputValuesExpert_1723231612_1846806775_1_MenuItemsList : IEDDMenuItemsListProvider{
            public MenuListItem[] GetList()
            {
                // The array order fixes the order of the three entries. Inserting a page means
                // placing it at the intended position and raising the declared size of 3, which
                // must equal the initializer count.
                return new MenuListItem[3] { // Menu Online_OutputValuesExpertPage1_665956567_1723231612_1
new MenuMenuListItem("Online_OutputValuesExpertPage1_665956567_1723231612_1"),
// Menu Online_OutputValuesExpertPage2_68369687_1723231612_1
new MenuMenuListItem("Online_OutputValuesExpertPage2_68369687_1723231612_1"),
// Menu Online_OutputValuesExpertPage3_1618266456_1723231612_1
new MenuMenuListItem("Online_OutputValuesExpertPage3_1618266456_1723231612_1"),
}; }
        }
}
