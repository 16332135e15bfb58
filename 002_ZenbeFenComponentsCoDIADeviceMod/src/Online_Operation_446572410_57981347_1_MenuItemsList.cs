/*
 * Supplies a menu's contents as two entries that each point to another menu by identifier string:
 * Online_OperationTotPage_1139748978_446572410_1 first, then
 * Online_OperationPage_806832437_446572410_1.
 */
using CoDIA.Extension.EDDDataTypes.EDDWizardSteps;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDMessageBoxManager;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_Operation_446572410_57981347_1_MenuItemsList : IEDDMenuItemsListProvider
	{


		#region IEDDListProvider Members

		public MenuListItem[] GetList()
		{
			// The menus come back in array order, so swapping these two lines swaps their order; a
			// new array is built on each call.
			MenuListItem[] list = new MenuListItem[] 
			{
				new MenuMenuListItem("Online_OperationTotPage_1139748978_446572410_1"),
				new MenuMenuListItem("Online_OperationPage_806832437_446572410_1")
			};

			return list;
		}

		#endregion
	}
}
