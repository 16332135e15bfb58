/*
 * Maps an access setting, either read and write or read only, to the raw values 1634 and 1635 with
 * localized labels, returned in enum order.
 */
using System.ComponentModel;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class ReadWrite_ENUM16 : IEDDEnumerationListProvider
 {
  public enum ReadWrite_ENUM16_List : uint
  {
   /// <summary>
   /// 1634 is 0x662 and 1635 is 0x663, so each list position equals the raw value minus 1634 while
   /// the members stay in this order.
   /// </summary>
   ReadWrite_ReadWrite = 1634,
   ReadWrite_ReadOnly = 1635,
  }

  public EnumItemsList GetList()
  {
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x662,new LocalizedString("DeviceModelResources","ReadAndWrite","dfdef1da-baf9-c0dc-7bcc-e9cfd8b6d9db","Read + write","no description available"))
     ,new EnumListItem(1,0x663,new LocalizedString("DeviceModelResources","ReadOnly","e2e3ebcd-cdf5-c3c7-a8ca-fe78664d5d72","Read only","no description available"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
