/*
 * Defines the input sources a TIC input selector can use, each as a uint device code in the nested
 * enum. GetList, the class's only method, implements IEDDEnumerationListProvider by pairing each
 * code with a display position and a localized label. The class keeps no state, so GetList can be
 * called at any time and in any order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// TIC Input Selector
	/// </summary>
	public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// TICInputSelector_ENUM16_List
		/// </summary>
		public enum TICInputSelector_ENUM16_List : uint
		{
			/// <summary>
			///  - Off - 
			/// </summary>
			TICInputSelector_Off = 33004,

			/// <summary>
			///  - Volume flow - 
			/// </summary>
			TICInputSelector_VolumeFlow = 33122,

			/// <summary>
			///  - Mass flow - 
			/// </summary>
			TICInputSelector_MassFlow = 32961,

			/// <summary>
			///  - Corrected volume flow - 
			/// </summary>
			TICInputSelector_StdVolumeFlow = 33093,
		}

		/// <summary>
		/// GetList
		/// </summary>
		/// <returns>Enumeration item list</returns>
		public EnumItemsList GetList()
		{
			// Entries follow enum declaration order at positions 0 to 3, and the position is
			// separate from the code: choosing "Mass flow" gives position 2 and code 32961. The
			// member StdVolumeFlow uses the resource key "CorrectedVolumeFlow", and its fallback
			// text matches the label in the member's comment.
			EnumItemsList listItems = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)TICInputSelector_ENUM16_List.TICInputSelector_Off, new LocalizedString("DeviceModelResources", "Off","d79dd4c6-dee1-d1de-2864-9f78685d7d76", "Off")),
				new EnumListItem(1, (uint)TICInputSelector_ENUM16_List.TICInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow","450a2439-6477-d0be-94d3-17d7becce9eb", "Volume flow")),
				new EnumListItem(2, (uint)TICInputSelector_ENUM16_List.TICInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow","4713cfd3-f2d8-d7e7-9fc3-ecd9dbd0c3e2", "Mass flow")),
				new EnumListItem(3, (uint)TICInputSelector_ENUM16_List.TICInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow","b68b552a-3976-3d52-eb39-525a453a2326", "Corrected volume flow")),
			});
			// A new list with new items is built on every call, and nothing is cached.
			return listItems;
		}
	}
}
