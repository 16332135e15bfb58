/*
 * Maps the two WLAN operating modes to numeric values and localized display texts. A selection
 * list can then show a label while the device keeps the number behind it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class WLANMode_ENUM16 : IEDDEnumerationListProvider
  {
    public enum WLANMode_ENUM16_List : uint
    {
      WLANMode_WLANAccessPoint = 3124,
      WLANMode_WLANStation = 3125,
    }

    public EnumItemsList GetList()
    {
      // Each item takes its list position first, then the enum value cast to uint. The station
      // entry uses the resource key WLANClient rather than its member name.
      return new EnumItemsList(
        new EnumListItem(0, (uint)WLANMode_ENUM16_List.WLANMode_WLANAccessPoint, new LocalizedString("DeviceModelResources", "WLANAccessPoint", "46385306-3d64-3752-93ad-cb95a16bd4ca", "WLAN access point", "no description available")),
        new EnumListItem(1, (uint)WLANMode_ENUM16_List.WLANMode_WLANStation, new LocalizedString("DeviceModelResources", "WLANClient", "efbadbd3-bde8-a6aa-8299-ebbdb8aaf665", "WLAN Client", "no description available")));
    }
  }
}
