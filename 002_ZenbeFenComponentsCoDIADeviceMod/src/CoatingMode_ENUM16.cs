/*
 * Supplies the coating mode choices Off, Slow, Standard and Fast as an enumeration list built from
 * CoatingMode_ENUM16_List, with one localized label per position.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CoatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off takes 0x80ec, the same code as CurrentAdjustMode_Off, while the three speeds use the
        /// consecutive codes 0xd61 to 0xd63.
        /// </summary>
        public enum CoatingMode_ENUM16_List : uint
        {
            CoatingMode_Off = 0x80ec,
            CoatingMode_CoatingSlow = 0xd61,
            CoatingMode_CoatingStandard = 0xd62,
            CoatingMode_CoatingFast = 0xd63
        }

        public EnumItemsList GetList()
        {
            // Positions 1 to 3 hold the speeds in ascending order, so position 2 is 0xd62,
            // Standard. The labels drop the Coating prefix of the enum names.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0x0, 0x80ec, new LocalizedString("DeviceModelResources", "Off", "b6daf28b-7a90-5d51-4463-9872544f7463", "Off","no description available")),
                new EnumListItem(0x1, 0xd61, new LocalizedString("DeviceModelResources", "Slow", "d0e2f3de-e600-d4b0-97cf-08e948586f78", "Slow","no description available")),
                new EnumListItem(0x2, 0xd62, new LocalizedString("DeviceModelResources", "Standard", "35446643-eef1-cbb5-a5d5-fcd19bccd0e6", "Standard","no description available")),
                new EnumListItem(0x3, 0xd63, new LocalizedString("DeviceModelResources", "Fast", "d0e2f3d1-db04-d1b0-8ac4-0ce648586f78", "Fast","no description available"))
            };

            return new EnumItemsList(items);
        }
    }
}
