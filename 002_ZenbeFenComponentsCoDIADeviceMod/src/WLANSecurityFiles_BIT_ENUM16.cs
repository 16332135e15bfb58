/*
 * Describes three WLAN security files as single-bit flags, each paired with a localized label. A
 * bit-enumeration list can then show which files are selected within one combined number.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class WLANSecurityFiles_BIT_ENUM16 : IEDDBitEnumerationListProvider
  {
    public enum WLANSecurityFiles_BIT_ENUM16_List : uint
    {
      /// <summary>
      /// Values 1, 2 and 4 each occupy one bit, so they combine with OR: root certificate plus
      /// private key gives 5, and all three give 7.
      /// </summary>
      WLANSecurityFiles_RootCertificate = 1,
      WLANSecurityFiles_DeviceCertificate = 2,
      WLANSecurityFiles_DevicePrivateKey = 4,
    }

    public BitEnumItemsList GetList()
    {
      // The root certificate entry is labelled with the TrustedIssuerCertificate resource key, not
      // a key matching its member name.
      return new BitEnumItemsList(
        new BitEnumListItem(0, (uint)WLANSecurityFiles_BIT_ENUM16_List.WLANSecurityFiles_RootCertificate, new LocalizedString("DeviceModelResources", "TrustedIssuerCertificate", "b98287b0-afd8-74a5-928b-84662a1b4e21", "Trusted issuer certificate", "no description available")),
        new BitEnumListItem(1, (uint)WLANSecurityFiles_BIT_ENUM16_List.WLANSecurityFiles_DeviceCertificate, new LocalizedString("DeviceModelResources", "DeviceCertificate", "b988779e-8456-3348-ed33-5d66272d4d33", "Device certificate", "no description available")),
        new BitEnumListItem(2, (uint)WLANSecurityFiles_BIT_ENUM16_List.WLANSecurityFiles_DevicePrivateKey, new LocalizedString("DeviceModelResources", "DevicePrivateKey", "9f8f890f-4067-2642-fc2b-836c2328541a", "Device private key", "no description available")));
    }
  }
}
