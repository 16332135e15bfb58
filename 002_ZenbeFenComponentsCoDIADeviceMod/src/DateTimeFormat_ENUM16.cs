/*
 * Offers four date and time display formats, day-first or month-first, each with a 24-hour or
 * 12-hour clock. The enumeration holds their codes, and GetList returns a new list pairing the
 * same codes with positions 0 to 3 and localized labels.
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
   
   
   public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// The codes come in two consecutive pairs: 225 and 226 for day-first, 267 and 268 for
      /// month-first. In each pair the lower code is the 24-hour form.
      /// </summary>
      public enum DateTimeFormat_ENUM16_List : uint
      {
         DateTimeFormat_ddmmyyhhmm24 = 225, // [0x000000E1] ddmmyyhhmm24
         DateTimeFormat_ddmmyyhhmm12 = 226, // [0x000000E2] ddmmyyhhmm12
         DateTimeFormat_mmddyyhhmm24 = 267, // [0x0000010B] mmddyyhhmm24
         DateTimeFormat_mmddyyhhmm12 = 268, // [0x0000010C] mmddyyhhmm12
      }
      
      /// <summary>
      /// Function to return the items of this enumerated list
      /// </summary>
      public EnumItemsList GetList()
      {
         // Labels differ from the keys: key ddmmyyhhmm24 shows dd.mm.yy hh:mm, and the 12-hour
         // variants add am/pm. The month-first forms use slashes instead of dots. None of the
         // items has a help text.
         return new EnumItemsList(
            new IEnumListItem[] {
                  new EnumListItem(
                     0,
                     (ushort)225, // 0x000000E1
                     new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "464d755e-4c61-fd0b-88a0-d9dfcac1dad5", "dd.mm.yy hh:mm")
                  ),
                  new EnumListItem(
                     1,
                     (ushort)226, // 0x000000E2
                     new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "464d755e-4c61-fc09-889f-d7dfcac1dad5", "dd.mm.yy hh:mm am/pm")
                  ),
                  new EnumListItem(
                     2,
                     (ushort)267, // 0x0000010B
                     new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "4f446c5e-4c61-fd0b-88a0-d9dfd3cad1d5", "mm/dd/yy hh:mm")
                  ),
                  new EnumListItem(
                     3,
										  (ushort)268, // 0x0000010C
                     new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "4f446c5e-4c61-fc09-889f-d7dfd3cad1d5", "mm/dd/yy hh:mm am/pm")
                  ),
            });
      }
   } // public class DateTimeFormat_ENUM16  : IEDDEnumerationListProvider
}// end of namespcae definition
