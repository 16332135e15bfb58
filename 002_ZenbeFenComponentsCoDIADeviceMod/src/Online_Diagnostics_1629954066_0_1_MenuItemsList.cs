/*
 * Supplies, through GetList, an ordered list of nine MenuMenuListItem entries, each naming another
 * menu by its string identifier. Every identifier ends in _1629954066_1, the same number that
 * appears in this class name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_Diagnostics_1629954066_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
// A new array is built on each call, and the order written here is the order returned. The
// trailing comma after the last entry is valid C#.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new MenuMenuListItem("Online_DiagnosticsPage_1568962052_1629954066_1"),
new MenuMenuListItem("Online_DiagnosticList_2085541891_1629954066_1"),
new MenuMenuListItem("Online_EventLogBook_1604205946_1629954066_1"),
new MenuMenuListItem("Online_CustodyTransferLogbook_1451118353_1629954066_1"),
new MenuMenuListItem("Online_DeviceInfo_157223050_1629954066_1"),
new MenuMenuListItem("Online_MeasuredValues_574974572_1629954066_1"),
new MenuMenuListItem("Online_Trend_179129485_1629954066_1"),
new MenuMenuListItem("Online_Heartbeat_1734516637_1629954066_1"),
new MenuMenuListItem("Online_Simulation_316408004_1629954066_1"),
};
		}
	}
}
