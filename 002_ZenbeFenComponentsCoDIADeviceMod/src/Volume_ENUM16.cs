/*
 * Lists twenty-two volume units (metric, US and imperial), each with a numeric unit code. It
 * supplies a list that labels each code with its unit symbol, such as m³ or gal (us). GetList
 * repeats every code as a literal in the enum's order, so positions 0 to 21 line up with the enum
 * members. Adding or removing a unit means editing both places and renumbering the positions after
 * it.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class Volume_ENUM16 : IEDDEnumerationListProvider {
        
        #region ENUM related members
        /// <summary>
        /// The codes fall into two groups, one between 1034 and 1663 and one from 32805 to 32810.
        /// They are not sorted, and no two members here share a code; keep them unique, because
        /// each code has exactly one list item.
        /// </summary>
        public enum Volume_ENUM16_List : uint {
            /// <summary>
            /// The metric codes are not in size order: m³ is 1034, dm³ is 1035 and cm³ is 1571.
            /// </summary>
            Volume_cubiccentiMeter = 1571,
            Volume_cubicdeciMeter = 1035,
            Volume_cubicMeter = 1034,
            Volume_milliLiter = 1040,
            Volume_Liter = 1038,
            Volume_hectoLiter = 1041,
            Volume_megaLiter = 32805,
            /// <summary>
            /// acreFoot, cubicFoot, megacubicFoot and fluidOunce sit between the metric units and
            /// the gallon units. megacubicFoot is labelled MMft³.
            /// </summary>
            Volume_acreFoot = 1572,
            Volume_cubicFoot = 1043,
            Volume_megacubicFoot = 1663,
            Volume_fluidOunce = 1570,
            /// <summary>
            /// These gallon members are US gallons, as their "(us)" labels show. The imperial
            /// gallon has its own members further down, labelled "(imp)".
            /// </summary>
            Volume_Gallon = 1048,
            Volume_kiloGallon = 1648,
            Volume_megaGallon = 32806,
            /// <summary>
            /// The four US barrels are told apart by the text in parentheses in their labels: oil,
            /// liquid, beer (federal) and tank.
            /// </summary>
            Volume_BarrelOil = 1051,
            Volume_BarrelLiquid = 1052,
            Volume_BarrelFederal = 1641,
            Volume_BarrelTank = 32808,
            Volume_ImperialGallon = 1049,
            /// <summary>
            /// Code 32807 is also used by UserLevel_Production. This is harmless, because each enum
            /// is its own type with its own list, so codes only need to be unique within one enum.
            /// </summary>
            Volume_megaImperialGallon = 32807,
            /// <summary>
            /// The imperial federal barrel (32810) comes before the imperial oil barrel (32809) in
            /// both the enum and the list, so position 20 holds 32810 and position 21 holds 32809.
            /// </summary>
            Volume_ImperialBarrelFederal = 32810,
            Volume_ImperialBarrelOil = 32809,
        }
        #endregion
        
        public EnumItemsList GetList() {
            // Each item is a position, a code, and then a localized string from
            // DeviceModelResources whose key ends in UnitOrParam and whose text is the unit
            // symbol. Only three items carry a real description: Ml, bbl (us;beer) and bbl
            // (imp;beer). The rest read "no description available". Position 16 pairs with 1641,
            // whose description gives the US federal barrel as 31 gal.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "ba0f6275-496c-0a39-2938-554c1c155d4e", "cm³", "no description available", new object[] {
                                })),
                        new EnumListItem(1, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "2d4e7164-4655-2251-fb3d-503c411348ba", "dm³", "no description available", new object[] {
                                })),
                        new EnumListItem(2, 1034, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "3c464b63-5352-26b4-afd5-02e8a7bcebdd", "m³", "no description available", new object[] {
                                })),
                        new EnumListItem(3, 1040, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "3c465557-5d55-2cbd-a7df-05eea6c0ebdd", "ml", "no description available", new object[] {
                                })),
                        new EnumListItem(4, 1038, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "dfe6ecfa-e7fb-a4c2-8ed4-0be6d1357778", "l", "no description available", new object[] {
                                })),
                        new EnumListItem(5, 1041, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "3c465053-545d-32b8-a3d6-0df4a6c0ebdd", "hl", "no description available", new object[] {
                                })),
                        new EnumListItem(6, 32805, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "2a436f55-4dd3-bee5-9fd8-e9cdd7d1c2e8", "Ml", "Mega Liter Unit", new object[] {
                                })),
                        new EnumListItem(7, 1572, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "4e3977f1-c4f6-c4d9-8ddf-02cdc3cad2c4", "af", "no description available", new object[] {
                                })),
                        new EnumListItem(8, 1043, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "2a397f50-55ea-9bd6-b9d5-f1e4b4ccccea", "ft³", "no description available", new object[] {
                                })),
                        new EnumListItem(9, 1663, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "30585c6f-4769-0a4b-eb2b-7c3a51aebdd6", "MMft³", "no description available", new object[] {
                                })),
                        new EnumListItem(10, 1570, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "2f464e5a-6652-27b9-b6e2-00dca9cce5db", "fl oz (us)", "no description available", new object[] {
                                })),
                        new EnumListItem(11, 1048, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "e6e007fa-d3f5-bebf-85dd-efe3e5a9c265", "gal (us)", "no description available", new object[] {
                                })),
                        new EnumListItem(12, 1648, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "38465357-5d58-0ad0-aad7-12c8bbc3e3e7", "kgal (us)", "no description available", new object[] {
                                })),
                        new EnumListItem(13, 32806, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "38465553-584a-0ad2-a6d2-04c8bbc3e3e7", "Mgal (us)", "no description available", new object[] {
                                })),
                        new EnumListItem(14, 1051, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "2a186b60-5eec-c195-9fdd-fae6daacc6e2", "bbl (us;oil)", "no description available", new object[] {
                                })),
                        new EnumListItem(15, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "454c6560-105b-181a-0e3f-5fe1e2aae0d9", "bbl (us;liq.)", "no description available", new object[] {
                                })),
                        new EnumListItem(16, 1641, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "41534e67-473e-062b-f838-84204493d8da", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[] {
                                })),
                        new EnumListItem(17, 32808, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "35462a4f-635b-28b2-8ad2-14e3c6abd8e6", "bbl (us;tank)", "no description available", new object[] {
                                })),
                        new EnumListItem(18, 1049, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "484d736a-4255-082f-0247-5b5042182fac", "gal (imp)", "no description available", new object[] {
                                })),
                        new EnumListItem(19, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "a3adc69e-b3c1-7642-1532-71302f292658", "Mgal (imp)", "no description available", new object[] {
                                })),
                        new EnumListItem(20, 32810, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "a2c5c8c1-c084-6b96-6aa8-d899a0f74d29", "bbl (imp;beer)", "barrel (Imperial federal or beer) ", new object[] {
                                })),
                        new EnumListItem(21, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "988addc5-ca3c-2b09-0b25-5b643d31331a", "bbl (imp;oil)", "no description available", new object[] {
                                }))});
        }
    }
}
