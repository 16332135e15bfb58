/*
 * Lists the three totalizer counting modes, net, forward only and reverse only, as uint device
 * codes, and GetList turns them into an ordered list of position, code and localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Totalizer Mode
	/// </summary>
	public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// TotalizerMode_ENUM16_List
		/// </summary>
		public enum TotalizerMode_ENUM16_List : uint
		{
			/// <summary>
			///  - Net flow total - 
			/// </summary>
			TotalizerMode_Balanced = 33306,

			/// <summary>
			///  - Forward flow total - 
			/// </summary>
			TotalizerMode_PositiveOnly = 33028,

			/// <summary>
			///  - Reverse flow total - 
			/// </summary>
			TotalizerMode_NegativeOnly = 32976,
		}

		/// <summary>
		/// GetList
		/// </summary>
		/// <returns>Enumeration item list</returns>
		public EnumItemsList GetList()
		{
			// The resource keys name the flow total ("NetFlowTotal", "ForwardFlowTotal",
			// "ReverseFlowTotal") rather than the members Balanced, PositiveOnly and NegativeOnly.
			// For example, position 1 gives code 33028 with the label "Forward flow total".
			EnumItemsList listItems = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)TotalizerMode_ENUM16_List.TotalizerMode_Balanced, new LocalizedString("DeviceModelResources", "NetFlowTotal","59377adb-e2ef-cfb7-acc0-e8e3d9bfa4d4", "Net flow total")),
				new EnumListItem(1, (uint)TotalizerMode_ENUM16_List.TotalizerMode_PositiveOnly, new LocalizedString("DeviceModelResources", "ForwardFlowTotal","5e425a4e-6368-1447-2827-6ebdd9bad5d4", "Forward flow total")),
				new EnumListItem(2, (uint)TotalizerMode_ENUM16_List.TotalizerMode_NegativeOnly, new LocalizedString("DeviceModelResources", "ReverseFlowTotal","533b5a4e-6368-1447-2827-6ec9cfbec1db", "Reverse flow total")),
			});
			return listItems;
		}
	}
}
