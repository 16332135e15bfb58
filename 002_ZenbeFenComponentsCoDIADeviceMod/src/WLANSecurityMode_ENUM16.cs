/*
 * Lists five WLAN security modes, pairing each numeric value with a localized label for an
 * enumeration list. GetList builds a new list on each call, in the order the enum declares its
 * members.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class WLANSecurityMode_ENUM16 : IEDDEnumerationListProvider
  {
    public enum WLANSecurityMode_ENUM16_List : uint
    {
      WLANSecurityMode_WLANOpen = 2176,
      WLANSecurityMode_WPA_PSK2 = 2177,
      /// <summary>
      /// The values are not ascending: the two PEAP modes carry 3127 and 3190, while EAP-TLS
      /// carries 3126. No code may assume that value order matches list order.
      /// </summary>
      WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2 = 3127,
      WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2_NO_SERVER_AUTH = 3190,
      WLANSecurityMode_WPA2_EAP_TLS = 3126,
    }

    public EnumItemsList GetList()
    {
      // List positions run 0 to 4 independently of the values, so EAP-TLS sits at position 4
      // although its value is the lowest of the three EAP entries. The no-server-authentication
      // entry uses the key WPA2EAPPEAPMSCHAPv2, which differs from its member name.
      return new EnumItemsList(
        new EnumListItem(0, (uint)WLANSecurityMode_ENUM16_List.WLANSecurityMode_WLANOpen, new LocalizedString("DeviceModelResources", "Unsecured", "4d0e1da6-b2d6-c9de-b5c7-fcfac5bdd5de", "Unsecured", "no description available")),
        new EnumListItem(1, (uint)WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA_PSK2, new LocalizedString("DeviceModelResources", "WPA2_PSK", "2ef3bca6-c3d7-acc4-79c7-fedc938ad1b9", "WPA2-PSK", "no description available")),
        new EnumListItem(2, (uint)WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2, new LocalizedString("DeviceModelResources", "EAP_PEAP_With_MSCHAPv2", "8d436e5c-4fbc-1e6d-2051-89815a201307", "EAP-PEAP with MSCHAPv2", "no description available")),
        new EnumListItem(3, (uint)WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA2_EAP_PEAP_MSCHAPv2_NO_SERVER_AUTH, new LocalizedString("DeviceModelResources", "WPA2EAPPEAPMSCHAPv2", "c19b9390-7eed-71c1-ac8a-896a1a4b7841", "EAP-PEAP MSCHAPv2 no server authentic.", "no description available")),
        new EnumListItem(4, (uint)WLANSecurityMode_ENUM16_List.WLANSecurityMode_WPA2_EAP_TLS, new LocalizedString("DeviceModelResources", "EAP_TLS", "2b0811f2-e9e6-9eba-97c7-fbd8a5b7b7aa", "EAP-TLS", "no description available")));
    }
  }
}
