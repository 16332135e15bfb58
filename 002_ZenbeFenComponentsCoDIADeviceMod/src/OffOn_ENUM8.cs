/*
 * Maps an off/on parameter whose stored values are plain 0 and 1 to localized labels, and GetList
 * returns them in enum order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class OffOn_ENUM8 : IEDDEnumerationListProvider
 {
  public enum OffOn_ENUM8_List : uint
  {
   /// <summary>
   /// Here each raw value equals its list position. OffOn_ENUM16 shares these label entries but
   /// stores 33004 and 33006 instead.
   /// </summary>
   OffOn_Off = 0,
   OffOn_On = 1,
  }

  public EnumItemsList GetList()
  {
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x0,new LocalizedString("DeviceModelResources","Off","736b9166-7f81-456a-3b5e-82796be80e04","Off","no description available"))
     ,new EnumListItem(1,0x1,new LocalizedString("DeviceModelResources","On","736b9166-7f81-4572-344e-a11305e80e04","On","no description available"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
