/*
 * Provides the six flow filter modes for a 16-bit field, in declaration order. GetList pairs each
 * raw value with a localized label and builds the list from constants on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	[EDDEnumerationListProvider]
	public class FilterMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FilterMode_ENUM16_List : uint
		{
			/// <summary>
			/// Standard members appear as Adaptive in the labels. Values are not in numeric order:
			/// the Off variants 941 and 943 come before their On partners 940 and 942, and
			/// BinomialCIPOn jumps to 2127.
			/// </summary>
			FilterMode_StandardCIPOff = 941, 
			FilterMode_StandardCIPOn = 940, 
			FilterMode_DynamicCIPOff = 943, 
			FilterMode_DynamicCIPOn = 942, 
			FilterMode_Binomial = 944, 
			FilterMode_BinomialCIPOn = 2127, 
		}
		public EnumItemsList GetList()
		{
			// The first four items carry a resource description saying MID_FlowFilter may have
			// different minimum and maximum values depending on the mode. The two binomial items
			// carry no such note. Anyone changing MID_FlowFilter limits should check all six
			// modes.
			return new EnumItemsList(
				new IEnumListItem[] {
					new EnumListItem(0, 941, new LocalizedString(
						"DeviceModelResources",
						"Adaptive", 
						"4246fbce-bfe4-92d9-9fc3-d3cadabaf0d1", 
						"Adaptive", 
						"The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
					new EnumListItem(1, 940, new LocalizedString(
						"DeviceModelResources",
						"AdaptiveCIPOn", 
						"3124451f-0f53-92e1-98a5-f6c7e9bee5de", 
						"Adaptive CIP on", 
						"The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
					new EnumListItem(2, 943, new LocalizedString(
						"DeviceModelResources",
						"Dynamic", 
						"d3d1dad4-c6e3-a9d9-98a8-0cc5dfc4d8d4", 
						"Dynamic", 
						"The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
					new EnumListItem(3, 942, new LocalizedString(
						"DeviceModelResources",
						"DynamicCIPOn", 
						"1d222a43-c6e3-b1d2-7ddd-01b8ebc0d2b4", 
						"Dynamic CIP on", 
						"The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
					new EnumListItem(4, 944, new LocalizedString(
						"DeviceModelResources",
						"Binomial", 
						"d3cf04ea-b8fd-b1e2-a6cd-f3c16e577d71", 
						"Binomial", 
						"no description available")),
					new EnumListItem(5, 2127, new LocalizedString(
						"DeviceModelResources",
						"BinomialCIPOn", 
						"40134d1f-0f53-92e1-98a6-fbc3ddc4e6d2", 
						"Binomial CIP on", 
						"no description available"))});						
		}
	}
}
