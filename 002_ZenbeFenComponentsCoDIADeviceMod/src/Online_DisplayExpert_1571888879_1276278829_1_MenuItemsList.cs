/*
 * Returns two submenu references. The second identifier matches the class name of the DisplayPage2
 * provider without "_MenuItemsList".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DisplayExpert_1571888879_1276278829_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem("Online_DisplayPage1_48015334_1571888879_1"), new MenuMenuListItem("Online_DisplayPage2_1589688358_1571888879_1") };
		}
	}
}
