/*
 * Supplies a two-entry enumeration list for a byte-order choice. It pairs positions 0 and 1 with
 * codes 618 and 619 and with localized labels that are built fresh on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class StringByteOrder_ENUM16 : IEDDEnumerationListProvider
    {
        public enum StringByteOrder_ENUM16_List : uint
        {
            StringByteOrder_ByteOrder_01 = 618u,
            StringByteOrder_ByteOrder_10 = 619u
        }

        /// <summary>
        /// Positions and codes move together here: position 0 holds code 618, labelled "0-1", and
        /// position 1 holds 619, labelled "1-0". In both entries the code equals 618 plus the
        /// position.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)StringByteOrder_ENUM16_List.StringByteOrder_ByteOrder_01, new LocalizedString("DeviceModelResources", "ByteOrder_01", "1f42844a-346e-fb13-ecc3-b2b6c890f9d7", "0-1", "no description available")),
                new EnumListItem(1, (uint)StringByteOrder_ENUM16_List.StringByteOrder_ByteOrder_10, new LocalizedString("DeviceModelResources", "ByteOrder_10", "1f42844a-346e-fb14-ebc3-b3b5c890f9d7", "1-0", "no description available"))
            });
        }
    }
}
