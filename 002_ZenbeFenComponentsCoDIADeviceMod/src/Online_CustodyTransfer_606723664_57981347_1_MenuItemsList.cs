/*
 * Returns a one-item list whose only entry is a MenuMenuListItem. That entry names another menu by
 * its identifier instead of naming a parameter, so this page holds no parameters of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	internal class Online_CustodyTransfer_606723664_57981347_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Get menu items list
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array and item are built on each call.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyTransfer_215612206_606723664_1")};
		}
	}
}
