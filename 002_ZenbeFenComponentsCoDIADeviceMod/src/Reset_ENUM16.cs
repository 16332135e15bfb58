/*
 * Lists the choices for a totalizer reset action, either cancel or reset and totalize, as raw
 * values with localized labels.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class Reset_ENUM16 : IEDDEnumerationListProvider
 {
  public enum Reset_ENUM16_List : uint
  {
   Reset_Cancel = 32823,
   /// <summary>
   /// 198 is 0xC6, at position 1, below Cancel's 32823 (0x8037) at position 0. Unlike the other
   /// items in these files, its description argument holds a full sentence rather than "no
   /// description available".
   /// </summary>
   Reset_ResetAndTotalize = 198,
  }

  public EnumItemsList GetList()
  {
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x8037,new LocalizedString("DeviceModelResources","Cancel","d9cf0b7c-8581-3965-4362-987f642c6f72","Cancel","no description available"))
     ,new EnumListItem(1,0xC6,new LocalizedString("DeviceModelResources","ResetAndTotalize","5a406c52-6961-0dbb-add7-0dc8b4bbc6c7","Reset + totalize","Resets the totalizer and immediatly starts new totalization."))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
