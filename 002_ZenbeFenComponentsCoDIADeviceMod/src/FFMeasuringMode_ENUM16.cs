/*
 * Supplies the three measuring modes of a frequency output as a 16-bit enumeration. The nested
 * enum fixes the raw values, and GetList turns them into list items in the same order. Each item
 * has a short localized label and a longer localized explanation whose key ends in
 * _FrequencyOutput_OH. Nothing is cached; each call builds a new list.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	[EDDEnumerationListProvider]
	public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FFMeasuringMode_ENUM16_List : uint
		{
			/// <summary>
			/// Member names do not match the labels: Standard is shown as Forward flow, Symmetry as
			/// Forward/Reverse flow and PulsatingFlow as Reverse flow compensation.
			/// </summary>
			FFMeasuringMode_Standard = 33106, 
			FFMeasuringMode_Symmetry = 33309, 
			/// <summary>
			/// The value 33036 is also used by FluctuationLevel_ReverseFlowCompensation in this
			/// namespace, so the same raw number appears in two separate lists.
			/// </summary>
			FFMeasuringMode_PulsatingFlow = 33036, 
		}
		public EnumItemsList GetList()
		{
			// The explanation texts hold escaped line breaks and quotes, which any edit must keep.
			// The texts name the Measuring value at minimum and maximum frequency parameters and
			// give a different sign rule per mode. Forward/Reverse flow needs both limits to have
			// the same sign, while the other two modes allow a negative lower limit with a
			// positive upper one.
			return new EnumItemsList(
				new IEnumListItem[] {
					new EnumListItem(0, 33106, new LocalizedString(
						"DeviceModelResources",
						"ForwardFlow", 
						"042c4962-d6f6-ddda-9db3-0ad2ebaee5c7", 
						"Forward flow", 
						"no description available"), new LocalizedString(
						"DeviceModelResources",
						"ForwardFlow_FrequencyOutput_OH", 
						"244c6982-565f-6367-2ef3-4a130cce06e7", 
						"The output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive.\n- If the measured value lies outside the scaled measured value range, diagnostic message \"442 Frequency output faulty\" is generated.", 
						"Enum help text")),
					new EnumListItem(1, 33309, new LocalizedString(
						"DeviceModelResources",
						"ForwardReverseFlow", 
						"102a5c4f-4a7d-4336-0a23-81d2ebaee5c7", 
						"Forward/Reverse flow", 
						"no description available"), new LocalizedString(
						"DeviceModelResources",
						"ForwardReverseFlow_FrequencyOutput_OH", 
						"506a9c6f-6a9d-6356-2a43-a15254347258", 
						"The output outputs the absolute value for the assigned process variable (reflection across the lower limit value of the measured value range). \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range must have the same algebraic sign. \n- If the absolute value exceeds the upper limit value of the measured value range, diagnostic message \"442 Frequency output faulty\" is generated.\n- This setting is generally used for flow-related process variables.", 
						"Enum help text")),
					new EnumListItem(2, 33036, new LocalizedString(
						"DeviceModelResources",
						"ReverseFlowCompensation", 
						"929ac0d2-a750-4154-1df6-763d5c12343c", 
						"Reverse flow compensation", 
						"no description available"), new LocalizedString(
						"DeviceModelResources",
						"ReverseFlowCompensation_FrequencyOutput_OH", 
						"b2bae0f2-c7cf-a9d9-a987-b67d9c32545c", 
						"The output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive. \n- Reverse flow (a measured value below the lower limit value of the measured value range) is stored in a buffer and processed after a maximum delay of 60 s with the next forward flow.  \n- When the flow exceeds the maximum value or the reverse flow stored in the buffer cannot be processed within approx. 60 s, diagnostic message  \"442 Frequency output faulty\" is generated. \n- This option is used e.g. to compensate intermittent reverse flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity. \n- There is no flow damping with this setting.", 
						"Enum help text"))});						
		}
	}
}
