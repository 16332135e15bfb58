/*
 * Lists the serial parity and stop-bit settings as four consecutive raw values, each with a
 * localized label, which GetList returns in enum order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class Parity_ENUM16 : IEDDEnumerationListProvider
 {
  public enum Parity_ENUM16_List : uint
  {
   /// <summary>
   /// The values run from 987 to 990, or 0x3DB to 0x3DE in hex, so each list position equals the
   /// raw value minus 987. That holds only while the members stay consecutive and in this order.
   /// </summary>
   Parity_ParityOdd = 987,
   Parity_ParityEven = 988,
   /// <summary>
   /// The member named ParityNone is labelled "None / 1 stop bit", which sets it apart from
   /// ParityNoneStopbit2, labelled "None / 2 stop bits".
   /// </summary>
   Parity_ParityNone = 989,
   Parity_ParityNoneStopbit2 = 990,
  }

  public EnumItemsList GetList()
  {
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x3DB,new LocalizedString("DeviceModelResources","ParityOdd","d3b6fef2-ee10-cea3-9ad5-9c877e387268","Odd","no description available"))
     ,new EnumListItem(1,0x3DC,new LocalizedString("DeviceModelResources","ParityEven","e2c5ede1-f705-c9cd-7be7-02f57e2e8469","Even","no description available"))
     ,new EnumListItem(2,0x3DD,new LocalizedString("DeviceModelResources","None1StopBit","d9c5ebef-f301-86a7-aae0-0dc9e7ab7d72","None / 1 stop bit","no description available"))
     ,new EnumListItem(3,0x3DE,new LocalizedString("DeviceModelResources","None2StopBits","4e298232-5f72-32c8-68d0-eaf6ec9cafc5","None / 2 stop bits","no description available"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
