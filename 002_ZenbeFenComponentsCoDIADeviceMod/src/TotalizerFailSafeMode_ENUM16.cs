/*
 * Lists the three ways a totalizer can behave in a failure state, as uint device codes, and
 * GetList exposes them as a list of position, code and localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Totalizer Fail Safe Mode
	/// </summary>
	public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// TotalizerFailSafeMode_ENUM16_List
		/// </summary>
		public enum TotalizerFailSafeMode_ENUM16_List : uint
		{
			/// <summary>
			///  - Stop - 
			/// </summary>
			TotalizerFailSafeMode_FailHold = 276,

			/// <summary>
			///  - Actual value - 
			/// </summary>
			TotalizerFailSafeMode_Run = 33061,

			/// <summary>
			///  - Last valid value - 
			/// </summary>
			TotalizerFailSafeMode_Memory = 32970,
		}

		/// <summary>
		/// GetList
		/// </summary>
		/// <returns>Enumeration item list</returns>
		public EnumItemsList GetList()
		{
			// The labels follow the member comments, not the member names: FailHold is shown as
			// "Stop", Run as "Actual value" and Memory as "Last valid value". Position 0 carries
			// code 276, while positions 1 and 2 carry 33061 and 32970, so order and code are
			// unrelated.
			EnumItemsList listItems = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold, new LocalizedString("DeviceModelResources", "Stop","52317fdc-e2ea-b6ca-b0b1-dcebdda0cebd", "Stop")),
				new EnumListItem(1, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Run, new LocalizedString("DeviceModelResources", "ActualValue","34237b52-48ea-c2de-b5a4-d5dfe5b1d0d6", "Actual value")),
				new EnumListItem(2, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Memory, new LocalizedString("DeviceModelResources", "LastValidValue","52187049-4c4f-1430-212a-6cf5d088d0dd", "Last valid value")),
			});
			return listItems;
		}
	}
}
