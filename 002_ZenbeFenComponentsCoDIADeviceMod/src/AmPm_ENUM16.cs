/*
 * Supplies the two-entry AM/PM choice list for the device model. GetList pairs each list position
 * with the matching AmPm_ENUM16_List code and a localized label, and it builds a new EnumItemsList
 * on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes 0x10f and 0x110 must equal the second argument of the GetList entries they
        /// label.
        /// </summary>
        public enum AmPm_ENUM16_List : uint
        {
            AmPm_Am = 0x10f,
            AmPm_Pm = 0x110
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0x0, 0x10f, new LocalizedString("DeviceModelResources", "Am", "65727b84-7063-6363-166c-331305e80e04", "AM","no description available")),
                new EnumListItem(0x1, 0x110, new LocalizedString("DeviceModelResources", "Pm", "65727b84-7072-6363-256c-331305e80e04", "PM","no description available"))
            };

            return new EnumItemsList(items);
        }
    }
}
