/*
 * Lists the two data transmission modes, ASCII and RTU, as codes 973 and 974 in the enumeration
 * and as localized list items that GetList builds at positions 0 and 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.DataObjects.Common;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Infrastructure.Localization.Attributes;
   
   
   public class DataTransMode_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// The codes are consecutive and ascending, matching the GetList positions 0 and 1.
      /// </summary>
      public enum DataTransMode_ENUM16_List : uint
      {
         DataTransMode_ASCII = 973, // [0x000003CD] ASCII
         DataTransMode_RTU = 974, // [0x000003CE] RTU
      }
      
      /// <summary>
      /// Function to return the items of this enumerated list
      /// </summary>
      public EnumItemsList GetList()
      {
         // Items carry only a label, with no help text, and the resource keys equal the shown
         // texts ASCII and RTU.
         return new EnumItemsList(
            new IEnumListItem[] {
                  new EnumListItem(
                     0,
										  (ushort)973, // 0x000003CD
                     new LocalizedString("DeviceModelResources", "ASCII", "abafe8d7-a6e7-9abb-914c-a2776a484f57", "ASCII")
                  ),
                  new EnumListItem(
                     1,
										  (ushort)974, // 0x000003CE
                     new LocalizedString("DeviceModelResources", "RTU", "bdc5f1cc-ba94-5772-484c-a2776a486058", "RTU")
                  ),
            });
      }
   } // public class DataTransMode_ENUM16  : IEDDEnumerationListProvider
}// end of namespcae definition
