/*
 * Lists the pulse simulation modes (off, a fixed value or a down-counting value) as raw values
 * with localized labels, in enum order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
 public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
 {
  public enum PulseSimulationMode_ENUM16_List : uint
  {
   PulseSimulationMode_Off = 33004,
   /// <summary>
   /// 32836 is 0x8044 and is labelled "Fixed value", while CountDown's 32839 is 0x8047 and is
   /// labelled "Down-counting value". The label text, not the member name, is what the user sees.
   /// </summary>
   PulseSimulationMode_Continously = 32836,
   PulseSimulationMode_CountDown = 32839,
  }

  public EnumItemsList GetList()
  {
   return new EnumItemsList(
    new IEnumListItem[] {
     new EnumListItem(0,0x80EC,new LocalizedString("DeviceModelResources","Off","e3defce9-c5db-c5d0-99d1-fa876e587c51","Off","no description available"))
     ,new EnumListItem(1,0x8044,new LocalizedString("DeviceModelResources","FixedVal","2a48754f-1e3b-2f52-b3d9-04fce1c4f5b0","Fixed value","no description available"))
     ,new EnumListItem(2,0x8047,new LocalizedString("DeviceModelResources","DownCountingValue","5b4d4059-2f53-4949-2d17-5a60492d26c0","Down-counting value","no description available"))
    });
  }
 }
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
