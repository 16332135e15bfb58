/*
 * Supplies the current output adjustment choices Off, 4 mA, 20 mA, Calculate and Reset as an
 * enumeration list built from the codes in CurrentAdjustMode_ENUM16_List.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are unordered: 4_mA is 0x800e while 20_mA is 0x8006. Off shares 0x80ec with
        /// CoatingMode_Off.
        /// </summary>
        public enum CurrentAdjustMode_ENUM16_List : uint
        {
            CurrentAdjustMode_Off = 0x80ec,
            CurrentAdjustMode_4_mA = 0x800e,
            CurrentAdjustMode_20_mA = 0x8006,
            CurrentAdjustMode_CalculateAdjust = 0x8035,
            CurrentAdjustMode_ResetDefault = 0x8116
        }

        public EnumItemsList GetList()
        {
            // Labels are shorter than the enum names. CalculateAdjust is shown with key Calculate
            // at position 3, and ResetDefault with key Reset at position 4.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0x0, 0x80ec, new LocalizedString("DeviceModelResources", "Off", "ccd9ecef-dcef-b9ab-9f69-a88679367d68", "Off","no description available")),
                new EnumListItem(0x1, 0x800e, new LocalizedString("DeviceModelResources", "4_mA", "ccd9d1e8-e3d1-c979-98d6-e98679367d68", "4 mA","no description available")),
                new EnumListItem(0x2, 0x8006, new LocalizedString("DeviceModelResources", "20_mA", "ccd9cfb9-d5fd-aba4-6b99-08f3ba367d68", "20 mA","no description available")),
                new EnumListItem(0x3, 0x8035, new LocalizedString("DeviceModelResources", "Calculate", "4139244c-4f57-551e-fb52-73c7dda0f2db", "Calculate","no description available")),
                new EnumListItem(0x4, 0x8116, new LocalizedString("DeviceModelResources", "Reset", "324d5563-e9f5-de89-9ecf-0afbe5aadcba", "Reset","no description available"))
            };

            return new EnumItemsList(items);
        }
    }
}
