/*
 * Supplies a menu's contents as a fixed one-entry list that points to another menu,
 * Online_CalibrationSelection_1442742129_398875353_1, by its identifier string.
 */
using CoDIA.Extension.EDDDataTypes.EDDWizardSteps;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDMessageBoxManager;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_CalibrationSelection_398875353_2018584441_1_MenuItemsList : IEDDMenuItemsListProvider
	{


		#region IEDDListProvider Members

		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes the returned array
			// leaves later calls unaffected.
			MenuListItem[] list = new MenuListItem[] 
			{
				new MenuMenuListItem("Online_CalibrationSelection_1442742129_398875353_1")
			};

			return list;
		}

		#endregion
	}
}
