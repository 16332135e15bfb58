/*
 * Builds the item list for a menu about resetting all totalizers. The list holds one entry for the
 * parameter Dev_ResetAllTotalizers_1, then a column break, then a heading, a help text and a
 * separator. Each of the three text items is linked to that same parameter through a "Parameters."
 * path. GetList keeps no state and builds a new array on each call, so a caller can change the
 * result without affecting later calls.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ApplicationPage_1482242755_1350536163_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length of 5 must equal the highest index used plus one. Adding an item without
			// enlarging the array throws IndexOutOfRangeException, and an unassigned slot would be
			// returned as null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_ItemList_1482242755_1350536163 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

			m_ItemList_1482242755_1350536163[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_ResetAllTotalizers_1");
			m_ItemList_1482242755_1350536163[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The heading differs from the help text and the separator below only in its Font: its
			// first and third flags are true, and in the other two items they are false.
			m_ItemList_1482242755_1350536163[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAllTotalizers", "89738a6a-598e-615d-5b66-6c675874090b", "Reset all totalizers", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.Dev_ResetAllTotalizers_1"});
			m_ItemList_1482242755_1350536163[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAllTotalizers_OH", "4d5c6b15-3352-86d9-d59b-02ecdfccc3f8", "Reset all totalizers to \"0\" and restart the totalizing process. All flow quantities thus far totalized are thereby deleted.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.Dev_ResetAllTotalizers_1"});
			// This separator's resource key is the heading's English text plus "WizardEmptyLine".
			// Changing that text does not change this literal key.
			m_ItemList_1482242755_1350536163[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reset all totalizersWizardEmptyLine", "", "\r\n*    *    *\r\n", "Reset all totalizersTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.Dev_ResetAllTotalizers_1"});

			#region PostProcess_1482242755_1350536163
			#endregion

			return m_ItemList_1482242755_1350536163;
		}
		#endregion
	}
}
