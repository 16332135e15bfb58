/*
 * Exposes the external or internal antenna choice as an enumeration list, pairing positions 0 and
 * 1 with the codes in AntennaSelect_ENUM16_List and their localized labels.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class AntennaSelect_ENUM16 : IEDDEnumerationListProvider
    {
        public enum AntennaSelect_ENUM16_List : uint
        {
            AntennaSelect_ExternalAntenna = 0x87f,
            AntennaSelect_InternalAntenna = 0x81f
        }

        /// <summary>
        /// Builds a new array and list on each call. The first constructor argument is the position
        /// and the second must equal the enum member it labels; for example, position 1 carries
        /// 0x81f.
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0x0, 0x87f, new LocalizedString("DeviceModelResources", "ExternalAntenna", "4e3e8459-4269-d934-2336-75533ca798f4", "External antenna","no description available")),
                new EnumListItem(0x1, 0x81f, new LocalizedString("DeviceModelResources", "InternalAntenna", "4e3e8459-4269-d934-2336-75533ca7a0e0", "Internal antenna","no description available"))
            };

            return new EnumItemsList(items);
        }
    }
}
