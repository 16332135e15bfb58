/*
 * Supplies a menu's contents as a single parameter entry identified by the string
 * STD_ChangeLoginPasswordFirst_1.
 */
using CoDIA.Extension.EDDDataTypes.EDDWizardSteps;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDMessageBoxManager;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_LoginPasswordNewFirst_416333447_836281133_1_MenuItemsList : IEDDMenuItemsListProvider
	{


		#region IEDDListProvider Members

		public MenuListItem[] GetList()
		{
			// A new one-element array is built on each call, so changes a caller makes to it never
			// reach later calls.
			MenuListItem[] list = new MenuListItem[] 
			{
				new ParameterMenuListItem("STD_ChangeLoginPasswordFirst_1")
			};

			return list;
		}

		#endregion
	}
}
