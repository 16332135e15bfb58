/*
 * Returns a menu list that holds one submenu entry, named by a string identifier, so this menu
 * only leads to a nested verification protocol menu.
 */
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExecutionFlowControl;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_VerifyProtocolExpert_531490044_845866969_1_MenuItemsList
		: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // A new array is built on every call.
        return new MenuListItem[]
					{
						new MenuMenuListItem("Online_VerifyProtocolExpert_23507096_531490044_1")
					};
    }
}
} // namespace
