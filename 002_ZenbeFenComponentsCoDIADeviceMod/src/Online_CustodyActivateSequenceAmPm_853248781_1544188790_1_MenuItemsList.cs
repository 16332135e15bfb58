/*
 * Returns a one-entry list holding a single ParameterMenuListItem, unlike the other providers
 * here, whose entries are MenuMenuListItem.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new one-element array is allocated on every call.
			return new MenuListItem[1] { new ParameterMenuListItem("CTY_LogBookAmPm_1") };
		}
	}
}
