/*
 * Describes a login-code status word as a bit enumeration. Each of the four flags occupies its own
 * bit, and GetList returns a BitEnumItemsList that pairs each bit's position with its mask and a
 * localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ChangeLoginCodeState_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each mask is a single bit, so several states can be set at once; a raw value of 0x5
        /// reads as NoEncryptionNeeded (0x1) plus LoginCodeFirstValid (0x4).
        /// </summary>
        public enum ChangeLoginCodeState_BIT_ENUM16_List : uint
        {
            ChangeLoginCodeState_NoEncryptionNeeded = 0x1,
            ChangeLoginCodeState_LoginCodeCurrentValid = 0x2,
            ChangeLoginCodeState_LoginCodeFirstValid = 0x4,
            ChangeLoginCodeState_LoginCodeSecondvalid = 0x8
        }

        public BitEnumItemsList GetList()
        {
            // The first argument is the bit position and the second is its mask, 1 << position;
            // for example, position 3 gives 0x8. Resource keys carry a UniversalFiller_ prefix
            // rather than the enum member names.
            IBitEnumListItem[] items = new IBitEnumListItem[]
            {
                new BitEnumListItem(0x0, 0x1, new LocalizedString("DeviceModelResources", "UniversalFiller_NoEncryptionNeeded", "2bcc3f2b-f606-eddb-b30e-c2b4ada6c998", "NoEncryptionNeeded","no description available")),
                new BitEnumListItem(0x1, 0x2, new LocalizedString("DeviceModelResources", "UniversalFiller_CurrentLoginCodeValid", "2f291435-f9fc-edf6-e312-09b41efa09fb", "CurrentLoginCodeValid","no description available")),
                new BitEnumListItem(0x2, 0x4, new LocalizedString("DeviceModelResources", "UniversalFiller_LoginCodeFirstValid", "14140214-1820-f408-c5e4-2cfab8866fa3", "LoginCodeFirstValid","no description available")),
                new BitEnumListItem(0x3, 0x8, new LocalizedString("DeviceModelResources", "UniversalFiller_LoginCodeSecondvalid", "220441e8-1d05-f918-e00c-e71013f69a72", "LoginCodeSecondvalid","no description available"))
            };

            return new BitEnumItemsList(items);
        }
    }
}
