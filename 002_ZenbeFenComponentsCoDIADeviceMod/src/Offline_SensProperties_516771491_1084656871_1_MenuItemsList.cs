/*
 * Supplies the entry list for an offline sensor properties menu. It holds a single submenu
 * reference, returned in a new one-element array on every call.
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
	internal class Offline_SensProperties_516771491_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The string is the only reference to the listed page, so renaming that menu requires
			// changing this literal.
			return new MenuListItem[] { new MenuMenuListItem("Offline_SensPropertiesPage_397266054_516771491_1"), };
		}
	}
}
