/*
 * Builds the five-entry list this IEDDMenuItemsListProvider returns, in a fixed order, with each
 * entry a MenuMenuListItem created from a string identifier.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_HeartbeatExpert_845866969_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries appear in the order written. Adding or removing one means changing the
			// declared length 5 as well, because C# rejects an array size that does not match its
			// initializer count.
			return new MenuListItem[5] { new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_1909696006_845866969_1"), new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_526962679_845866969_1"), new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_1676405300_845866969_1"), new MenuMenuListItem("Online_VerifyProtocolExpert_531490044_845866969_1"), new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_665175086_845866969_1") };
		}
	}
}
