/*
 * Supplies the framework with eleven standard and normal volume units as an ordered enumeration
 * list. Each entry pairs a list position, a numeric code from the nested enum and a localized
 * label. GetList rebuilds the list on every call from literal entries, so a member added to the
 * enum appears in the list only once a matching entry is added to the array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class StdVolume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not consecutive and fall into two bands, 1053 to 1576 and 32852 to 33295.
        /// The largest, 33295, still fits in 16 bits (at most 65535). Because the underlying type
        /// is uint, each (uint) cast in GetList passes the code through unchanged.
        /// </summary>
        public enum StdVolume_ENUM16_List : uint
        {
            StdVolume_NormalLiter = 1574u,
            StdVolume_NormalhectoLiter = 33295u,
            StdVolume_NormalcubicMeter = 1573u,
            StdVolume_StandardLiter = 1576u,
            StdVolume_StandardcubicMeter = 1575u,
            /// <summary>
            /// At 1053, this is the smallest code in the enum, far below the other standard units
            /// in the 1573 to 1576 band.
            /// </summary>
            StdVolume_StandardcubicFoot = 1053u,
            StdVolume_megaStandardcubicFoot = 33284u,
            StdVolume_SusGallon = 32852u,
            StdVolume_SusBarrel = 32857u,
            StdVolume_StandardBarrelOil = 33288u,
            StdVolume_SimpGallon = 32862u
        }

        /// <summary>
        /// Positions 0 to 10 follow array order, which here matches declaration order: position 2
        /// carries code 1573 and position 6 carries 33284. Every entry passes the same resource set
        /// name and description text; only the key, the identifier string and the short unit text
        /// change.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)StdVolume_ENUM16_List.StdVolume_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "3638723c-673d-2c31-0e3e-445cc3bfe3d5", "Nl", "no description available")),
                new EnumListItem(1, (uint)StdVolume_ENUM16_List.StdVolume_NormalhectoLiter, new LocalizedString("DeviceModelResources", "NormalhectoLiterUnitOrParam", "be97b9b7-c5b7-214f-1436-532655325121", "Nhl", "no description available")),
                new EnumListItem(2, (uint)StdVolume_ENUM16_List.StdVolume_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "b9a2c8ab-aeac-1e4b-1436-532655325121", "Nm³", "no description available")),
                new EnumListItem(3, (uint)StdVolume_ENUM16_List.StdVolume_StandardLiter, new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam", "3647503c-6749-4c3a-0222-5a462c2b4637", "Sl", "no description available")),
                new EnumListItem(4, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "c6abc8a4-b9ab-a593-6aa3-395f3a10591c", "Sm³", "no description available")),
                new EnumListItem(5, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "c28ed797-a7df-928e-0d14-6a562e21423d", "Sft³", "no description available")),
                new EnumListItem(6, (uint)StdVolume_ENUM16_List.StdVolume_megaStandardcubicFoot, new LocalizedString("DeviceModelResources", "megaStandardcubicFootUnitOrParam", "a993ca9f-babc-9ebe-7578-e873a0a199ae", "MMSft³", "no description available")),
                new EnumListItem(7, (uint)StdVolume_ENUM16_List.StdVolume_SusGallon, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "5838701d-3576-4026-9bca-f2f7e685ddd9", "Sgal (us)", "no description available")),
                new EnumListItem(8, (uint)StdVolume_ENUM16_List.StdVolume_SusBarrel, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "5e2e6e1d-3576-4021-9bd0-f8ede480dddf", "Sbbl (us;liq.)", "no description available")),
                new EnumListItem(9, (uint)StdVolume_ENUM16_List.StdVolume_StandardBarrelOil, new LocalizedString("DeviceModelResources", "StandardBarrelOilUnitOrParam", "c28eb683-96d4-a4bd-ee34-42502621423d", "Sbbl (us;oil)", "no description available")),
                new EnumListItem(10, (uint)StdVolume_ENUM16_List.StdVolume_SimpGallon, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "524f732b-5232-3651-0c13-e7e8dec8c3ba", "Sgal (imp)", "no description available"))
            });
        }
    }
}
