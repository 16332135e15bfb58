/*
 * Lists the three commands for trend recording, none, delete and start, and stop, as uint device
 * codes, and GetList presents them as an ordered list of position, code and localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Trend Control
	/// </summary>
	public class TrendControl_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// TrendControl_ENUM16_List
		/// </summary>
		public enum TrendControl_ENUM16_List : uint
		{
			/// <summary>
			///  - None - 
			/// </summary>
			TrendControl_TrendNone = 2452,

			/// <summary>
			///  - Delete + start - 
			/// </summary>
			TrendControl_TrendResetAndStart = 2450,

			/// <summary>
			///  - Stop - 
			/// </summary>
			TrendControl_TrendStop = 2453,
		}

		/// <summary>
		/// GetList
		/// </summary>
		/// <returns>Enumeration item list</returns>
		public EnumItemsList GetList()
		{
			// The codes 2452, 2450 and 2453 sit in that order at positions 0 to 2, so position
			// order is not code order. TrendControl_TrendResetAndStart is labelled "Delete +
			// start" under the key "DeleteAndStart".
			EnumItemsList listItems = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)TrendControl_ENUM16_List.TrendControl_TrendNone, new LocalizedString("DeviceModelResources", "None","e6dbdef4-e3ca-c4c0-b8df-087f643d8069", "None")),
				new EnumListItem(1, (uint)TrendControl_ENUM16_List.TrendControl_TrendResetAndStart, new LocalizedString("DeviceModelResources", "DeleteAndStart","2b414f50-5d30-1b22-1c29-6a553824f4c8", "Delete + start")),
				new EnumListItem(2, (uint)TrendControl_ENUM16_List.TrendControl_TrendStop, new LocalizedString("DeviceModelResources", "Stop","e6dbe3f9-e4d5-c4c5-bde0-137f643d8069", "Stop")),
			});
			return listItems;
		}
	}
}
