/*
 * Offers two choices for the web server login page, with and without a header, and maps each
 * numeric value to a localized label.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class WebserverLoginPage_ENUM16 : IEDDEnumerationListProvider
  {
    public enum WebserverLoginPage_ENUM16_List : uint
    {
      WebserverLoginPage_LoginPageBasic = 2277,
      WebserverLoginPage_LoginPageExtended = 2278,
    }

    public EnumItemsList GetList()
    {
      // The basic page is labelled WithoutHeader and the extended page WithHeader. The resource
      // keys, not the member names, tell the user which is which.
      return new EnumItemsList(
        new EnumListItem(0, (uint)WebserverLoginPage_ENUM16_List.WebserverLoginPage_LoginPageBasic, new LocalizedString("DeviceModelResources", "WithoutHeader", "462f4440-5a64-454d-0cf4-6f41151e44ce", "Without header", "no description available")),
        new EnumListItem(1, (uint)WebserverLoginPage_ENUM16_List.WebserverLoginPage_LoginPageExtended, new LocalizedString("DeviceModelResources", "WithHeader", "5134523b-4553-3f4c-00f4-6f41183545ca", "With header", "no description available")));
    }
  }
}
