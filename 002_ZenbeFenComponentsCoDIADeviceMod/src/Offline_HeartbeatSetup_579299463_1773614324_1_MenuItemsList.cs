/*
 * Supplies the entry list for an offline heartbeat menu. It holds a single submenu reference,
 * wrapped in a new one-element array on each call.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Utilities;
using CoDIA.Extension.Utilities.Factories;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInfrastructure.Router;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_HeartbeatSetup_579299463_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The string is the only reference to the listed menu, so a rename of that menu must
			// be mirrored here.
			return new MenuListItem[] { new MenuMenuListItem("Offline_HeartbeatBaseSettings_1567807015_579299463_1"), };
		}
	}
}
