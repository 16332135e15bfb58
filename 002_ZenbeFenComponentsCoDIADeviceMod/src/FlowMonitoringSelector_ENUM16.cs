/*
 * Gives the process variables that flow monitoring can watch, plus Off, as four 16-bit values.
 * GetList returns them with localized labels in declaration order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	[EDDEnumerationListProvider]
	public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FlowMonitoringSelector_ENUM16_List : uint
		{
			/// <summary>
			/// 33004 is the same number used by FFailsafeMode_ActualPFSValue. The lists are
			/// separate, so the value's meaning depends on which list the field uses.
			/// </summary>
			FlowMonitoringSelector_Off = 33004, 
			FlowMonitoringSelector_VolumeFlow = 33122, 
			FlowMonitoringSelector_MassFlow = 32961, 
			/// <summary>
			/// StdVolumeFlow is labelled Corrected volume flow.
			/// </summary>
			FlowMonitoringSelector_StdVolumeFlow = 33093, 
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new IEnumListItem[] {
					new EnumListItem(0, 33004, new LocalizedString(
						"DeviceModelResources",
						"Off", 
						"d6d6fd03-cd04-c3bc-afd4-05cbd9b66169", 
						"Off", 
						"no description available")),
					new EnumListItem(1, 33122, new LocalizedString(
						"DeviceModelResources",
						"VolumeFlow", 
						"4e365472-3a79-3129-fe47-8a61d896cdd8", 
						"Volume flow", 
						"no description available")),
					new EnumListItem(2, 32961, new LocalizedString(
						"DeviceModelResources",
						"MassFlow", 
						"24387176-1470-3332-aae1-19c2dfbfd8c8", 
						"Mass flow", 
						"no description available")),
					new EnumListItem(3, 33093, new LocalizedString(
						"DeviceModelResources",
						"CorrectedVolumeFlow", 
						"89b8dadf-73b3-a2aa-3038-5f60452a253e", 
						"Corrected volume flow", 
						"no description available"))});						
		}
	}
}
