/*
 * Supplies a fixed two-entry list of MenuMenuListItem entries through IEDDMenuItemsListProvider,
 * each entry built from a string identifier.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ChangeLoginCode_836281133_1569624998_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call builds a new array, so a caller that changes it does not affect later
			// calls.
			return new MenuListItem[2] { new MenuMenuListItem("Online_LoginPasswordNewFirst_416333447_836281133_1"), new MenuMenuListItem("Online_LoginPasswordNewConfirm_1680203615_836281133_1") };
		}
	}
}
