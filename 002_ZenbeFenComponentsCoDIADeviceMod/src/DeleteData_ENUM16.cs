/*
 * Offers the two choices for a clear-data action, Cancel and Clear data, as codes 32823 and 32846
 * and as localized list items returned by GetList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.DataObjects.Common;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Infrastructure.Localization.Attributes;
   
   
   public class DeleteData_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// Cancel is declared first and so takes position 0 in GetList; the clear choice is position
      /// 1.
      /// </summary>
      public enum DeleteData_ENUM16_List : uint
      {
         DeleteData_Cancel = 32823, // [0x00008037] Cancel
         DeleteData_DeleteData = 32846, // [0x0000804E] Clear data
      }
      
      /// <summary>
      /// Function to return the items of this enumerated list
      /// </summary>
      public EnumItemsList GetList()
      {
         // The member DeleteData_DeleteData appears under the key ClearData. Neither item has help
         // text, and this class only lists the choices; it does not act on them.
         return new EnumItemsList(
            new IEnumListItem[] {
                  new EnumListItem(
                     0,
										  (ushort)32823, // 0x00008037
                     new LocalizedString("DeviceModelResources", "Cancel", "d4c9dadd-f3ea-9fd1-4960-925666577169", "Cancel")
                  ),
                  new EnumListItem(
                     1,
										  (ushort)32846, // 0x0000804E
                     new LocalizedString("DeviceModelResources", "ClearData", "cdaef8f0-e6e6-7dd1-aec1-059bcbc9d478", "Clear data")
                  ),
            });
      }
   } // public class DeleteData_ENUM16  : IEDDEnumerationListProvider
}// end of namespcae definition
