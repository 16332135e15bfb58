/*
 * Returns five MenuMenuListItem entries as this provider's list through IEDDMenuItemsListProvider,
 * each entry created from a string identifier.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_Communication_872262937_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The declared length 5 must equal the number of initializers or the code does not
			// compile. Entries come back in the order written, so reordering them here reorders
			// the list.
			return new MenuListItem[5] { new MenuMenuListItem("Online_MODBUSConfig_1917649151_872262937_1"), new MenuMenuListItem("Online_MODBUSInfo_38119589_872262937_1"), new MenuMenuListItem("Online_MODBUSDataMap_107697026_872262937_1"), new MenuMenuListItem("Online_CDIEthernetConfig_1020780169_872262937_1"), new MenuMenuListItem("Online_WLANSettingsExpert_1285415759_872262937_1") };
		}
	}
}
