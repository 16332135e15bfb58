/*
 * Supplies the two-entry alarm/warning enumeration list. The nested enum fixes the raw values, and
 * GetList pairs each value with a localized label from DeviceModelResources. GetList builds a new
 * list from constants on every call and keeps no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	[EDDEnumerationListProvider]
	public class EventClassAlarmWarning_ENUM8 : IEDDEnumerationListProvider
	{
		public enum EventClassAlarmWarning_ENUM8_List : uint
		{
			EventClassAlarmWarning_ClassAlarm = 3, 
			EventClassAlarmWarning_ClassWarning = 2, 
		}
		public EnumItemsList GetList()
		{
			// Positions run 0 and 1 while the values are 3 and 2, so keep the position and the
			// value apart. These two values match the Alarm and Warning entries of
			// EventClass_ENUM8.
			return new EnumItemsList(
				new IEnumListItem[] {
					new EnumListItem(0, 3, new LocalizedString(
						"DeviceModelResources",
						"Alarm", 
						"384d405b-553f-2fa8-b4d3-e7f2a7c7dccd", 
						"Alarm", 
						"no description available")),
					new EnumListItem(1, 2, new LocalizedString(
						"DeviceModelResources",
						"Warning", 
						"345c664e-4b2e-3417-1e42-4ff2bdbcedc9", 
						"Warning", 
						"no description available"))});						
		}
	}
}
