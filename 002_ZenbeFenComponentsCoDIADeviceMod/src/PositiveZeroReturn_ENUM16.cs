/*
 * Maps an off/on setting for positive zero return to the raw values 33004 and 33006 with localized
 * labels, in the same order as the enum.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class PositiveZeroReturn_ENUM16 : IEDDEnumerationListProvider
 {
  public enum PositiveZeroReturn_ENUM16_List : uint
  {
   /// <summary>
   /// The raw values match OffOn_ENUM16, but the label entries here carry different ids from that
   /// file's.
   /// </summary>
   PositiveZeroReturn_Off = 33004,
   PositiveZeroReturn_On = 33006,
  }

  public EnumItemsList GetList()
  {
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x80EC,new LocalizedString("DeviceModelResources","Off","e6e2fdcf-ebf1-cbb8-95ca-a582574e8279","Off","no description available"))
     ,new EnumListItem(1,0x80EE,new LocalizedString("DeviceModelResources","On","e6e2fdcf-f3ea-bbd7-2f64-a582574e8279","On","no description available"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
