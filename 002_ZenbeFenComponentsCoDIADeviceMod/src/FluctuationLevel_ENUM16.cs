/*
 * Lists three fluctuation levels for a 16-bit field, each a raw value with a localized label,
 * which GetList returns in declaration order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	[EDDEnumerationListProvider]
	public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FluctuationLevel_ENUM16_List : uint
		{
			/// <summary>
			/// Labels do not follow the member names: FastReading shows as Slight, StableReading as
			/// Moderate and ReverseFlowCompensation as Strong. The value 33036 also appears in
			/// FFMeasuringMode_ENUM16.
			/// </summary>
			FluctuationLevel_FastReading = 255, 
			FluctuationLevel_StableReading = 257, 
			FluctuationLevel_ReverseFlowCompensation = 33036, 
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[] {
					new EnumListItem(0, 255, new LocalizedString(
						"DeviceModelResources",
						"Slight", 
						"312076ed-f9e9-bcd9-a2d7-10c6c9b2dfd9", 
						"Slight", 
						"no description available")),
					new EnumListItem(1, 257, new LocalizedString(
						"DeviceModelResources",
						"Moderate", 
						"39297a4e-4978-22ca-a3cf-06c8d8c6d2bd", 
						"Moderate", 
						"no description available")),
					new EnumListItem(2, 33036, new LocalizedString(
						"DeviceModelResources",
						"Strong", 
						"2f327952-5f73-3a4c-e32e-85491d3d48e0", 
						"Strong", 
						"no description available"))});						
		}
	}
}
