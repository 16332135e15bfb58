/*
 * Returns a one-entry list whose only MenuMenuListItem names another menu by identifier. That
 * identifier ends with 1641207842, the first number in this class name, followed by _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_566081798_1641207842_1"),
};
		}
	}
}
