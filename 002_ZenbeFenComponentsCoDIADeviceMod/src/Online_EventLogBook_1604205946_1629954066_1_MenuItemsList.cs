/*
 * Returns a one-entry list that holds only a reference, by identifier, to the EventLogBookPage
 * menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EventLogBook_1604205946_1629954066_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem("Online_EventLogBookPage_1739901586_1604205946_1") };
		}
	}
}
