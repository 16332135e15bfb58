/*
 * Returns a one-entry list that holds the STD_ChangeLoginPasswordConfirm_1 parameter directly
 * rather than a submenu reference.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_LoginPasswordNewConfirmExpert_1584011219_1288845484_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem("STD_ChangeLoginPasswordConfirm_1") };
		}
	}
}
