/*
 * Offers the nine selectable baud rates, from 1200 to 230400, as an enumeration list. The nested
 * enum names each rate's code, and on every call GetList rebuilds an array that pairs a zero-based
 * position with that code and a localized label, then wraps it in an EnumItemsList. Enum order and
 * list order are the same, slowest rate first.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Baudrate_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run one step per rate from 0x3cf to 0x3d7, so code = 0x3cf + position holds for
        /// every entry; for example, 9600 BAUD sits at position 3 and 0x3cf + 3 = 0x3d2.
        /// </summary>
        public enum Baudrate_ENUM16_List : uint
        {
            Baudrate_Baudrate1200 = 0x3cf,
            Baudrate_Baudrate2400 = 0x3d0,
            Baudrate_Baudrate4800 = 0x3d1,
            Baudrate_Baudrate9600 = 0x3d2,
            Baudrate_Baudrate19200 = 0x3d3,
            Baudrate_Baudrate38400 = 0x3d4,
            Baudrate_Baudrate57600 = 0x3d5,
            Baudrate_Baudrate115200 = 0x3d6,
            Baudrate_Baudrate230400 = 0x3d7
        }

        public EnumItemsList GetList()
        {
            // Adding a rate means adding an enum member and an entry here with the next position.
            // The resource key, the second LocalizedString argument, is the enum member name
            // without its Baudrate_ prefix.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0x0, 0x3cf, new LocalizedString("DeviceModelResources", "Baudrate1200", "fbc7d2ab-b3e2-acca-a9a5-07e9ddc0a0aa", "1200 BAUD","no description available")),
                new EnumListItem(0x1, 0x3d0, new LocalizedString("DeviceModelResources", "Baudrate2400", "fbc8d4ab-b3e2-acca-a9a5-07e9ddc0a1ac", "2400 BAUD","no description available")),
                new EnumListItem(0x2, 0x3d1, new LocalizedString("DeviceModelResources", "Baudrate4800", "fbcad8ab-b3e2-acca-a9a5-07e9ddc0a3b0", "4800 BAUD","no description available")),
                new EnumListItem(0x3, 0x3d2, new LocalizedString("DeviceModelResources", "Baudrate9600", "fbcfd6ab-b3e2-acca-a9a5-07e9ddc0a8ae", "9600 BAUD","no description available")),
                new EnumListItem(0x4, 0x3d3, new LocalizedString("DeviceModelResources", "Baudrate19200", "05c90add-b3b3-c9ab-95b6-f8facacfd4a9", "19200 BAUD","no description available")),
                new EnumListItem(0x5, 0x3d4, new LocalizedString("DeviceModelResources", "Baudrate38400", "04cd09df-b3b3-c9ab-95b6-f8facacfd4ab", "38400 BAUD","no description available")),
                new EnumListItem(0x6, 0x3d5, new LocalizedString("DeviceModelResources", "Baudrate57600", "03d108e1-b3b3-c9ab-95b6-f8facacfd4ad", "57600 BAUD","no description available")),
                new EnumListItem(0x7, 0x3d6, new LocalizedString("DeviceModelResources", "Baudrate115200", "fcc807e2-e5e3-9ac8-76a2-0aecdbbce3dd", "115200 BAUD","no description available")),
                new EnumListItem(0x8, 0x3d7, new LocalizedString("DeviceModelResources", "Baudrate230400", "fdcb04df-e7e3-9ac8-76a2-0aecdbbce3dd", "230400 BAUD","no description available"))
            };

            return new EnumItemsList(items);
        }
    }
}
