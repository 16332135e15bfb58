/*
 * Supplies the two choices of an OK/cancel parameter. The nested enum names the raw device values,
 * and GetList pairs each value with a list position and a localized label.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class OKCancel_ENUM16 : IEDDEnumerationListProvider
 {
  public enum OKCancel_ENUM16_List : uint
  {
   /// <summary>
   /// 32823 is 0x8037, at position 0, and OK's 33005 is 0x80ED, at position 1. The same Cancel
   /// value also appears in PerformVerification_ENUM16 and Reset_ENUM16.
   /// </summary>
   OKCancel_Cancel = 32823,
   OKCancel_OK = 33005,
  }

  public EnumItemsList GetList()
  {
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x8037,new LocalizedString("DeviceModelResources","Cancel","b6b1dcdb-e4f1-5b70-3442-9481684e7a63","Cancel","no description available"))
     ,new EnumListItem(1,0x80ED,new LocalizedString("DeviceModelResources","Ok","73506e78-7f85-5b70-344e-7e7254540e04","Ok","no description available"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
