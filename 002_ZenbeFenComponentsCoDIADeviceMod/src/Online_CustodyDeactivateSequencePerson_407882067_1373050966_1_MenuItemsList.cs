/*
 * Supplies a menu's contents as a single parameter entry identified by the string
 * CTY_AuthorizedPersonLogin_1.
 */
using CoDIA.Extension.EDDDataTypes.EDDWizardSteps;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDMessageBoxManager;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
	{


		#region IEDDListProvider Members

		public MenuListItem[] GetList()
		{
			// Built anew on each call, so callers may change the returned array without affecting
			// later calls.
			MenuListItem[] list = new MenuListItem[] 
			{
				new ParameterMenuListItem("CTY_AuthorizedPersonLogin_1") 
			};

			return list;
		}

		#endregion
	}
}
