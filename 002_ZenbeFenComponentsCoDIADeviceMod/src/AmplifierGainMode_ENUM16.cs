/*
 * Provides the gain-mode choices Auto, Low and High as an enumeration list. GetList maps positions
 * 0 to 2 onto the codes declared in AmplifierGainMode_ENUM16_List, each with a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Auto uses 0x8029, while Low and High use the adjacent codes 0x3b2 and 0x3b3, so a code
        /// cannot be worked out from its list position.
        /// </summary>
        public enum AmplifierGainMode_ENUM16_List : uint
        {
            AmplifierGainMode_Auto = 0x8029,
            AmplifierGainMode_LHLow = 0x3b2,
            AmplifierGainMode_LHHigh = 0x3b3
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0x0, 0x8029, new LocalizedString("DeviceModelResources", "Auto", "cad1dcf8-eef7-beaa-bcba-047c73367d68", "Auto","no description available")),
                new EnumListItem(0x1, 0x3b2, new LocalizedString("DeviceModelResources", "Low", "cad1e7cb-c6f7-d6c8-93b5-0c7c73367d68", "Low","no description available")),
                new EnumListItem(0x2, 0x3b3, new LocalizedString("DeviceModelResources", "High", "cad1e7cb-c2f1-c6d1-a68e-fde3db367d68", "High","no description available"))
            };

            return new EnumItemsList(items);
        }
    }
}
