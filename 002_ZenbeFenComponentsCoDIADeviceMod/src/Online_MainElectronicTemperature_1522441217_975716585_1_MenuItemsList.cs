/*
 * Supplies a menu list whose only entry is the menu
 * Online_MainElectronicTempPage_2120726526_1522441217_1, given through MenuMenuListItem rather
 * than as a parameter.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_MainElectronicTemperature_1522441217_975716585_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_ItemList_1522441217_975716585 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

			// Each call returns a new one-item array, so nothing carries over between calls.
			m_ItemList_1522441217_975716585[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MainElectronicTempPage_2120726526_1522441217_1");

			#region PostProcess_1522441217_975716585
			#endregion

			return m_ItemList_1522441217_975716585;
		}
		#endregion
	}
}
