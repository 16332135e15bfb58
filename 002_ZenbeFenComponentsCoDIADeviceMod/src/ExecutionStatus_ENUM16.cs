/*
 * Lists the four states of a verification run for a 16-bit status field. Each item carries a
 * second localized string whose key ends in _OH and whose text explains that state. GetList builds
 * the list anew on every call, from constants only.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	[EDDEnumerationListProvider]
	public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ExecutionStatus_ENUM16_List : uint
		{
			/// <summary>
			/// Member names and labels differ here: Ready is shown as Done. By its help text,
			/// NotDone means no verification has yet run on the device.
			/// </summary>
			ExecutionStatus_Ready = 33245, 
			ExecutionStatus_Busy = 33242, 
			ExecutionStatus_failed = 275, 
			ExecutionStatus_NotDone = 33161, 
		}
		public EnumItemsList GetList()
		{
			// Positions 0 to 3 follow declaration order. The second constructor argument is the
			// raw value and must equal the matching enum member, so changing one without the other
			// splits the enum from the list.
			return new EnumItemsList(
				new IEnumListItem[] {
					new EnumListItem(0, 33245, new LocalizedString(
						"DeviceModelResources",
						"Done", 
						"bbe2f1de-00f5-a3e2-b1b7-a774795e8163", 
						"Done", 
						"no description available"), new LocalizedString(
						"DeviceModelResources",
						"ExecutionStatusDone_OH", 
						"fb2312fe-2016-c303-d1d7-27dcfeea12a3", 
						"The verification is done.", 
						"Enum help text")),
					new EnumListItem(1, 33242, new LocalizedString(
						"DeviceModelResources",
						"Busy", 
						"abf204f3-e5d8-d4e6-bc52-a774795e8163", 
						"Busy", 
						"no description available"), new LocalizedString(
						"DeviceModelResources",
						"ExecutionStatusBusy_OH", 
						"eb132414-06f8-f407-dcd1-10f906eec1a3", 
						"The verification is running.", 
						"Enum help text")),
					new EnumListItem(2, 275, new LocalizedString(
						"DeviceModelResources",
						"Failed", 
						"cfdef9e6-ebfa-beb9-a4bb-14d9dd5e8163", 
						"Failed", 
						"no description available"), new LocalizedString(
						"DeviceModelResources",
						"ExecutionStatusFailed_OH", 
						"5c6f3a27-2c1b-ded9-c4db-34f9fddde9e8", 
						"A precondition to perform the verification has not been met, verification cannot start (e.g. due to unstable process parameters).", 
						"Enum help text")),
					new EnumListItem(3, 33161, new LocalizedString(
						"DeviceModelResources",
						"NotDone", 
						"b7ec05be-f505-c4d2-91c1-1cb8e8cce663", 
						"Not done", 
						"no description available"), new LocalizedString(
						"DeviceModelResources",
						"ExecutionStatusNotDone_OH", 
						"2072914f-3645-05f2-b1e1-3cd809ec07e2", 
						"No verification has yet been performed on this measuring device.", 
						"Enum help text"))});						
		}
	}
}
