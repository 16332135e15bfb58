/*
 * Supplies the entry list for an offline operation menu. It holds a single submenu reference,
 * wrapped in a new one-element array on each GetList call.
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
	internal class Offline_Operation_446572410_57981347_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The string is the only reference to the listed operation page, so renaming that menu
			// requires changing this literal.
			return new MenuListItem[] { new MenuMenuListItem("Offline_OperationTotPage_1139748978_446572410_1"), };
		}
	}
}
