/*
 * Defines the conductivity units offered for selection, from nS/cm to MS/m, as an enumeration
 * list. The nested enum gives each unit's code. On every call GetList pairs these codes with
 * positions 0 to 9 and localized unit symbols, rebuilding both the array and the EnumItemsList.
 * Enum declaration order and list order match, so a member's position in the enum is also its list
 * position.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Conductivity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes do not rise with declaration order: 0x6a1, 0x610 and 0x612 are followed by 0x517.
        /// Neither a code nor a position can be computed from the other, so any lookup has to go
        /// through the entries themselves.
        /// </summary>
        public enum Conductivity_ENUM16_List : uint
        {
            Conductivity_nanoSiemens_per_centiMeter = 0x6a1,
            Conductivity_microSiemens_per_centiMeter = 0x610,
            Conductivity_microSiemens_per_Meter = 0x612,
            Conductivity_microSiemens_per_milliMeter = 0x517,
            Conductivity_milliSiemens_per_Meter = 0x611,
            Conductivity_milliSiemens_per_centiMeter = 0x516,
            Conductivity_Siemens_per_centiMeter = 0x60f,
            Conductivity_Siemens_per_Meter = 0x513,
            Conductivity_kiloSiemens_per_Meter = 0x515,
            Conductivity_megaSiemens_per_Meter = 0x514
        }

        public EnumItemsList GetList()
        {
            // Each resource key is the enum member name without its Conductivity_ prefix, plus
            // UnitOrParam. For example, Conductivity_Siemens_per_Meter becomes
            // Siemens_per_MeterUnitOrParam at position 7 with code 0x513. The fourth argument is
            // the unit symbol text, such as S/m.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0x0, 0x6a1, new LocalizedString("DeviceModelResources", "nanoSiemens_per_centiMeterUnitOrParam", "16121914-422a-0d12-cc01-5c44ed719fc2", "nS/cm","no description available")),
                new EnumListItem(0x1, 0x610, new LocalizedString("DeviceModelResources", "microSiemens_per_centiMeterUnitOrParam", "133a2113-1a35-0f28-df07-351c2afa0583", "µS/cm","no description available")),
                new EnumListItem(0x2, 0x612, new LocalizedString("DeviceModelResources", "microSiemens_per_MeterUnitOrParam", "fd1b3718-26a9-98c2-938d-d6c5ad8f82b2", "µS/m","no description available")),
                new EnumListItem(0x3, 0x517, new LocalizedString("DeviceModelResources", "microSiemens_per_milliMeterUnitOrParam", "11322113-1a35-0f28-df07-3f2028f20f87", "µS/mm","no description available")),
                new EnumListItem(0x4, 0x611, new LocalizedString("DeviceModelResources", "milliSiemens_per_MeterUnitOrParam", "f7153718-26a9-a1bc-8d8d-d6c5ad8f82bb", "mS/m","no description available")),
                new EnumListItem(0x5, 0x516, new LocalizedString("DeviceModelResources", "milliSiemens_per_centiMeterUnitOrParam", "0d342113-1a35-0f28-df07-352524f4058c", "mS/cm","no description available")),
                new EnumListItem(0x6, 0x60f, new LocalizedString("DeviceModelResources", "Siemens_per_centiMeterUnitOrParam", "fc065b24-10ac-9ac1-75ac-d5c8b27f86a0", "S/cm","no description available")),
                new EnumListItem(0x7, 0x513, new LocalizedString("DeviceModelResources", "Siemens_per_MeterUnitOrParam", "93addec8-a3db-7fb1-8289-d94e2f233c2f", "S/m","no description available")),
                new EnumListItem(0x8, 0x515, new LocalizedString("DeviceModelResources", "kiloSiemens_per_MeterUnitOrParam", "140e2f99-c2cb-ada6-69ac-e3d881878cb6", "kS/m","no description available")),
                new EnumListItem(0x9, 0x514, new LocalizedString("DeviceModelResources", "megaSiemens_per_MeterUnitOrParam", "060e2f9b-bec6-9fa6-69ac-e3d8818988b1", "MS/m","no description available"))
            };

            return new EnumItemsList(items);
        }
    }
}
