/*
 * Supplies a menu list with one parameter entry, STD_ChangeLoginPasswordConfirm_1, referenced by
 * name and rebuilt as a new one-element array on every GetList call.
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
internal class Online_LoginPasswordNewConfirm_1680203615_836281133_1_MenuItemsList : IEDDMenuItemsListProvider{
            public MenuListItem[] GetList()
            {
                // Unlike the help-text pages, no column break or text entries follow, so the
                // parameter stands alone; the size 1 must track the initializer count.
                return new MenuListItem[1]
                { 
         // Parameter STD_ChangeLoginPasswordConfirm_1
         new ParameterMenuListItem("STD_ChangeLoginPasswordConfirm_1"), 
}; }
        }
}
