/*
 * Lists which measured quantity a pulse input feeds, or off, as four raw values with localized
 * labels, which GetList returns in enum order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
 {
  public enum PulseInputSelector_ENUM16_List : uint
  {
   /// <summary>
   /// 33004 (0x80EC) is the shared Off value. The others are 33122 (0x8162) for volume flow, 32961
   /// (0x80C1) for mass flow and 33093 (0x8145) for this selector's standard volume flow.
   /// </summary>
   PulseInputSelector_Off = 33004,
   PulseInputSelector_VolumeFlow = 33122,
   PulseInputSelector_MassFlow = 32961,
   /// <summary>
   /// This member is shown as "Corrected volume flow" under the key CorrectedVolumeFlow, not under
   /// a key matching its enum name.
   /// </summary>
   PulseInputSelector_StdVolumeFlow = 33093,
  }

  public EnumItemsList GetList()
  {
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x80EC,new LocalizedString("DeviceModelResources","Off","e3ecf6d9-dcd1-c3c3-b0d9-8678714e7178","Off","no description available"))
     ,new EnumListItem(1,0x8162,new LocalizedString("DeviceModelResources","VolumeFlow","50626446-2c44-4959-afb9-f2e7e8adc7e7","Volume flow","no description available"))
     ,new EnumListItem(2,0x80C1,new LocalizedString("DeviceModelResources","MassFlow","2a59664f-d7de-d7ba-b6e2-fdd7beafe4eb","Mass flow","no description available"))
     ,new EnumListItem(3,0x8145,new LocalizedString("DeviceModelResources","CorrectedVolumeFlow","899cd5c7-5d35-1e58-1c4d-4a4d24304e55","Corrected volume flow","no description available"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
