/*
 * Supplies a two-entry list of density choices, each pairing a position, a uint value and
 * localized text, plus a nested enum that names the same two values for use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Infrastructure.Localization;
	
	public class DensityMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, 732u, new LocalizedString("DeviceModelResources", "FixedDensity", "3b22686d-6700-e3ca-a3a9-02eab0b6cace", "Fixed density", "no description available")),
				new EnumListItem(1, 731u, new LocalizedString("DeviceModelResources", "ExternalDensity", "4d475c63-0361-4c38-174c-8bd18fd9f6ce", "External density", "no description available"))
				);
		}
		
		public enum DensityMode_ENUM16_List : uint
		{
			/// <summary>
			/// Values run opposite to list order: Fixed density is at position 0 with 732, and
			/// External density is at position 1 with 731.
			/// </summary>
			DensityMode_FixedDensity = 732u,
			DensityMode_ExternalDensity = 731u,
		}
		
		
	}
}
