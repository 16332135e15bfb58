/*
 * Describes the flags of a 32-bit external verification field. GetList returns one item per flag
 * with a localized label. Each value is a distinct single bit, so several flags can be combined in
 * one field value without overlap.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	[EDDBitEnumerationListProvider]
	public class ExternVerificationFlags_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		public enum ExternVerificationFlags_BIT_ENUM32_List : uint
		{
			ExternVerificationFlags_ExternVerificationIO1 = 1, 
			ExternVerificationFlags_ExternVerificationIO2 = 2, 
			ExternVerificationFlags_ExternVerificationIO3 = 4, 
			/// <summary>
			/// No member uses 8, so ExternalReference sits on 16. For example, a raw value of 21 =
			/// 16 + 4 + 1 has the reference, output 3 and output 1 set.
			/// </summary>
			ExternVerificationFlags_ExternalReference = 16, 
		}
		public BitEnumItemsList GetList()
		{
			// The first argument counts items 0 to 3 and is not a bit number: the item at position
			// 3 holds the bit worth 16.
			return new BitEnumItemsList(
				new IBitEnumListItem[] {
					new BitEnumListItem(0, 1, new LocalizedString(
						"DeviceModelResources",
						"ExternalVerificationOutputX_1", 
						"2f290e36-1e36-000c-c618-ee9a6f7992b4", 
						"External verification output 1", 
						"no description available")),
					new BitEnumListItem(1, 2, new LocalizedString(
						"DeviceModelResources",
						"ExternalVerificationOutputX_2", 
						"2f290e36-1e36-000c-c618-ef9a707992b4", 
						"External verification output 2", 
						"no description available")),
					new BitEnumListItem(2, 4, new LocalizedString(
						"DeviceModelResources",
						"ExternalVerificationOutputX_3", 
						"2f290e36-1e36-000c-c618-f09a717992b4", 
						"External verification output 3", 
						"no description available")),
					new BitEnumListItem(3, 16, new LocalizedString(
						"DeviceModelResources",
						"ExternalVerificationReference", 
						"f2231519-382a-f995-55a1-c7c3be8ca8ad", 
						"External verification reference", 
						"no description available"))});						
		}
	}
}
