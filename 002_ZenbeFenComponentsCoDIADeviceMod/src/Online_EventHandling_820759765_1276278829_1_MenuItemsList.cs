/*
 * Provides a two-entry list of MenuMenuListItem objects through IEDDMenuItemsListProvider.GetList,
 * each object built from a string identifier.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_EventHandling_820759765_1276278829_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call allocates a new array, so changes a caller makes never reach later calls.
			return new MenuListItem[2] { new MenuMenuListItem("Online_EventHandlingPage_188878780_820759765_1"), new MenuMenuListItem("Online_EventClassConfiguration_104882313_820759765_1") };
		}
	}
}
