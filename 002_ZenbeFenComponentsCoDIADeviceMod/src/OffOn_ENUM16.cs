/*
 * Maps an off/on parameter between raw device codes and localized labels. The enum holds the
 * codes, and GetList returns them as positioned, labelled items in declaration order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class OffOn_ENUM16 : IEDDEnumerationListProvider
 {
  public enum OffOn_ENUM16_List : uint
  {
   /// <summary>
   /// 33004 is 0x80EC and 33006 is 0x80EE, the values passed for positions 0 and 1.
   /// </summary>
   OffOn_Off = 33004,
   OffOn_On = 33006,
  }

  /// <summary>
  /// OffOn_ENUM8 uses the same two localization keys and ids, so both lists show identical text
  /// while storing different numbers.
  /// </summary>
  public EnumItemsList GetList()
  {
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x80EC,new LocalizedString("DeviceModelResources","Off","736b9166-7f81-456a-3b5e-82796be80e04","Off","no description available"))
     ,new EnumListItem(1,0x80EE,new LocalizedString("DeviceModelResources","On","736b9166-7f81-4572-344e-a11305e80e04","On","no description available"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
