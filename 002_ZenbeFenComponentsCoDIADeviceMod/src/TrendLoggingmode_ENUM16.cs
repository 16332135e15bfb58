/*
 * Lists the two trend logging modes, overwriting and not overwriting, as uint device codes, and
 * GetList presents them as a list of position, code and localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Trend Logging Mode
	/// </summary>
	public class TrendLoggingmode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// TrendLoggingmode_ENUM16_List
		/// </summary>
		public enum TrendLoggingmode_ENUM16_List : uint
		{
			/// <summary>
			///  - Overwriting - 
			/// </summary>
			TrendLoggingmode_FIFO = 2459,

			/// <summary>
			///  - Not overwriting - 
			/// </summary>
			TrendLoggingmode_StopOnFull = 2460,
		}

		/// <summary>
		/// GetList
		/// </summary>
		/// <returns>Enumeration item list</returns>
		public EnumItemsList GetList()
		{
			// TrendLoggingmode_FIFO is labelled "Overwriting" at position 0 with code 2459.
			// TrendLoggingmode_StopOnFull is labelled "Not overwriting" at position 1 with code
			// 2460. A new list is built on every call.
			EnumItemsList listItems = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)TrendLoggingmode_ENUM16_List.TrendLoggingmode_FIFO, new LocalizedString("DeviceModelResources", "Overwriting","3fbdd9cb-c4cd-b4e1-a1da-19ecdbccdbd7", "Overwriting")),
				new EnumListItem(1, (uint)TrendLoggingmode_ENUM16_List.TrendLoggingmode_StopOnFull, new LocalizedString("DeviceModelResources", "NotOverwriting","4e30776c-5827-481b-203c-0ed9c0c7e6b8", "Not overwriting")),
			});
			return listItems;
		}
	}
}
