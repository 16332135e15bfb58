/*
 * Supplies the entries of one offline display menu as two submenu references. GetList builds a new
 * array on every call, and the array order is the order of the returned list.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Utilities;
using CoDIA.Extension.Utilities.Factories;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInfrastructure.Router;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each string names another menu. Renaming either menu means changing the matching
			// literal here.
			return new MenuListItem[] { new MenuMenuListItem("Offline_Display_1_887128560_506600970_1"), new MenuMenuListItem("Offline_Display_2_306115151_506600970_1"), };
		}
	}
}
