/*
 * Defines the two scopes custody locking can apply to: only the parameters relevant for custody
 * transfer, or every device parameter. The enumeration holds the codes 2347 and 2348, and GetList
 * returns them at positions 0 and 1 with localized labels and help texts from
 * DeviceModelResources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System;
   
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.DataObjects.Common;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Infrastructure.Localization.Attributes;
   
   
   public class CustodyLockingMode_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// The two codes are consecutive and declared in ascending order, so here position and
      /// numeric order agree.
      /// </summary>
      public enum CustodyLockingMode_ENUM16_List : uint
      {
         CustodyLockingMode_CustodySelective = 2347, // [0x0000092B] Defined parameters
         CustodyLockingMode_CustodyGlobal = 2348, // [0x0000092C] All parameters
      }
      
      /// <summary>
      /// Function to return the items of this enumerated list
      /// </summary>
      public EnumItemsList GetList()
      {
         // Both items carry a help text after the label. The label keys DefinedParameters and
         // AllParameters differ from the member names CustodySelective and CustodyGlobal, so only
         // the codes link the enumeration to the list.
         return new EnumItemsList(
            new IEnumListItem[] {
                  new EnumListItem(
                     0,
										  (ushort)2347, // 0x0000092B
                     new LocalizedString("DeviceModelResources", "DefinedParameters", "9acac8a0-ad5f-4a29-1741-563241282055", "Defined parameters"),
                     new LocalizedString("DeviceModelResources", "DefinedParameters_OH", "baeae8c0-cdde-b2ae-a3d1-967281484075", "Only the parameters relevant for custody transfer are locked.", "Enum help text")
                  ),
                  new EnumListItem(
                     1,
										  (ushort)2348, // 0x0000092C
                     new LocalizedString("DeviceModelResources", "AllParameters", "2b216a3b-465b-5621-1641-5a4e5526bcdf", "All parameters"),
                     new LocalizedString("DeviceModelResources", "AllParameters_OH", "b0adfa7b-869b-7641-3661-7a6e75463c48", "All  device parameters are locked.", "Enum help text")
                  ),
            });
      }
   } // public class CustodyLockingMode_ENUM16  : IEDDEnumerationListProvider
}// end of namespcae definition
