/*
 * Maps an 8-bit fieldbus type reading to labels. The nested enum gives eight raw values, and
 * GetList returns them in the same order, each with its own resource id. Several values share one
 * display text, so the label alone cannot tell them apart.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	[EDDEnumerationListProvider]
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		public enum FieldbusType_ENUM8_List : uint
		{
			/// <summary>
			/// The values are sums of the parts in the names: Modbus adds 4, BootLoader 128,
			/// AuthorizationRequired 32 and DefaultPWD 16. For example, 132 = 128 + 4 and 52 = 32 +
			/// 16 + 4.
			/// </summary>
			FieldbusType_FieldbusNone = 0, 
			FieldbusType_FieldbusModbus = 4, 
			FieldbusType_FieldbusNoneBootLoader = 128, 
			FieldbusType_FieldbusModbusBootLoader = 132, 
			FieldbusType_FieldbusModbusAuthorizationRequired = 36, 
			FieldbusType_FieldbusModbusAuthorizationRequiredDefaultPWD = 52, 
			FieldbusType_FieldbusNoneAuthorizationRequired = 32, 
			FieldbusType_FieldbusNoneAuthorizationRequiredDefaultPWD = 48, 
		}
		public EnumItemsList GetList()
		{
			// This is a plain list, not a bit list, so only these eight sums are known values; a
			// reading such as 160 (128 + 32) has no item. Items 4 and 5 both read MODBUS and items
			// 6 and 7 both read No Fieldbus, so the label does not show the authorization part.
			return new EnumItemsList(
				new IEnumListItem[] {
					new EnumListItem(0, 0, new LocalizedString(
						"DeviceModelResources",
						"NoFieldbus", 
						"3b35686c-e8d2-dae5-8ed7-f1e7aa98dcd5", 
						"No Fieldbus", 
						"no description available")),
					new EnumListItem(1, 4, new LocalizedString(
						"DeviceModelResources",
						"MODBUS", 
						"2c26f2f8-e8d1-dadb-8bed-17d7b17ebbab", 
						"MODBUS", 
						"no description available")),
					new EnumListItem(2, 128, new LocalizedString(
						"DeviceModelResources",
						"NoFieldbusAndBootloader", 
						"9f7ad4c7-abae-90b0-588c-e94a4eee2839", 
						"No Fieldbus &  bootloader", 
						"no description available")),
					new EnumListItem(3, 132, new LocalizedString(
						"DeviceModelResources",
						"MODBUS_AndBootloader", 
						"88a3c6d2-c7a0-898f-35a2-6c0e33df5a1a", 
						"MODBUS & bootloader", 
						"no description available")),
					new EnumListItem(4, 36, new LocalizedString(
						"DeviceModelResources",
						"MODBUS", 
						"a889bc9e-9f90-9d4a-dd53-882f4316453d", 
						"MODBUS", 
						"no description available")),
					new EnumListItem(5, 52, new LocalizedString(
						"DeviceModelResources",
						"MODBUS", 
						"e0a1d3bb-d2a7-be9a-3597-e77c925a8792", 
						"MODBUS", 
						"no description available")),
					new EnumListItem(6, 32, new LocalizedString(
						"DeviceModelResources",
						"NoFieldbus", 
						"c07ad0c7-c4a5-8fc0-732f-825f32034921", 
						"No Fieldbus", 
						"no description available")),
					new EnumListItem(7, 48, new LocalizedString(
						"DeviceModelResources",
						"NoFieldbus", 
						"1a0b50ce-cc91-848f-5f7d-f1a59b689a9c", 
						"No Fieldbus", 
						"no description available"))});						
		}
	}
}
