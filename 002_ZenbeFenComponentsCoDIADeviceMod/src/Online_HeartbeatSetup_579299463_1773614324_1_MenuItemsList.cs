/*
 * Supplies a heartbeat setup menu whose only content is one submenu, referenced by its string
 * identifier. GetList builds a new single-element array on every call.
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
internal class Online_HeartbeatSetup_579299463_1773614324_1_MenuItemsList
		: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Contains one MenuMenuListItem and no parameter items.
        return new MenuListItem[]
					{
						new MenuMenuListItem("Online_HeartbeatBaseSettings_1567807015_579299463_1")
					};
    }
}
} // namespace
