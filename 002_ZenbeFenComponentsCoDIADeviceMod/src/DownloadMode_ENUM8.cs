/*
 * Lists the two download modes, to a different device or to an identical one, as an enumeration
 * list whose codes 0 and 1 equal their positions.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Smooth (0) pairs with the different-device entry, and Strict (1) pairs with the
        /// identical-device entry.
        /// </summary>
        public enum DownloadMode_ENUM8_List : int
        {
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1
        }

        public EnumItemsList GetList()
        {
            // Each entry passes two LocalizedStrings with the same key and text but different ids.
            // As in DownloadDataset_ENUM16, the EnumListItem[] array is read through
            // IEnumListItem[] by array covariance.
            IEnumListItem[] items = new EnumListItem[]
            {
                new EnumListItem(0x0, 0x0,
                    new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "00d1d5e5-c3d1-795e-206a-986f726c4970", "Download to different device","no description available"),
                    new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "e6f4d5a9-d6f5-72c0-c1cb-f9c27c3e515e", "Download to different device","no description available")),
                new EnumListItem(0x1, 0x1,
                    new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "f7d1d5e5-c3d1-795e-2565-977781634763", "Download to identical device","no description available"),
                    new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "ee04cca7-c9ed-72c0-c1cb-f9c27c434c5d", "Download to identical device","no description available"))
            };

            return new EnumItemsList(items);
        }
    }
}
