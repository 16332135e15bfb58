/*
 * Returns one submenu reference whose identifier matches the class name of the 18-entry empty-pipe
 * detection provider without "_MenuItemsList".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EmptyPipeDetectionSelection_1598449527_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem("Online_EmptyPipeDetectionSelection_1541500961_1598449527_1") };
		}
	}
}
