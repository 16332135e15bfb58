/*
 * Defines the four event class choices for a 16-bit field. The nested enum names each raw value,
 * and GetList returns the same values as list items with localized labels, in declaration order
 * and rebuilt on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	[EDDEnumerationListProvider]
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
		public enum EventClass_ENUM16_List : uint
		{
			EventClass_ClassDisabled = 33298, 
			EventClass_ClassAlarm = 33299, 
			EventClass_ClassWarning = 33297, 
			EventClass_ClassRemark = 185, 
		}
		public EnumItemsList GetList()
		{
			// The second constructor argument repeats the enum member's value and the first is the
			// item's position. Labels follow the resource strings, not the member names, so
			// ClassDisabled shows as Off and ClassRemark as Logbook entry only.
			return new EnumItemsList(
				new IEnumListItem[] {
					new EnumListItem(0, 33298, new LocalizedString(
						"DeviceModelResources",
						"Off", 
						"ade404e6-e7d1-c7c9-a7c1-f8bc714a8177", 
						"Off", 
						"no description available")),
					new EnumListItem(1, 33299, new LocalizedString(
						"DeviceModelResources",
						"Alarm", 
						"aae7f1f7-f2c4-a3d1-a9e4-0056714a8177", 
						"Alarm", 
						"no description available")),
					new EnumListItem(2, 33297, new LocalizedString(
						"DeviceModelResources",
						"Warning", 
						"c0dc03f3-eed3-c9c4-9fd3-05c4dab8e877", 
						"Warning", 
						"no description available")),
					new EnumListItem(3, 185, new LocalizedString(
						"DeviceModelResources",
						"LogbookEntryOnly", 
						"30537736-663d-3bb1-b7d9-f4c5e0b5c6e5", 
						"Logbook entry only", 
						"no description available"))});						
		}
	}
}
