/*
 * Describes the six commands for controlling a totalizer, from plain totalizing through reset,
 * preset and hold, as uint device codes. GetList turns them into an ordered list of position, code
 * and localized label, and adds a longer explanation for the two combined modes. The class keeps
 * no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Totalizer Control
	/// </summary>
	public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// TotalizerControlMode_ENUM16_List
		/// </summary>
		public enum TotalizerControlMode_ENUM16_List : uint
		{
			/// <summary>
			///  - Totalize - 
			/// </summary>
			TotalizerControlMode_Totalize = 33310,

			/// <summary>
			///  - Reset + hold - 
			/// </summary>
			TotalizerControlMode_Reset = 33046,

			/// <summary>
			///  - Preset + hold - 
			/// </summary>
			TotalizerControlMode_Preset = 33308,

			/// <summary>
			///  - Reset + totalize - 
			/// </summary>
			TotalizerControlMode_ResetAndTotalize = 198,

			/// <summary>
			///  - Preset + totalize - 
			/// </summary>
			TotalizerControlMode_PresetAndTotalize = 199,

			/// <summary>
			///  - Hold - 
			/// </summary>
			TotalizerControlMode_Hold = 32928,
		}

		/// <summary>
		/// GetList
		/// </summary>
		/// <returns>Enumeration item list</returns>
		public EnumItemsList GetList()
		{
			// Positions 0 to 5 follow declaration order. Member names and resource keys do not
			// always agree: TotalizerControlMode_Reset uses the key "ResetAndHold" and
			// TotalizerControlMode_Preset uses "PresetAndHold", so the label reads "Reset + hold"
			// rather than a bare reset. Only positions 3 and 4, which hold the low codes 198 and
			// 199, pass a fifth string with an explanatory text. For example, position 4 yields
			// code 199 and the label "Preset + totalize".
			EnumItemsList listItems = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Totalize, new LocalizedString("DeviceModelResources", "Totalize","3a457047-5745-dfdd-a8ae-0cfbdebad1df", "Totalize")),
				new EnumListItem(1, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold","07526826-4c4a-3adc-acb6-02d3decee2e4", "Reset + hold")),
				new EnumListItem(2, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Preset, new LocalizedString("DeviceModelResources", "PresetAndHold","2b58454c-4124-523b-1fa7-17e0c9cde2e3", "Preset + hold")),
				new EnumListItem(3, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize","9bb1d9c1-bca2-2842-201c-58314c144154", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
				new EnumListItem(4, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_PresetAndTotalize, new LocalizedString("DeviceModelResources", "PresetAndTotalize","8eb4e4a8-c3aa-bc84-2d0d-8a285c014044", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization.")),
				new EnumListItem(5, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Hold, new LocalizedString("DeviceModelResources", "Hold","c5e304dd-dcd3-dfd5-aba1-eaf0e5bf7d70", "Hold")),
			});
			// A new list is returned on every call.
			return listItems;
		}
	}
}
