/*
 * Supplies a menu's contents as two parameter entries, named by the identifier strings
 * CTY_ClearLogBook_1 and CTY_LogBookFillingLevel_1.
 */
using CoDIA.Extension.EDDDataTypes.EDDWizardSteps;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDMessageBoxManager;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_CustodyActivateClearLogBook_405517640_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
	{


		#region IEDDListProvider Members

		public MenuListItem[] GetList()
		{
			// GetList hands the entries back in array order, so CTY_ClearLogBook_1 comes before
			// CTY_LogBookFillingLevel_1; a new array is built on each call.
			MenuListItem[] list = new MenuListItem[] 
			{
				new ParameterMenuListItem("CTY_ClearLogBook_1"),
				new ParameterMenuListItem("CTY_LogBookFillingLevel_1")
			};

			return list;
		}

		#endregion
	}
}
