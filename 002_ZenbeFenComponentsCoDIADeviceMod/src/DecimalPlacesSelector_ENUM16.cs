/*
 * Lists how many decimal places a value is shown with, from none (x) to four (x.xxxx). The
 * enumeration gives each choice a code, and GetList returns the same codes at positions 0 to 4
 * with localized labels.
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
   
   
   public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// Codes run consecutively from 33132 to 33136, so each code minus 33132 equals its count of
      /// decimal places. For example, x.xx has code 33134 and two places. That count also equals
      /// its GetList position.
      /// </summary>
      public enum DecimalPlacesSelector_ENUM16_List : uint
      {
         DecimalPlacesSelector_X = 33132, // [0x0000816C] x
         DecimalPlacesSelector_X_X = 33133, // [0x0000816D] x.x
         DecimalPlacesSelector_X_XX = 33134, // [0x0000816E] x.xx
         DecimalPlacesSelector_X_XXX = 33135, // [0x0000816F] x.xxx
         DecimalPlacesSelector_X_XXXX = 33136, // [0x00008170] x.xxxx
      }
      
      /// <summary>
      /// Function to return the items of this enumerated list
      /// </summary>
      public EnumItemsList GetList()
      {
         // Each label is the pattern itself, and the resource key swaps the dot for an underscore,
         // for example key x_xxx for x.xxx. None of the items has a help text.
         return new EnumItemsList(
            new IEnumListItem[] {
                  new EnumListItem(
                     0,
                     (ushort)33132, // 0x0000816C
                     new LocalizedString("DeviceModelResources", "x", "cdcd03ef-f0e2-bab3-b960-9678783c7370", "x")
                  ),
                  new EnumListItem(
                     1,
                     (ushort)33133, // 0x0000816D
                     new LocalizedString("DeviceModelResources", "x_x", "cdcd03ef-f0e2-bab3-99bf-0fd7f03c7370", "x.x")
                  ),
                  new EnumListItem(
                     2,
                     (ushort)33134, // 0x0000816E
                     new LocalizedString("DeviceModelResources", "x_xx", "cdcd03ef-f0e2-bab3-99b8-f5f0d7b4eb70", "x.xx")
                  ),
                  new EnumListItem(
                     3,
                     (ushort)33135, // 0x0000816F
                     new LocalizedString("DeviceModelResources", "x_xxx", "46cd03ef-f0e2-bab3-99b8-eed7f09bebe8", "x.xxx")
                  ),
                  new EnumListItem(
                     4,
                     (ushort)33136, // 0x00008170
                     new LocalizedString("DeviceModelResources", "x_xxxx", "46467bef-f0e2-bab3-99b8-eed0d7b4d2e8", "x.xxxx")
                  ),
            });
      }
   } // public class DecimalPlacesSelector_ENUM16  : IEDDEnumerationListProvider
}// end of namespcae definition
