/*
 * Returns a one-entry list whose only MenuMenuListItem names another menu by identifier. That
 * identifier ends with 1676405300, the first number in this class name, followed by _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_HeartbeatVerificationResultExpert_1676405300_845866969_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_622480035_1676405300_1"),
};
		}
	}
}
