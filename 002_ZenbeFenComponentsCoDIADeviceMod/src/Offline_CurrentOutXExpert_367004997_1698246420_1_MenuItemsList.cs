/*
 * Supplies a fixed, ordered list of two submenu entries, each named by a string key, through the
 * menu-items provider interface.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			// A new array is built on each call, so callers never share one instance.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1"),
				new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1")
			};
		}
	}
}
