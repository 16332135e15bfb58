/*
 * Lists the synchronous and asynchronous choices for power line current synchronization, as raw
 * values with localized labels.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class PowerLineCurrentSync_ENUM16 : IEDDEnumerationListProvider
 {
  public enum PowerLineCurrentSync_ENUM16_List : uint
  {
   /// <summary>
   /// 575 and 576 are 0x23F and 0x240, at positions 0 and 1. The label keys carry a
   /// UniversalFiller_ prefix instead of a name matching this class.
   /// </summary>
   PowerLineCurrentSync_Synchronous = 575,
   PowerLineCurrentSync_Asynchronous = 576,
  }

  public EnumItemsList GetList()
  {
   // GetList builds a fresh list on every call, and nothing is cached between calls.
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x23F,new LocalizedString("DeviceModelResources","UniversalFiller_Synchronous","8696f8b7-bc8f-bdc3-6d86-d6d1522a575e","Synchronous","no description available"))
     ,new EnumListItem(1,0x240,new LocalizedString("DeviceModelResources","UniversalFiller_Asynchronous","adaca7c1-c594-9bc6-8e76-ebadc59c5853","Asynchronous","no description available"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
