/*
 * Lists the four byte orderings as an enumeration list. Each code from ByteOrder_ENUM16_List is
 * paired with its position and a label that spells the order, such as 3-2-1-0.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ByteOrder_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes 0x3df to 0x3e2 are consecutive in declaration order, so position 2 maps to 0x3df +
        /// 2 = 0x3e1, the 1-0-3-2 ordering. GetList must keep this same order.
        /// </summary>
        public enum ByteOrder_ENUM16_List : uint
        {
            ByteOrder_ByteOrder_0123 = 0x3df,
            ByteOrder_ByteOrder_3210 = 0x3e0,
            ByteOrder_ByteOrder_1032 = 0x3e1,
            ByteOrder_ByteOrder_2301 = 0x3e2
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0x0, 0x3df, new LocalizedString("DeviceModelResources", "ByteOrder_0123", "3056710c-c1f7-bf9c-a6a0-ee01de9dcfda", "0-1-2-3","no description available")),
                new EnumListItem(0x1, 0x3e0, new LocalizedString("DeviceModelResources", "ByteOrder_3210", "3056710f-c5f7-bb99-a6a0-ee01de9dcfda", "3-2-1-0","no description available")),
                new EnumListItem(0x2, 0x3e1, new LocalizedString("DeviceModelResources", "ByteOrder_1032", "3056710d-c1f7-bf9b-a6a0-ee01de9dcfda", "1-0-3-2","no description available")),
                new EnumListItem(0x3, 0x3e2, new LocalizedString("DeviceModelResources", "ByteOrder_2301", "3056710e-c5f7-bb9a-a6a0-ee01de9dcfda", "2-3-0-1","no description available"))
            };

            return new EnumItemsList(items);
        }
    }
}
