/*
 * Maps a power line sync mode, either off or automatic, to raw values and localized labels, which
 * GetList returns in enum order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider
 {
  public enum PowerLineSyncMode_ENUM16_List : uint
  {
   /// <summary>
   /// Off uses 33004 (0x80EC), as in the other off/on lists. Auto uses 32809 (0x8029), which is
   /// lower yet comes second in the list.
   /// </summary>
   PowerLineSyncMode_Off = 33004,
   PowerLineSyncMode_Auto = 32809,
  }

  public EnumItemsList GetList()
  {
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x80EC,new LocalizedString("DeviceModelResources","Off","d9d3f1e2-e9cd-aed8-a052-ac8168367d68","Off","no description available"))
     ,new EnumListItem(1,0x8029,new LocalizedString("DeviceModelResources","Auto","d9d3e3f1-f7dd-beb3-afc6-1c8168367d68","Auto","no description available"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
