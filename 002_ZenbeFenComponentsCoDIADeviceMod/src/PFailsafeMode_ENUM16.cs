/*
 * Lists what a pulse output does in a failsafe case, either keep its actual value or emit no
 * pulses, as raw values with localized labels.
 */
using System;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
 {
  public enum PFailsafeMode_ENUM16_List : uint
  {
   /// <summary>
   /// 33004 (0x80EC) is the same raw value that other lists here use for "Off", but in this list it
   /// is labelled "Actual value".
   /// </summary>
   PFailsafeMode_ActualPFSValue = 33004,
   PFailsafeMode_NoPulse = 33268,
  }

  public EnumItemsList GetList()
  {
   // Only the "No pulses" item, 33268 or 0x81F4, carries a second LocalizedString with help text;
   // the first item passes a label alone.
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x80EC,new LocalizedString("DeviceModelResources","ActualValue","5e225a43-2f48-2026-9bb8-18dcc989b2db","Actual value","no description available"))
     ,new EnumListItem(1,0x81F4,new LocalizedString("DeviceModelResources","NoPulses","c4c0f8f3-e2f4-a5d9-8ac1-0feacfbb5c73","No pulses","no description available"),new LocalizedString("DeviceModelResources","NoPulses_OH","4a4d8934-2335-c5f9-aae1-2f0befdbdbdb","In the event of a device alarm, no pulses are emitted.","Enum help text"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
