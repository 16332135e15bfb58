using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; // IEDDMenuItemsListProvider
using CoDIA.Extension.EDDDataTypes.ListItem; // MenuListItem, MenuMenuListItem

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the three download menus of the dataset root, in the item order that
    /// Download_Root_MenuItemsList_GlobalDep switches: 0 clone, 1 restore onto the same device,
    /// 2 restore onto another device.
    /// </summary>
    class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Download_Dataset_Clone"),
				new MenuMenuListItem("Download_Dataset_Restore"),
				new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice")
			};
		}
    }
}
