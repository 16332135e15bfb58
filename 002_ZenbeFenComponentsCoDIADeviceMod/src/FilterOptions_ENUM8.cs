/*
 * Defines the diagnostic category filter choices for an 8-bit field. GetList returns the six
 * values with localized labels in declaration order, rebuilt on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	[EDDEnumerationListProvider]
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		public enum FilterOptions_ENUM8_List : uint
		{
			/// <summary>
			/// 255 selects all categories, while 0 is the Failure category and not an empty filter,
			/// so a zero reading maps to the Failure (F) item.
			/// </summary>
			FilterOptions_CategoryAll = 255, 
			FilterOptions_CategoryF = 0, 
			FilterOptions_CategoryC = 8, 
			FilterOptions_CategoryS = 12, 
			FilterOptions_CategoryM = 4, 
			FilterOptions_CategoryI = 16, 
		}
		public EnumItemsList GetList()
		{
			// Although 12 equals 8 + 4, this is a plain enumeration. 12 is its own Out of
			// specification item, not Function check combined with Maintenance required, so values
			// must be matched exactly.
			return new EnumItemsList(
				new IEnumListItem[] {
					new EnumListItem(0, 255, new LocalizedString(
						"DeviceModelResources",
						"All", 
						"ded3fefa-e80e-86e0-b5c7-e3ede4485165", 
						"All", 
						"no description available")),
					new EnumListItem(1, 0, new LocalizedString(
						"DeviceModelResources",
						"Failure", 
						"ded3fefa-e80e-8bd3-8fc9-0cededbab665", 
						"Failure (F)", 
						"no description available")),
					new EnumListItem(2, 8, new LocalizedString(
						"DeviceModelResources",
						"FunctionCheck", 
						"223c645e-540e-88d3-8fdd-11e4ecb1c0d3", 
						"Function check (C)", 
						"no description available")),
					new EnumListItem(3, 12, new LocalizedString(
						"DeviceModelResources",
						"OutOfSpecification", 
						"423d6564-4c6f-0d3d-084c-17d0de9bc1ca", 
						"Out of specification (S)", 
						"no description available")),
					new EnumListItem(4, 4, new LocalizedString(
						"DeviceModelResources",
						"MaintenanceRequired", 
						"4d37644d-4e7f-083d-092f-70efecadbfc6", 
						"Maintenance required (M)", 
						"no description available")),
					new EnumListItem(5, 16, new LocalizedString(
						"DeviceModelResources",
						"InformationX_I", 
						"48436d53-4857-8ed3-92d6-09f0eab5b2d9", 
						"Information (I)", 
						"no description available"))});						
		}
	}
}
