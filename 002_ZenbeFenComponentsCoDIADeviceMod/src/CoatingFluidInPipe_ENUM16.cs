/*
 * Provides the No, Yes and Not done answers for coating fluid in the pipe as an enumeration list,
 * pairing positions 0 to 2 with the codes in CoatingFluidInPipe_ENUM16_List.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CoatingFluidInPipe_ENUM16 : IEDDEnumerationListProvider
    {
        public enum CoatingFluidInPipe_ENUM16_List : uint
        {
            CoatingFluidInPipe_No = 0x80d3,
            CoatingFluidInPipe_Yes = 0x8172,
            CoatingFluidInPipe_NotDone = 0x8189
        }

        /// <summary>
        /// Returns a freshly built list on each call. The codes 0x80d3, 0x8172 and 0x8189 are not
        /// consecutive, so each entry's code must be kept in step with the enum by hand.
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0x0, 0x80d3, new LocalizedString("DeviceModelResources", "No", "d7d9ebd9-e9ef-abb9-4174-9c774e575e6d", "No","no description available")),
                new EnumListItem(0x1, 0x8172, new LocalizedString("DeviceModelResources", "Yes", "d7d9ebe4-df04-bca3-a6e7-9c774e575e6d", "Yes","no description available")),
                new EnumListItem(0x2, 0x8189, new LocalizedString("DeviceModelResources", "NotDone", "463febd9-e905-a1b9-afd9-fbc5bdcba2dc", "Not done","no description available"))
            };

            return new EnumItemsList(items);
        }
    }
}
