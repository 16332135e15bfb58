/*
 * Supplies one menu's item list through the list-provider interface the class implements: a single
 * entry that refers to another menu by a string identifier.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterListObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DisplayObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_CommunicationSetup_1261921491_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every call builds a fresh one-element array, so no caller shares or changes
			// another's list. The identifier is a plain string, so nothing checks it against a
			// menu name when the code compiles.
			return new MenuListItem[] {


new MenuMenuListItem("Online_CommunicationSetup_196976510_1261921491_1")};
		}
	}
}
