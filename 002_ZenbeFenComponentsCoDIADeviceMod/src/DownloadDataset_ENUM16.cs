/*
 * Offers Restore and Clone as the two dataset download choices, listing them at positions 0 and 1
 * with the codes from DownloadDataset_ENUM16_List.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These members give the same two choices as single bits, 0x1 and 0x2, whereas
        /// DownloadDataset_ENUM16_List numbers them 0 and 1.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List : int
        {
            BitDownloadDataset_Restore = 0x1,
            BitDownloadDataset_Clone = 0x2
        }

        public enum DownloadDataset_ENUM16_List : int
        {
            DownloadDataset_Restore = 0x0,
            DownloadDataset_Clone = 0x1
        }

        public EnumItemsList GetList()
        {
            // The array is created as EnumListItem[] and held as IEnumListItem[]. Array covariance
            // allows this, but storing any other IEnumListItem type in it would throw
            // ArrayTypeMismatchException.
            IEnumListItem[] items = new EnumListItem[]
            {
                new EnumListItem(0x0, 0x0, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "bdd9f9f9-eb95-6163-3043-894d4f3e375f", "Restore","no description available")),
                new EnumListItem(0x1, 0x1, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "bdb2f9e8-eb0b-d3c8-a0b1-fbdd572f3766", "Clone","no description available"))
            };

            return new EnumItemsList(items);
        }
    }
}
