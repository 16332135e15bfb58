/*
 * Supplies a menu's items as two parameter entries, CTY_ClearLogBook_1 and then
 * CTY_LogBookFillingLevel_1, with no text entries and no column break.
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
	class Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call returns a new two-element array. The parameter names are plain strings, so
			// a misspelling is not caught when the code compiles.
			return new MenuListItem[] {

new ParameterMenuListItem("CTY_ClearLogBook_1"),
new ParameterMenuListItem("CTY_LogBookFillingLevel_1")};
		}
	}
}
