/*
 * Maps the two states of a switch output to raw device values and the localized labels "Open" and
 * "Closed", which GetList returns in enum order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
 {
  public enum PFSStateOutput_ENUM16_List : uint
  {
   /// <summary>
   /// 32988 is 0x80DC, at position 0, and SwitchClosed's 32834 is 0x8042, at position 1, so the
   /// higher value comes first in the list.
   /// </summary>
   PFSStateOutput_SwitchOpen = 32988,
   PFSStateOutput_SwitchClosed = 32834,
  }

  public EnumItemsList GetList()
  {
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x80DC,new LocalizedString("DeviceModelResources","Open","ebb4f2cd-edd2-dace-92d3-f6f3dfcb6d57","Open","no description available"))
     ,new EnumListItem(1,0x8042,new LocalizedString("DeviceModelResources","Closed","5119f2cd-edc6-d6d8-97d9-0ce2bdc9dcca","Closed","no description available"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
