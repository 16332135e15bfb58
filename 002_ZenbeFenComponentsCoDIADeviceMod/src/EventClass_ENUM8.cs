/*
 * Gives the 8-bit version of the event class list. It uses the same four labels and resource ids
 * as EventClass_ENUM16 but raw values 0 to 3, which GetList returns in the enum's declaration
 * order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	[EDDEnumerationListProvider]
	public class EventClass_ENUM8 : IEDDEnumerationListProvider
	{
		public enum EventClass_ENUM8_List : uint
		{
			EventClass_ClassDisabled = 0, 
			EventClass_ClassAlarm = 3, 
			EventClass_ClassWarning = 2, 
			EventClass_ClassRemark = 1, 
		}
		public EnumItemsList GetList()
		{
			// Positions and values differ: position 1 holds value 3 (Alarm) and position 3 holds
			// value 1 (Logbook entry only). A device reading of 1 therefore maps to the last item,
			// not the second.
			return new EnumItemsList(
				new IEnumListItem[] {
					new EnumListItem(0, 0, new LocalizedString(
						"DeviceModelResources",
						"Off", 
						"ade404e6-e7d1-c7c9-a7c1-f8bc714a8177", 
						"Off", 
						"no description available")),
					new EnumListItem(1, 3, new LocalizedString(
						"DeviceModelResources",
						"Alarm", 
						"aae7f1f7-f2c4-a3d1-a9e4-0056714a8177", 
						"Alarm", 
						"no description available")),
					new EnumListItem(2, 2, new LocalizedString(
						"DeviceModelResources",
						"Warning", 
						"c0dc03f3-eed3-c9c4-9fd3-05c4dab8e877", 
						"Warning", 
						"no description available")),
					new EnumListItem(3, 1, new LocalizedString(
						"DeviceModelResources",
						"LogbookEntryOnly", 
						"30537736-663d-3bb1-b7d9-f4c5e0b5c6e5", 
						"Logbook entry only", 
						"no description available"))});						
		}
	}
}
