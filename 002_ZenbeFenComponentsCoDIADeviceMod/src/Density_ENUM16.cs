/*
 * Lists twenty density units: metric mass per volume, SD and SG values at 4, 15 and 20 °C, and
 * pound-based units per cubic foot, gallon and several US and imperial barrels. The enumeration
 * names each unit by its code. GetList returns a new list pairing the same codes with positions 0
 * to 19 and localized labels. Positions follow declaration order rather than numeric order. Only
 * equal numbers tie the enumeration to the list, so a change to one must be repeated in the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.DataObjects.Common;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Infrastructure.Localization.Attributes;
   
   
   /// <summary>
   /// Holds no state; each GetList call allocates new list and item objects.
   /// </summary>
   public class Density_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// Values span two ranges, 1097 to 1630 and 32831 to 32839, both below the 65535 limit of the
      /// ushort cast in GetList.
      /// </summary>
      public enum Density_ENUM16_List : uint
      {
         /// <summary>
         /// The five metric units are declared as 1100, 1101, 1103, 1099, 1097, not in ascending
         /// code order. GetList keeps this order, so kg/m³, with the smallest code 1097, sits at
         /// position 4.
         /// </summary>
         Density_Gram_per_cubiccentiMeter = 1100, // [0x0000044C] g/cm³
         Density_Gram_per_cubicMeter = 1101, // [0x0000044D] g/m³
         Density_kiloGram_per_Liter = 1103, // [0x0000044F] kg/l
         Density_kiloGram_per_cubicdeciMeter = 1099, // [0x0000044B] kg/dm³
         Density_kiloGram_per_cubicMeter = 1097, // [0x00000449] kg/m³
         /// <summary>
         /// The SD codes rise with the temperature, from 1628 for 4 °C up to 1630 for 20 °C.
         /// </summary>
         Density_SD4degC = 1628, // [0x0000065C] SD4°C
         Density_SD15degC = 1629, // [0x0000065D] SD15°C
         Density_SD20degC = 1630, // [0x0000065E] SD20°C
         /// <summary>
         /// The SG codes fall as the temperature rises, from 32833 for 4 °C to 32831 for 20 °C, the
         /// opposite of the SD codes. Neither direction can be assumed when mapping a temperature
         /// to a code.
         /// </summary>
         Density_SG4degC = 32833, // [0x00008041] SG4°C
         Density_SG15degC = 32832, // [0x00008040] SG15°C
         Density_SG20degC = 32831, // [0x0000803F] SG20°C
         Density_PoundPerCubicfoot = 1107, // [0x00000453] lb/ft³
         Density_PoundPerGallon = 1108, // [0x00000454] lb/gal (us)
         /// <summary>
         /// The four US barrel units use codes 32834 to 32837 but are declared out of code order.
         /// This gives position 13 to liquid (32836), 14 to beer (32835), 15 to oil (32837) and 16
         /// to tank (32834).
         /// </summary>
         Density_PoundPerBarrelLiquid = 32836, // [0x00008044] lb/bbl (us;liq.)
         Density_PoundPerBarrelFederal = 32835, // [0x00008043] lb/bbl (us;beer)
         Density_PoundPerBarrelOil = 32837, // [0x00008045] lb/bbl (us;oil)
         Density_PoundPerBarrelTank = 32834, // [0x00008042] lb/bbl (us;tank)
         /// <summary>
         /// The imperial gallon uses 1430, in the low range with the metric units. The imperial
         /// barrels return to the high range with 32838 and 32839, at positions 18 and 19.
         /// </summary>
         Density_PoundPerImpGallon = 1430, // [0x00000596] lb/gal (imp)
         Density_PoundPerimpBarrelFederal = 32838, // [0x00008046] lb/bbl (imp;beer)
         Density_PoundPerImpBarrelOil = 32839, // [0x00008047] lb/bbl (imp;oil)
      }
      
      /// <summary>
      /// Function to return the items of this enumerated list
      /// </summary>
      public EnumItemsList GetList()
      {
         // Each item passes its position, the code cast to ushort and one LocalizedString, with no
         // help text. Every key is the member name without the Density_ prefix, plus UnitOrParam;
         // for example, Density_SG15degC becomes SG15degCUnitOrParam. The label is the unit symbol
         // given in the enumeration comment.
         return new EnumItemsList(
            new IEnumListItem[] {
                  new EnumListItem(
                     0,
                     (ushort)1100, // 0x0000044C
                     new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "edf55725-9ebe-b793-6f9a-cfaca086ae9c", "g/cm³")
                  ),
                  new EnumListItem(
                     1,
                     (ushort)1101, // 0x0000044D
                     new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "95a7e8ae-b5ad-939d-5ba7-544520314739", "g/m³")
                  ),
                  new EnumListItem(
                     2,
										  (ushort)1103, // 0x0000044F
                     new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "ae8bdeac-abba-aca4-f144-7353281d4d22", "kg/l")
                  ),
                  new EnumListItem(
                     3,
                     (ushort)1099, // 0x0000044B
                     new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "0a0d5b0e-2117-170d-b515-b2ba839a949e", "kg/dm³")
                  ),
                  new EnumListItem(
                     4,
                     (ushort)1097, // 0x00000449
                     new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "fd15b8d1-95d1-b888-77a5-c6a99274b8a5", "kg/m³")
                  ),
                  new EnumListItem(
                     5,
                     (ushort)1628, // 0x0000065C
                     new LocalizedString("DeviceModelResources", "SD4degCUnitOrParam", "1d1ccdee-dffd-b2b8-96ac-dbc6dca0b2d5", "SD4°C")
                  ),
                  new EnumListItem(
                     6,
                     (ushort)1629, // 0x0000065D
                     new LocalizedString("DeviceModelResources", "SD15degCUnitOrParam", "29303f29-affa-d4ca-6b98-d2b1dd9de797", "SD15°C")
                  ),
                  new EnumListItem(
                     7,
                     (ushort)1630, // 0x0000065E
                     new LocalizedString("DeviceModelResources", "SD20degCUnitOrParam", "29303f2a-aafa-d4ca-6b98-d3acdd9de797", "SD20°C")
                  ),
                  new EnumListItem(
                     8,
                     (ushort)32833, // 0x00008041
                     new LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "1d1fcdee-dffd-b2b8-96af-dbc6dca0b2d5", "SG4°C")
                  ),
                  new EnumListItem(
                     9,
                     (ushort)32832, // 0x00008040
                     new LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "29304229-affa-d4ca-6b9b-d2b1dd9de797", "SG15°C")
                  ),
                  new EnumListItem(
                     10,
                     (ushort)32831, // 0x0000803F
                     new LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "2930422a-aafa-d4ca-6b9b-d3acdd9de797", "SG20°C")
                  ),
                  new EnumListItem(
                     11,
                     (ushort)1107, // 0x00000453
                     new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "83a2a0db-a1d3-4239-093d-6d464d114c16", "lb/ft³")
                  ),
                  new EnumListItem(
                     12,
                     (ushort)1108, // 0x00000454
                     new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "11387266-585a-3d1d-0933-89361b11472b", "lb/gal (us)")
                  ),
                  new EnumListItem(
                     13,
										  (ushort)32836, // 0x00008044
                     new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "7d85cacb-c694-8f8f-6abb-df9f32fa5855", "lb/bbl (us;liq.)")
                  ),
                  new EnumListItem(
                     14,
                     (ushort)32835, // 0x00008043
                     new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "929bdca2-b3de-6c79-6e96-e1c17d6b284b", "lb/bbl (us;beer)")
                  ),
                  new EnumListItem(
                     15,
                     (ushort)32837, // 0x00008045
                     new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "828eafd0-b3e2-2439-e037-65464d114c16", "lb/bbl (us;oil)")
                  ),
                  new EnumListItem(
                     16,
                     (ushort)32834, // 0x00008042
                     new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "6f80f08f-a2e7-9797-002e-694044045044", "lb/bbl (us;tank)")
                  ),
                  new EnumListItem(
                     17,
                     (ushort)1430, // 0x00000596
                     new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "899ab4b1-adb7-3d3f-003d-67464d114c16", "lb/gal (imp)")
                  ),
                  new EnumListItem(
                     18,
                     (ushort)32838, // 0x00008046
                     new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "f7072115-aed2-a48f-7073-e9bf855cb9a5", "lb/bbl (imp;beer)")
                  ),
                  new EnumListItem(
                     19,
                     (ushort)32839, // 0x00008047
                     new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "8c91c89b-c2a1-c189-3591-e5cd2ef53255", "lb/bbl (imp;oil)")
                  ),
            });
      }
   } // public class Density_ENUM16  : IEDDEnumerationListProvider
}// end of namespcae definition
