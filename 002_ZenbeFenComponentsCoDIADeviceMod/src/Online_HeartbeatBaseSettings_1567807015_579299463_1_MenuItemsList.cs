/*
 * Returns a one-entry list pointing by identifier to another HeartbeatBaseSettings menu, one whose
 * numeric suffix differs from this class's.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HeartbeatBaseSettings_1567807015_579299463_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem("Online_HeartbeatBaseSettings_2001994063_1567807015_1") };
		}
	}
}
