/*
 * Describes which output modes are permitted, as a set of flags. It implements the bit-enumeration
 * provider rather than the plain one. Each of its three values occupies its own bit, so any
 * combination is a sum: for example, Frequency 1 plus Switch 4 gives 5.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class PFSOperationModesAllowed_BIT_ENUM8 : IEDDBitEnumerationListProvider
 {
  public enum PFSOperationModesAllowed_BIT_ENUM8_List : uint
  {
   /// <summary>
   /// The bit order here (Frequency, Pulse, Switch) differs from the list order in
   /// PFSOperatingMode_ENUM16 (Pulse, Frequency, Switch), so positions in the two lists do not
   /// correspond.
   /// </summary>
   PFSOperationModesAllowed_FrequencyAllowed = 1,
   PFSOperationModesAllowed_PulseAllowed = 2,
   PFSOperationModesAllowed_StateAllowed = 4,
  }

  public BitEnumItemsList GetList()
  {
   return new BitEnumItemsList(
    new IBitEnumListItem[] {
     new BitEnumListItem(0,0x1,new LocalizedString("DeviceModelResources","Frequency","b969a53f-5d6e-452f-0d0e-5b59293f4d3d","Frequency",""))
     ,new BitEnumListItem(1,0x2,new LocalizedString("DeviceModelResources","Pulse","54fb6238-555e-1e3f-152c-7dedc5bdb3d5","Pulse",""))
     ,new BitEnumListItem(2,0x4,new LocalizedString("DeviceModelResources","Switch","54fb6238-555e-2141-1230-7a4bc6bdb3d5","Switch",""))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
