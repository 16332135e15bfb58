/*
 * Returns a one-item list holding a MenuMenuListItem that names another menu. The page itself
 * contains no parameter or text items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	internal class Online_ProcessVariablesAdjustment_611805008_747770550_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Get menu items list
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each call returns a fresh array with a new item, so callers never share the result.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessAdjustmentPage_1814680629_611805008_1")};
		}
	}
}
