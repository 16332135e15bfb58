/*
 * Supplies the fixed set of volume-flow units as an enumeration list. GetList builds 88 entries,
 * each pairing a running position (0 to 87) with a numeric unit code and a localized label from
 * the DeviceModelResources set. The nested uint enum repeats the same codes as named members in
 * the same order. Neither type holds state: the list is rebuilt on every call and the enum holds
 * only constants. The two must be edited together, because each list entry carries the value of
 * the enum member at the same position; entry 13, for example, carries 0x61b, which is 1563, the
 * value of VolumeFlow_milliLiterPerMinute.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with no fields and no constructor logic, so every
    /// instance returns an equal list. The nested enum lets other code name a unit by member
    /// instead of by its raw code.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {  
        #region IEDDEnumerationListProvider
         
        /// <summary>
        /// Returns the volume-flow entries in a fixed order, grouped in fours so that each unit
        /// family is listed per second, per minute, per hour and per day. Codes are written in
        /// hexadecimal here and in decimal in the enum; for example 0x802b is 32768 + 43 = 32811.
        /// </summary>
        public EnumItemsList GetList()
        {
           // A new EnumItemsList is built on each call, so a caller that changes the returned list
           // affects no other caller. Every entry uses the same resource set name and the same
           // description text; only the position, code, key, identifier string and unit symbol
           // vary. Positions run 0 to 87 without gaps and no code appears twice, so a new unit
           // goes at position 88 with an unused code, together with a matching enum member.
           return new EnumItemsList(
new EnumListItem(0, 0x5e7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", "11202d12-231e-c4b3-70bb-b6aeb67693a4", "cm³/s", "no description available")),
new EnumListItem(1, 0x5e8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", "17262e12-231e-beb7-7bc1-bcafb67097af", "cm³/min", "no description available")),
new EnumListItem(2, 0x5e9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", "35ea3ce8-92ad-7aba-64c5-c0b9896baba3", "cm³/h", "no description available")),
new EnumListItem(3, 0x5ea, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", "faa2eda7-b2b1-5ab8-81d1-9b9ba265b0b4", "cm³/d", "no description available")),
new EnumListItem(4, 0x802b, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", "10ef322d-02b4-7da8-8990-b0c0848a9eae", "dm³/s", "no description available")),
new EnumListItem(5, 0x802c, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", "16f0322d-fbb8-88ae-8f91-b0c07e8ea9b4", "dm³/min", "no description available")),
new EnumListItem(6, 0x802d, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", "11afb8c7-aac2-6aa9-83a4-94c08781d18b", "dm³/h", "no description available")),
new EnumListItem(7, 0x802e, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", "b493bed8-84bf-7fad-6f86-adbe9680ae2c", "dm³/d", "no description available")),
new EnumListItem(8, 0x543, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "aba0cac3-a7b1-65ba-5a8d-cdb9a9153a3a", "m³/s", "no description available")),
new EnumListItem(9, 0x544, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "b1a1cac3-a7b1-65ba-5491-d8bfa91a4540", "m³/min", "no description available")),
new EnumListItem(10, 0x545, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "9ab1a8c9-b59e-8694-5f58-50584f214238", "m³/h", "no description available")),
new EnumListItem(11, 0x546, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "7a99c1c7-c8ab-5f48-fa1c-6d4f332f4345", "m³/d", "no description available")),
new EnumListItem(12, 0x629, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", "9eaecdc9-a6b5-65ba-5a8d-cdc39d1f3d4a", "ml/s", "no description available")),
new EnumListItem(13, 0x61b, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", "a4afcdc9-a6b5-65ba-5491-d8c99d244850", "ml/min", "no description available")),
new EnumListItem(14, 0x62a, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", "9cbba7cd-b59e-8694-5f58-506243353948", "ml/h", "no description available")),
new EnumListItem(15, 0x62b, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", "7f9cc5c7-c8ab-5f48-fa1c-6d59312d504e", "ml/d", "no description available")),
new EnumListItem(16, 0x547, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "a2adca45-475a-1a43-fd44-483d32353628", "l/s", "no description available")),
new EnumListItem(17, 0x548, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "a2adc443-566b-264a-fe44-483d32353628", "l/min", "no description available")),
new EnumListItem(18, 0x549, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "13497f47-436b-1844-df52-5726530f46e8", "l/h", "no description available")),
new EnumListItem(19, 0x54a, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "2c535f3f-4975-ea2f-fd4c-6a332cc2e5ba", "l/d", "no description available")),
new EnumListItem(20, 0x661, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", "e6abd4c4-d3ba-4ead-94af-a7b28e82d598", "hl/s", "no description available")),
new EnumListItem(21, 0x662, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", "e0afdfca-d9bb-4ead-94af-a1b69988db99", "hl/min", "no description available")),
new EnumListItem(22, 0x663, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", "a1b3d5cf-a6c4-70ad-7996-bdb1bf1e2a4b", "hl/h", "no description available")),
new EnumListItem(23, 0x664, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", "7fc0e4b2-a9cd-62a9-88a7-a94f43ef4c52", "hl/d", "no description available")),
new EnumListItem(24, 0x802f, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", "b4bdd2c4-7fcf-7fbc-659b-b8aabe7f9415", "Ml/s", "no description available")),
new EnumListItem(25, 0x8030, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", "bfc3d8c5-7fcf-7fbc-6595-bcb5c4858f19", "Ml/min", "no description available")),
new EnumListItem(26, 0x8031, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", "a0b8b2dc-a1cf-64a3-8685-e155251f5228", "Ml/h", "no description available")),
new EnumListItem(27, 0x54b, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", "aea9b5e5-93cb-73b4-762d-533e2b372a26", "Ml/d", "no description available")),
new EnumListItem(28, 0x62c, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", "b89ecabe-a8ab-67a9-684b-642836012c2b", "af/s", "no description available")),
new EnumListItem(29, 0x62d, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", "b89ecabe-a8ab-61ad-6d55-752f3c022c2b", "af/min", "no description available")),
new EnumListItem(30, 0x62e, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", "a9b4f28e-b66c-cc4f-2f5b-470435422803", "af/h", "no description available")),
new EnumListItem(31, 0x62f, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", "cbb9c942-563e-e14b-1344-3d2c2a330a1b", "af/d", "no description available")),
new EnumListItem(32, 0x54c, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "78bbd3bb-8dce-7375-81ad-c22a421a2941", "ft³/s", "no description available")),
new EnumListItem(33, 0x54d, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "78bbd3bb-8dce-736f-85b8-c2344e202f42", "ft³/min", "no description available")),
new EnumListItem(34, 0x54e, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "739cc6d1-b59e-812b-fb5b-7a28132f4345", "ft³/h", "no description available")),
new EnumListItem(35, 0x54f, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "57b4e8d6-8c52-21f8-0769-47085922303d", "ft³/d", "no description available")),
new EnumListItem(36, 0x8217, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megacubicFoot_per_SecondUnitOrParam", "23172616-171d-d3ab-6acb-c8c08258adae", "MMft³/s", "no description available")),
new EnumListItem(37, 0x8216, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megacubicFoot_per_MinuteUnitOrParam", "291d2716-171d-cdaf-75d1-cec18252b1b9", "MMft³/min", "no description available")),
new EnumListItem(38, 0x8215, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megacubicFoot_per_HourUnitOrParam", "45fc4eb4-74c7-84cc-5bbe-c4ad887aa39d", "MMft³/h", "no description available")),
new EnumListItem(39, 0x675, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megacubicFoot_per_DayUnitOrParam", "22b6c59b-87d3-76b5-76be-8dd4896aa2b2", "MMft³/d", "no description available")),
new EnumListItem(40, 0x630, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", "a4c3c4c2-9cc1-5fb8-4d8d-cd9ca0283a1e", "fl oz/s (us)", "no description available")),
new EnumListItem(41, 0x631, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", "aac4c4c2-9cc1-5fb8-4791-d8a2a02d4524", "fl oz/min (us)", "no description available")),
new EnumListItem(42, 0x632, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", "9cc2a4d7-a29c-7994-5f58-503b4617394c", "fl oz/h (us)", "no description available")),
new EnumListItem(43, 0x633, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", "7dabcbbf-b99e-5f48-fa1c-6d320d395646", "fl oz/d (us)", "no description available")),
new EnumListItem(44, 0x552, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "a776d4d2-9252-034f-213f-471031363655", "gal/s (us)", "no description available")),
new EnumListItem(45, 0x553, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "a776d4d2-865a-195b-2d41-471031363655", "gal/min (us)", "no description available")),
new EnumListItem(46, 0x554, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "bb37456e-3c69-0751-0d32-433923265b25", "gal/h (us)", "no description available")),
new EnumListItem(47, 0x555, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "5b095e78-1857-1f44-da4a-4f28482538d8", "gal/d (us)", "no description available")),
new EnumListItem(48, 0x5ab, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", "afacbab1-b7b8-5dc4-568d-cda3991a3208", "Mgal/s (us)", "no description available")),
new EnumListItem(49, 0x5af, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", "b5adbab1-b7b8-5dc4-5091-d8a9991f3d0e", "Mgal/min (us)", "no description available")),
new EnumListItem(50, 0x5b3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", "a69cb4da-a9a8-8294-5f58-50423f102a21", "Mgal/h (us)", "no description available")),
new EnumListItem(51, 0x556, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", "72b4c0c9-cea7-5f48-fa1c-6d390d244021", "Mgal/d (us)", "no description available")),
new EnumListItem(52, 0x665, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", "0768c5df-d4ba-627b-7cce-aa967e7cc6a1", "bbl/s (us;liq.)", "no description available")),
new EnumListItem(53, 0x666, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", "016cd0e5-dabb-627b-7cce-a49a8982cca2", "bbl/min (us;liq.)", "no description available")),
new EnumListItem(54, 0x667, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", "bda5c8d1-c9b1-59a4-6fb3-b176ae40281b", "bbl/h (us;liq.)", "no description available")),
new EnumListItem(55, 0x668, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", "aea1cfde-8fcc-6297-85ae-941c52fe2444", "bbl/d (us;liq.)", "no description available")),
new EnumListItem(56, 0x66a, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", "23ed00b7-b9db-71ad-30af-d2828d92ac89", "bbl/s (us;beer)", "no description available")),
new EnumListItem(57, 0x66b, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", "24edf9bb-c4e1-77ae-30af-d27c919db28f", "bbl/min (us;beer)", "no description available")),
new EnumListItem(58, 0x66c, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", "718be4d5-9ed4-4db6-48b3-c760b482c53b", "bbl/h (us;beer)", "no description available")),
new EnumListItem(59, 0x66d, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", "a9a6c4c4-b9b4-52b3-4aaf-d867853a52ef", "bbl/d (us;beer)", "no description available")),
new EnumListItem(60, 0x55b, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "aea4cfd9-6dc8-6b75-81ad-c2292e2a312f", "bbl/s (us;oil)", "no description available")),
new EnumListItem(61, 0x55c, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "aea4cfd9-6dc8-6b6f-85b8-c2333a303730", "bbl/min (us;oil)", "no description available")),
new EnumListItem(62, 0x55d, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "9ba2a0c3-ad9e-812b-fb5b-7a27fd2b5c50", "bbl/h (us;oil)", "no description available")),
new EnumListItem(63, 0x55e, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "a374dcc6-8c52-21f8-0769-470631424241", "bbl/d (us;oil)", "no description available")),
new EnumListItem(64, 0x8033, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", "b69fc0ce-bfa0-52c3-538d-cd989525431b", "bbl/s (us;tank)", "no description available")),
new EnumListItem(65, 0x8034, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", "bca0c0ce-bfa0-52c3-4d91-d89e952a4e21", "bbl/min (us;tank)", "no description available")),
new EnumListItem(66, 0x8035, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", "c2a2b4c1-9ba7-7f94-5f58-50373b10374a", "bbl/h (us;tank)", "no description available")),
new EnumListItem(67, 0x8036, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", "9ba79dbd-caa4-5f48-fa1c-6d2efd2b5c50", "bbl/d (us;tank)", "no description available")),
new EnumListItem(68, 0x557, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "11eb3bf0-0ec9-71c1-8a8c-b984909f92c7", "gal/s (imp)", "no description available")),
new EnumListItem(69, 0x558, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "17ec3bf0-08cd-7cc7-908d-b9848aa39dcd", "gal/min (imp)", "no description available")),
new EnumListItem(70, 0x559, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "1691b9b3-bad8-67af-8882-a8ad7799c99a", "gal/h (imp)", "no description available")),
new EnumListItem(71, 0x55a, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", "9f87d5b2-a7cb-73c0-499a-b49c988aaa3b", "gal/d (imp)", "no description available")),
new EnumListItem(72, 0x5ba, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", "13102224-212e-c3e6-c9fb-38ec07769da1", "Mgal/s (imp)", "no description available")),
new EnumListItem(73, 0x5be, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", "13152d2a-272f-c3e6-c9fb-38ec017aa8a7", "Mgal/min (imp)", "no description available")),
new EnumListItem(74, 0x5c2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", "06102350-0407-eed0-d99e-b4afb385938f", "Mgal/h (imp)", "no description available")),
new EnumListItem(75, 0x5c6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", "c21a332c-171e-cd7e-6194-d0aea0789fa0", "Mgal/d (imp)", "no description available")),
new EnumListItem(76, 0x8037, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", "71818b74-666f-4711-e807-11e9da0d211e", "bbl/s (imp;beer)", "no description available")),
new EnumListItem(77, 0x8038, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", "71818b74-6669-4520-f913-18eada0d211e", "bbl/min (imp;beer)", "no description available")),
new EnumListItem(78, 0x8039, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", "87798b02-f924-f82a-beef-0f080a05040d", "bbl/h (imp;beer)", "no description available")),
new EnumListItem(79, 0x803a, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", "82fa2af7-131d-d104-dede-1a16ee0c1016", "bbl/d (imp;beer)", "no description available")),
new EnumListItem(80, 0x803b, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", "e8f94a09-0a43-cb13-b505-2df429f3faba", "bbl/s (imp;oil)", "no description available")),
new EnumListItem(81, 0x803c, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", "f3f95415-1049-cc13-b505-2df429f3f4be", "bbl/min (imp;oil)", "no description available")),
new EnumListItem(82, 0x803d, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", "0bfe4225-f035-b404-04f1-4e917ba590bc", "bbl/h (imp;oil)", "no description available")),
new EnumListItem(83, 0x803e, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", "1ff3210a-f811-ed18-e8aa-c46e9f858fc9", "bbl/d (imp;oil)", "no description available")),
new EnumListItem(84, 0x5aa, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", "fbb1d0d7-ca92-63b0-8cb9-a3b5928bd070", "kgal/s (us)", "no description available")),
new EnumListItem(85, 0x5ae, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", "f5b5dbdd-d093-63b0-8cb9-9db99d91d671", "kgal/min (us)", "no description available")),
new EnumListItem(86, 0x5b2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", "babfc8b1-b7c7-68b7-7596-bdb4c3272526", "kgal/h (us)", "no description available")),
new EnumListItem(87, 0x5b6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", "9dbeb4d1-a8c5-6ca5-88a7-a95247f84a2e", "kgal/d (us)", "no description available"))
             );
        }

        #endregion

          /// <summary>
          /// Mirrors the codes from GetList as uint constants, in the same order as the list
          /// entries, so the member at a given position has the code of the list entry at that
          /// position. The largest value, 33303, fits in 16 bits. Codes fall in two numeric bands,
          /// 1347 to 1653 and 32811 to 33303, and neither band is contiguous, so a code cannot be
          /// derived from its position or from a neighbour's value.
          /// </summary>
          public enum VolumeFlow_ENUM16_List : uint
        {
        /// <summary>
        /// Codes 1511 to 1514 step by one across second, minute, hour and day, and match list
        /// entries 0 to 3 (0x5e7 to 0x5ea).
        /// </summary>
        VolumeFlow_cubiccentiMeterPerSecond = 1511u,
        VolumeFlow_cubiccentiMeterPerMinute = 1512u,
        VolumeFlow_cubiccentiMeterPerHour = 1513u,
        VolumeFlow_cubiccentiMeterPerDay = 1514u,
        /// <summary>
        /// This group sits in the upper band, 32811 to 32814, which are 0x802b to 0x802e in list
        /// entries 4 to 7.
        /// </summary>
        VolumeFlow_cubicdeciMeterPerSecond = 32811u,
        VolumeFlow_cubicdeciMeterPerMinute = 32812u,
        VolumeFlow_cubicdeciMeterPerHour = 32813u,
        VolumeFlow_cubicdeciMeterPerDay = 32814u,
        /// <summary>
        /// Entries 8 to 11 use codes 1347 to 1350 (0x543 to 0x546). 1347 is the lowest code in the
        /// enum even though this member is not first.
        /// </summary>
        VolumeFlow_cubicMeterPerSecond = 1347u,
        VolumeFlow_cubicMeterPerMinute = 1348u,
        VolumeFlow_cubicMeterPerHour = 1349u,
        VolumeFlow_cubicMeterPerDay = 1350u,
        /// <summary>
        /// The millilitre group breaks the one-step pattern: per second is 1577, per minute is
        /// 1563, then 1578 and 1579. These match 0x629, 0x61b, 0x62a and 0x62b in entries 12 to 15.
        /// </summary>
        VolumeFlow_milliLiterPerSecond = 1577u,
        /// <summary>
        /// 1563 lies below its neighbours, so a sort by code would move this member ahead of the
        /// other millilitre units and ahead of the cubic-centimetre codes 1511 to 1514 would still
        /// stay below it.
        /// </summary>
        VolumeFlow_milliLiterPerMinute = 1563u,
        VolumeFlow_milliLiterPerHour = 1578u,
        VolumeFlow_milliLiterPerDay = 1579u,
        /// <summary>
        /// Entries 16 to 19 use 1351 to 1354, numerically right after the cubic-metre codes 1347 to
        /// 1350 although they sit eight positions later in the list.
        /// </summary>
        VolumeFlow_LiterPerSecond = 1351u,
        VolumeFlow_LiterPerMinute = 1352u,
        VolumeFlow_LiterPerHour = 1353u,
        VolumeFlow_LiterPerDay = 1354u,
        /// <summary>
        /// Entries 20 to 23 use 1633 to 1636 (0x661 to 0x664). Each member name is VolumeFlow_
        /// followed by the resource key of its list entry without the trailing UnitOrParam, so the
        /// _per_ spelling here matches keys such as hectoLiter_per_SecondUnitOrParam.
        /// </summary>
        VolumeFlow_hectoLiter_per_Second = 1633u,
        VolumeFlow_hectoLiter_per_Minute = 1634u,
        VolumeFlow_hectoLiter_per_Hour = 1635u,
        VolumeFlow_hectoLiter_per_Day = 1636u,
        /// <summary>
        /// Per second, minute and hour use 32815 to 32817 in the upper band. List entries 24 to 26
        /// carry 0x802f, 0x8030 and 0x8031.
        /// </summary>
        VolumeFlow_megaLiter_per_Second = 32815u,
        VolumeFlow_megaLiter_per_Minute = 32816u,
        VolumeFlow_megaLiter_per_Hour = 32817u,
        /// <summary>
        /// Per day drops to the lower band at 1355 (0x54b in entry 27), so this family is split
        /// across the two bands.
        /// </summary>
        VolumeFlow_megaLiter_per_Day = 1355u,
        /// <summary>
        /// Entries 28 to 31 use codes 1580 to 1583 (0x62c to 0x62f), which continue directly after
        /// the millilitre codes 1577 to 1579.
        /// </summary>
        VolumeFlow_AcreFootPerSecond = 1580u,
        VolumeFlow_AcreFootPerMinute = 1581u,
        VolumeFlow_AcreFootPerHour = 1582u,
        VolumeFlow_AcreFootPerDay = 1583u,
        /// <summary>
        /// Entries 32 to 35 use codes 1356 to 1359 (0x54c to 0x54f), directly after
        /// megaLiter_per_Day at 1355.
        /// </summary>
        VolumeFlow_CubicFootPerSecond = 1356u,
        VolumeFlow_CubicFootPerMinute = 1357u,
        VolumeFlow_CubicFootPerHour = 1358u,
        VolumeFlow_CubicFootPerDay = 1359u,
        /// <summary>
        /// Here the codes descend while positions rise: per second is 33303, per minute 33302 and
        /// per hour 33301. List entries 36 to 38 hold 0x8217, 0x8216 and 0x8215.
        /// </summary>
        VolumeFlow_megacubicFoot_per_Second = 33303u,
        VolumeFlow_megacubicFoot_per_Minute = 33302u,
        VolumeFlow_megacubicFoot_per_Hour = 33301u,
        /// <summary>
        /// Per day leaves the upper band at 1653 (0x675 in entry 39), the highest code in the lower
        /// band.
        /// </summary>
        VolumeFlow_megacubicFoot_per_Day = 1653u,
        /// <summary>
        /// Entries 40 to 43 use codes 1584 to 1587 (0x630 to 0x633), right after the acre-foot
        /// codes.
        /// </summary>
        VolumeFlow_FluidOuncePerSecond = 1584u,
        VolumeFlow_FluidOuncePerMinute = 1585u,
        VolumeFlow_FluidOuncePerHour = 1586u,
        VolumeFlow_FluidOuncePerDay = 1587u,
        /// <summary>
        /// Entries 44 to 47 use codes 1362 to 1365 (0x552 to 0x555). Their display text is marked
        /// (us), which sets them apart from the (imp) gallons at entries 68 to 71.
        /// </summary>
        VolumeFlow_GallonPerSecond = 1362u,
        VolumeFlow_GallonPerMinute = 1363u,
        VolumeFlow_GallonPerHour = 1364u,
        VolumeFlow_GallonPerDay = 1365u,
        /// <summary>
        /// Per second, minute and hour step by four, 1451, 1455 and 1459, matching 0x5ab, 0x5af and
        /// 0x5b3 in entries 48 to 50. The kiloGallon codes 1450, 1454 and 1458 sit one below each
        /// of these, so the two groups interleave in one range.
        /// </summary>
        VolumeFlow_MegaGallonPerSecond = 1451u,
        VolumeFlow_MegaGallonPerMinute = 1455u,
        VolumeFlow_MegaGallonPerHour = 1459u,
        /// <summary>
        /// Per day breaks the stride and sits at 1366 (0x556), directly after GallonPerDay at 1365.
        /// </summary>
        VolumeFlow_MegaGallonPerDay = 1366u,
        /// <summary>
        /// Entries 52 to 55 use codes 1637 to 1640 (0x665 to 0x668), directly after the hectolitre
        /// codes 1633 to 1636.
        /// </summary>
        VolumeFlow_BarrelLiquidPerSecond = 1637u,
        VolumeFlow_BarrelLiquidPerMinute = 1638u,
        VolumeFlow_BarrelLiquidPerHour = 1639u,
        VolumeFlow_BarrelLiquidPerDay = 1640u,
        /// <summary>
        /// Codes 1642 to 1645 (0x66a to 0x66d) in entries 56 to 59 skip 1641, which no member of
        /// this enum uses.
        /// </summary>
        VolumeFlow_BarrelFederalPerSecond = 1642u,
        VolumeFlow_BarrelFederalPerMinute = 1643u,
        VolumeFlow_BarrelFederalPerHour = 1644u,
        VolumeFlow_BarrelFederalPerDay = 1645u,
        /// <summary>
        /// Entries 60 to 63 use codes 1371 to 1374 (0x55b to 0x55e). Numerically they follow the
        /// imperial gallon codes 1367 to 1370, although those come later in the list.
        /// </summary>
        VolumeFlow_BarrelOilPerSecond = 1371u,
        VolumeFlow_BarrelOilPerMinute = 1372u,
        VolumeFlow_BarrelOilPerHour = 1373u,
        VolumeFlow_BarrelOilPerDay = 1374u,
        /// <summary>
        /// Entries 64 to 67 sit in the upper band at 32819 to 32822 (0x8033 to 0x8036). 32818,
        /// between these and the megaLiter codes, is not used by any member.
        /// </summary>
        VolumeFlow_BarrelTankPerSecond = 32819u,
        VolumeFlow_BarrelTankPerMinute = 32820u,
        VolumeFlow_BarrelTankPerHour = 32821u,
        VolumeFlow_BarrelTankPerDay = 32822u,
        /// <summary>
        /// Entries 68 to 71 use codes 1367 to 1370 (0x557 to 0x55a), one above MegaGallonPerDay at
        /// 1366.
        /// </summary>
        VolumeFlow_ImperialGallonPerSecond = 1367u,
        VolumeFlow_ImperialGallonPerMinute = 1368u,
        VolumeFlow_ImperialGallonPerHour = 1369u,
        VolumeFlow_ImperialGallonPerDay = 1370u,
        /// <summary>
        /// Codes step by four, 1466, 1470, 1474 and 1478, the same stride as the kilo and mega US
        /// gallon codes. Entries 72 to 75 carry 0x5ba, 0x5be, 0x5c2 and 0x5c6.
        /// </summary>
        VolumeFlow_MegaImperialGallonPerSecond = 1466u,
        VolumeFlow_MegaImperialGallonPerMinute = 1470u,
        VolumeFlow_MegaImperialGallonPerHour = 1474u,
        VolumeFlow_MegaImperialGallonPerDay = 1478u,
        /// <summary>
        /// Entries 76 to 79 use 32823 to 32826 (0x8037 to 0x803a), continuing the upper band
        /// straight after the tank barrels.
        /// </summary>
        VolumeFlow_ImperialBarrelFederal_per_Second = 32823u,
        VolumeFlow_ImperialBarrelFederal_per_Minute = 32824u,
        VolumeFlow_ImperialBarrelFederal_per_Hour = 32825u,
        VolumeFlow_ImperialBarrelFederal_per_Day = 32826u,
        /// <summary>
        /// Entries 80 to 83 use 32827 to 32830 (0x803b to 0x803e), the end of the contiguous run
        /// that begins at 32819. Only the megacubicFoot codes lie above it.
        /// </summary>
        VolumeFlow_ImperialBarrelOil_per_Second = 32827u,
        VolumeFlow_ImperialBarrelOil_per_Minute = 32828u,
        VolumeFlow_ImperialBarrelOil_per_Hour = 32829u,
        VolumeFlow_ImperialBarrelOil_per_Day = 32830u,
        /// <summary>
        /// The last group, entries 84 to 87, uses 1450, 1454, 1458 and 1462 (0x5aa, 0x5ae, 0x5b2,
        /// 0x5b6). Because it is last in both the list and the enum, a member appended after it
        /// needs its list entry appended at position 88 to keep the position-by-position pairing
        /// intact.
        /// </summary>
        VolumeFlow_kiloGallon_per_Second = 1450u,
        VolumeFlow_kiloGallon_per_Minute = 1454u,
        VolumeFlow_kiloGallon_per_Hour = 1458u,
        VolumeFlow_kiloGallon_per_Day = 1462u,
        };

    }
}
