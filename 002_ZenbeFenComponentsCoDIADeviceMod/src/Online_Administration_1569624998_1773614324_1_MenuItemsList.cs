/*
 * Returns a new three-entry array in which every item is a MenuMenuListItem, so each entry refers
 * by identifier to another menu and none is a parameter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Administration_1569624998_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem("Online_ChangeLoginCode_836281133_1569624998_1"), new MenuMenuListItem("Online_ResetLoginCode_60470390_1569624998_1"), new MenuMenuListItem("Online_AdministrationPage_1292352008_1569624998_1") };
		}
	}
}
