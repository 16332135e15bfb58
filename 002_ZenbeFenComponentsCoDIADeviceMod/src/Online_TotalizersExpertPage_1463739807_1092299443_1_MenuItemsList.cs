/*
 * Builds the item list for a page that shows three totalizers, each as a value parameter and an
 * overflow parameter. The first six items list these parameters in the order value 1, overflow 1,
 * value 2, overflow 2, value 3, overflow 3. A column break follows. Then eighteen text items form
 * six groups of heading, help text and separator, one group per parameter and in the same order.
 * Each text item is linked to its parameter by a "Parameters." path, and GetList builds a new
 * array on every call without keeping state.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider through GetList alone. The class has no fields, so an
	/// instance returns an equal list however often it is asked.
	/// </summary>
	internal class Online_TotalizersExpertPage_1463739807_1092299443_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// The result depends only on literals inside this method. No argument, field or device
		/// value is read.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size of 25 is 6 parameter items, plus 1 column break, plus 6 groups of 3 text
			// items. A seventh parameter with its own heading, help text and separator would need
			// 29 slots; otherwise the extra assignment throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_ItemList_1463739807_1092299443 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[25];

			// Indices 0 to 5 pair each totalizer's value with its overflow. The help texts below
			// say the full counter is the sum of the two. For example, 1,968,457 m³ plus an
			// overflow of 10,000,000 m³ gives 11,968,457 m³.
			m_ItemList_1463739807_1092299443[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_1");
			m_ItemList_1463739807_1092299443[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_1");
			// The second and third pairs repeat the first with the suffixes _2 and _3. The text
			// groups after the column break follow the same order. Reordering these six items
			// without reordering the groups would make the two halves list the parameters in
			// different orders.
			m_ItemList_1463739807_1092299443[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_2");
			m_ItemList_1463739807_1092299443[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_2");
			m_ItemList_1463739807_1092299443[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_3");
			m_ItemList_1463739807_1092299443[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_3");
			// The break sits between the last parameter item and the first text item. It splits
			// the list into the parameter block at indices 0 to 5 and the text block at indices 7
			// to 24.
			m_ItemList_1463739807_1092299443[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// A text group starts at index 7 + 3k, where k is the index of its parameter item
			// above. For TIC_Value_1, k = 0 gives index 7. For TIC_OverflowValue_2, k = 3 gives
			// index 16.
			m_ItemList_1463739807_1092299443[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_1", "819b9863-7775-4e68-6462-4a61190b0a07", "Totalizer value 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_Value_1"});
			// The help text uses the same Font call as the separator, with all three flags false.
			// Each heading sets the first and third flags to true, and that is the only visual
			// difference between a heading and the rest of its group.
			m_ItemList_1463739807_1092299443[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "f60ddbbf-b5e0-655f-614f-a07476514d73", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_Value_1"});
			// Separator keys are the heading's English text plus "WizardEmptyLine", for example
			// "Totalizer value 1WizardEmptyLine". Each group therefore gets its own key, although
			// every separator carries the same "*    *    *" text.
			m_ItemList_1463739807_1092299443[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer value 1WizardEmptyLine", "", "\r\n*    *    *\r\n", "Totalizer value 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_Value_1"});
			// Overflow headings use the key TotalizerOverflowX_n and link to TIC_OverflowValue_n
			// rather than to the value parameter. The heading, help text and separator of a group
			// all point at one parameter.
			m_ItemList_1463739807_1092299443[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_1", "819b9863-776e-6361-6163-5e715f636938", "Totalizer overflow 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_OverflowValue_1"});
			// Indices 17 and 23 repeat this key, id and English text verbatim. Among the three,
			// only the parameter path at the end differs.
			m_ItemList_1463739807_1092299443[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "2f0efed2-f3ef-bdc4-d3c1-f7ddcfc2b8cc", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_OverflowValue_1"});
			// This separator closes the second group at index 12. The next group starts at 7 + 3 ×
			// 2 = 13.
			m_ItemList_1463739807_1092299443[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer overflow 1WizardEmptyLine", "", "\r\n*    *    *\r\n", "Totalizer overflow 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_OverflowValue_1"});
			// The second totalizer's value group has k = 2 and starts at 13. Its heading key ends
			// in _2, while the help text key stays TotalizerValueX_OH.
			m_ItemList_1463739807_1092299443[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_2", "819b9863-7775-4e68-6462-4b611a0b0a07", "Totalizer value 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_Value_2"});
			// Reuses the key TotalizerValueX_OH and the id from index 8 with identical English
			// text. Change all entries that share a key together so the three value groups stay
			// alike. The "@1" inside the text stays a literal here; this code does not replace it
			// with the totalizer number.
			m_ItemList_1463739807_1092299443[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "f60ddbbf-b5e0-655f-614f-a07476514d73", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_Value_2"});
			// Same separator text as every other group, with a key derived from "Totalizer value
			// 2".
			m_ItemList_1463739807_1092299443[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer value 2WizardEmptyLine", "", "\r\n*    *    *\r\n", "Totalizer value 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_Value_2"});
			// k = 3 gives 7 + 9 = 16, the group for TIC_OverflowValue_2.
			m_ItemList_1463739807_1092299443[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_2", "819b9863-776e-6361-6163-5f715f636939", "Totalizer overflow 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_OverflowValue_2"});
			// The third of the three uses of TotalizerOverflowX_OH appears at index 23. It keeps
			// the same text, and only its parameter path differs.
			m_ItemList_1463739807_1092299443[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "2f0efed2-f3ef-bdc4-d3c1-f7ddcfc2b8cc", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_OverflowValue_2"});
			m_ItemList_1463739807_1092299443[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer overflow 2WizardEmptyLine", "", "\r\n*    *    *\r\n", "Totalizer overflow 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_OverflowValue_2"});
			// k = 4 gives 7 + 12 = 19, the group for TIC_Value_3.
			m_ItemList_1463739807_1092299443[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_3", "819b9863-7775-4e68-6462-4c611b0b0a07", "Totalizer value 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_Value_3"});
			// The last copy of the TotalizerValueX_OH help text. An edit to one of the three
			// copies at indices 8, 14 and 20 needs to be repeated in the other two.
			m_ItemList_1463739807_1092299443[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "f60ddbbf-b5e0-655f-614f-a07476514d73", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_Value_3"});
			m_ItemList_1463739807_1092299443[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer value 3WizardEmptyLine", "", "\r\n*    *    *\r\n", "Totalizer value 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_Value_3"});
			// k = 5 gives 7 + 15 = 22, the last group. It fills indices 22 to 24.
			m_ItemList_1463739807_1092299443[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_3", "819b9863-776e-6361-6163-60715f63693a", "Totalizer overflow 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_OverflowValue_3"});
			m_ItemList_1463739807_1092299443[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "2f0efed2-f3ef-bdc4-d3c1-f7ddcfc2b8cc", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_OverflowValue_3"});
			// Index 24 is the last slot of the 25-element array, so appending after it needs a
			// larger array.
			m_ItemList_1463739807_1092299443[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer overflow 3WizardEmptyLine", "", "\r\n*    *    *\r\n", "Totalizer overflow 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[]{
			"Parameters.TIC_OverflowValue_3"});

			#region PostProcess_1463739807_1092299443
			#endregion

			// Every slot from 0 to 24 has been assigned, so the caller receives no null elements.
			return m_ItemList_1463739807_1092299443;
		}
		#endregion
	}
}
