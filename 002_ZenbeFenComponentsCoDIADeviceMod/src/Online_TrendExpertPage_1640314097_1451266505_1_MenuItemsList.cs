/*
 * Returns eleven ParameterMenuListItem entries for the HB_*_1 parameters in a fixed order. Unlike
 * the info and totalizer pages, it adds no column break and no text entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_TrendExpertPage_1640314097_1451266505_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
// The array is rebuilt on each call. Its order, from HB_InputSelector1_1 to HB_LoggingDuration_1,
// is the order in which the entries are returned.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new ParameterMenuListItem("HB_InputSelector1_1"),
new ParameterMenuListItem("HB_InputSelector2_1"),
new ParameterMenuListItem("HB_InputSelector3_1"),
new ParameterMenuListItem("HB_InputSelector4_1"),
new ParameterMenuListItem("HB_TrendInterval_1"),
new ParameterMenuListItem("HB_TrendClear_1"),
new ParameterMenuListItem("HB_LoggingMode_1"),
new ParameterMenuListItem("HB_Delay_1"),
new ParameterMenuListItem("HB_Control_1"),
new ParameterMenuListItem("HB_Status_1"),
new ParameterMenuListItem("HB_LoggingDuration_1"),
};
		}
	}
}
