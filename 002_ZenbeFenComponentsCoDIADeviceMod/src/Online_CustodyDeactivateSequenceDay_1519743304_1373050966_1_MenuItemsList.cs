/*
 * Supplies a menu list with a single entry, the parameter CTY_LogBookDay_1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// One slot holds the only item. GetList allocates a new array on each call and shares
			// no state, so the caller may change the returned array freely.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_ItemList_1519743304_1373050966 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

			m_ItemList_1519743304_1373050966[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookDay_1");

			#region PostProcess_1519743304_1373050966
			#endregion

			return m_ItemList_1519743304_1373050966;
		}
		#endregion
	}
}
