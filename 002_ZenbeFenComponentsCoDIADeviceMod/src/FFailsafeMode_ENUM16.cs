/*
 * Lists what a frequency output emits in failure mode, as three 16-bit values. Each value has a
 * label and an explanatory text, and GetList builds the list from constants on every call.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	[EDDEnumerationListProvider]
	public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FFailsafeMode_ENUM16_List : uint
		{
			FFailsafeMode_ActualPFSValue = 33004, 
			FFailsafeMode_DefinedPFSValue = 33095, 
			/// <summary>
			/// The label key 0Hz starts with a digit, as does its explanation key 0Hz_OH. That help
			/// text ties this choice to a device alarm.
			/// </summary>
			FFailsafeMode_NoFrequency = 33268, 
		}
		public EnumItemsList GetList()
		{
			// The Defined value text sends the user to the Failure frequency parameter for the
			// value that is emitted. Actual value uses 33004, the same number as
			// FlowMonitoringSelector_Off, in a separate list.
			return new EnumItemsList(
				new IEnumListItem[] {
					new EnumListItem(0, 33004, new LocalizedString(
						"DeviceModelResources",
						"ActualValue", 
						"54225a43-2f48-2026-9bb8-18dcc989b2db", 
						"Actual value", 
						"no description available"), new LocalizedString(
						"DeviceModelResources",
						"ActualValue_FrequencyOutput_OH", 
						"74427a63-4f68-4046-1b21-9d695ac9f21c", 
						"The frequency output outputs the flow value currently measured.", 
						"Enum help text")),
					new EnumListItem(1, 33095, new LocalizedString(
						"DeviceModelResources",
						"DefinedValue", 
						"371e694b-463c-fe2a-0613-0feccfa796ce", 
						"Defined value", 
						"no description available"), new LocalizedString(
						"DeviceModelResources",
						"DefinedValue_FrequencyOutput_OH", 
						"775e896b-665c-1f4a-2633-8e555534270f", 
						"The frequency output outputs the value specified. \n\nAdditional information: \nThe value is specified in the \"Failure frequency\" parameter.", 
						"Enum help text")),
					new EnumListItem(2, 33268, new LocalizedString(
						"DeviceModelResources",
						"0Hz", 
						"b0bdf1f1-f2fa-c5cd-b3ab-d2bfe4485c73", 
						"0 Hz", 
						"no description available"), new LocalizedString(
						"DeviceModelResources",
						"0Hz_OH", 
						"3d4e3232-331b-e5ed-d3cb-f2df05c7c4f8", 
						"In the event of a device alarm, the frequency output outputs 0 Hz.", 
						"Enum help text"))});						
		}
	}
}
