/*
 * Maps the web server operating modes Off, HTML Off and On to numeric values and localized labels
 * for an enumeration list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class WebserverOperatingMode_ENUM8 : IEDDEnumerationListProvider
  {
    public enum WebserverOperatingMode_ENUM8_List : uint
    {
      WebserverOperatingMode_Off = 0,
      /// <summary>
      /// HTMLOff holds 2 and On holds 1, so the declaration order is not numeric order.
      /// </summary>
      WebserverOperatingMode_HTMLOff = 2,
      WebserverOperatingMode_On = 1,
    }

    public EnumItemsList GetList()
    {
      // Positions follow the listing, not the values: position 1 carries value 2 (HTML Off) and
      // position 2 carries value 1 (On). Keep positions and values apart when matching a selection
      // to its value.
      return new EnumItemsList(
        new EnumListItem(0, (uint)WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_Off, new LocalizedString("DeviceModelResources", "Off", "e9d1daf9-daf9-cbb8-adb4-03c7ddb0826d", "Off", "no description available")),
        new EnumListItem(1, (uint)WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_HTMLOff, new LocalizedString("DeviceModelResources", "HTMLOff", "3e1f2749-4160-cbb1-9b9b-efc7ddb0e1b5", "HTML Off", "no description available")),
        new EnumListItem(2, (uint)WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_On, new LocalizedString("DeviceModelResources", "On", "e9d1daf9-daf9-cbb8-b5ad-f2e6774a826d", "On", "no description available")));
    }
  }
}
