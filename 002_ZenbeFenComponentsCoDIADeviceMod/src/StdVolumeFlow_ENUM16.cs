/*
 * Supplies the framework with forty-four standard and normal volume-flow units as an ordered
 * enumeration list. The nested enum gives each unit a numeric code, and GetList pairs every code
 * with a list position from 0 to 43 and a localized unit symbol. The units form eleven families of
 * four time bases each: per second, minute, hour and day. The array keeps that second-to-day order
 * in every family, even where the enum declaration or the codes do not. Each call builds a fresh
 * list, so callers share no state through this class.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class has no fields, so GetList depends only on the constants written in it, and two
    /// calls return separate lists with the same entries.
    /// </summary>
    public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are neither sequential across the enum nor consistent in direction within a
        /// family. The largest, 33299, still fits in 16 bits (at most 65535). Because the
        /// underlying type is uint, each (uint) cast in GetList passes the code through unchanged.
        /// No single arithmetic rule maps a code to its unit across all families, so a lookup has
        /// to go through the enum or the list.
        /// </summary>
        public enum StdVolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// The normal-litre family rises by one from second to day, 1592 to 1595, so its list
            /// positions 0 to 3 equal the code minus 1592.
            /// </summary>
            StdVolumeFlow_NormalLiter_per_Second = 1592u,
            StdVolumeFlow_NormalLiter_per_Minute = 1593u,
            StdVolumeFlow_NormalLiter_per_Hour = 1594u,
            StdVolumeFlow_NormalLiter_per_Day = 1595u,
            /// <summary>
            /// The normal-hectolitre codes run downward as the time base grows: per second is 33299
            /// and per day is 33296. Positions 4 to 7 therefore pair with codes 33299, 33298, 33297
            /// and 33296.
            /// </summary>
            StdVolumeFlow_NormalhectoLiter_per_Second = 33299u,
            StdVolumeFlow_NormalhectoLiter_per_Minute = 33298u,
            StdVolumeFlow_NormalhectoLiter_per_Hour = 33297u,
            StdVolumeFlow_NormalhectoLiter_per_Day = 33296u,
            /// <summary>
            /// Normal cubic metre uses 1588 to 1591 in rising order. That band sits just below the
            /// normal-litre band of 1592 to 1595, although these entries come after the hectolitre
            /// ones in the list.
            /// </summary>
            StdVolumeFlow_NormalcubicMeterPerSecond = 1588u,
            StdVolumeFlow_NormalcubicMeterPerMinute = 1589u,
            StdVolumeFlow_NormalcubicMeterPerHour = 1590u,
            StdVolumeFlow_NormalcubicMeterPerDay = 1591u,
            /// <summary>
            /// Standard litre takes 1600 to 1603, and standard cubic metre, declared next, takes
            /// 1596 to 1599. Across list positions 12 to 19 the codes therefore drop from 1603 back
            /// to 1596.
            /// </summary>
            StdVolumeFlow_StandardLiter_per_Second = 1600u,
            StdVolumeFlow_StandardLiter_per_Minute = 1601u,
            StdVolumeFlow_StandardLiter_per_Hour = 1602u,
            StdVolumeFlow_StandardLiter_per_Day = 1603u,
            StdVolumeFlow_StandardcubicMeterPerSecond = 1596u,
            StdVolumeFlow_StandardcubicMeterPerMinute = 1597u,
            StdVolumeFlow_StandardcubicMeterPerHour = 1598u,
            StdVolumeFlow_StandardcubicMeterPerDay = 1599u,
            /// <summary>
            /// Standard cubic foot mixes two bands: per second is 1604 and per day is 1605, but per
            /// minute and per hour are 1360 and 1361. Positions 20 to 23 therefore carry 1604,
            /// 1360, 1361 and 1605.
            /// </summary>
            StdVolumeFlow_StandardcubicFootPerSecond = 1604u,
            StdVolumeFlow_StandardcubicFootPerMinute = 1360u,
            StdVolumeFlow_StandardcubicFootPerHour = 1361u,
            StdVolumeFlow_StandardcubicFootPerDay = 1605u,
            /// <summary>
            /// Second, minute and hour count down from 33287 to 33285, while per day drops to
            /// 32968, below all three. Positions 24 to 27 still keep the second-to-day order.
            /// </summary>
            StdVolumeFlow_megaStandardcubicFoot_per_Second = 33287u,
            StdVolumeFlow_megaStandardcubicFoot_per_Minute = 33286u,
            StdVolumeFlow_megaStandardcubicFoot_per_Hour = 33285u,
            StdVolumeFlow_megaStandardcubicFoot_per_Day = 32968u,
            /// <summary>
            /// Per minute is declared before per second here (32854, then 32853). The array
            /// nevertheless places per second at position 28 and per minute at 29, so the list
            /// follows the time base and the rising codes 32853 to 32856, not the declaration
            /// order.
            /// </summary>
            StdVolumeFlow_SusGallonPerMinute = 32854u,
            StdVolumeFlow_SusGallonPerSecond = 32853u,
            StdVolumeFlow_SusGallonPerHour = 32855u,
            StdVolumeFlow_SusGallonPerDay = 32856u,
            /// <summary>
            /// The liquid-barrel family rises by one, 32858 to 32861, and no flow code uses 32857.
            /// That value is the code the separate volume list gives its own liquid-barrel unit.
            /// </summary>
            StdVolumeFlow_SusBarrelPerSecond = 32858u,
            StdVolumeFlow_SusBarrelPerMinute = 32859u,
            StdVolumeFlow_SusBarrelPerHour = 32860u,
            StdVolumeFlow_SusBarrelPerDay = 32861u,
            /// <summary>
            /// The imperial-gallon codes 32863 to 32866 skip 32862, which the volume list assigns
            /// to its imperial gallon. Codes 32852 to 32866 therefore alternate between volume and
            /// flow units across the two lists.
            /// </summary>
            StdVolumeFlow_SimpGallonPerSecond = 32863u,
            StdVolumeFlow_SimpGallonPerMinute = 32864u,
            StdVolumeFlow_SimpGallonPerHour = 32865u,
            StdVolumeFlow_SimpGallonPerDay = 32866u,
            /// <summary>
            /// As in the hectolitre family, the oil-barrel codes fall as the time base grows, from
            /// 33293 per second to 33290 per day. They occupy positions 40 to 43, the last four of
            /// the list.
            /// </summary>
            StdVolumeFlow_StandardBarrelOil_per_Second = 33293u,
            StdVolumeFlow_StandardBarrelOil_per_Minute = 33292u,
            StdVolumeFlow_StandardBarrelOil_per_Hour = 33291u,
            StdVolumeFlow_StandardBarrelOil_per_Day = 33290u
        }

        /// <summary>
        /// The first argument of each EnumListItem runs 0 to 43 in array order with no gaps or
        /// repeats, and the second is the enum code. All 44 entries pass the same resource set name
        /// and description text; only the key, the identifier string and the unit text vary.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Array order, not enum order, decides each position. For example, position 10 carries
            // code 1590 with the text "Nm³/h", and position 21 carries 1360 with "Sft³/min".
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Second, new LocalizedString("DeviceModelResources", "NormalLiter_per_SecondUnitOrParam", "1f172623-ec07-b4ac-8974-e089c685899a", "Nl/s", "no description available")),
                new EnumListItem(1, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Minute, new LocalizedString("DeviceModelResources", "NormalLiter_per_MinuteUnitOrParam", "2a1d2c24-ec01-b8b7-8f7a-e189c685839e", "Nl/min", "no description available")),
                new EnumListItem(2, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Hour, new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "2639af70-abdf-bf8d-875a-edabc66a65c5", "Nl/h", "no description available")),
                new EnumListItem(3, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Day, new LocalizedString("DeviceModelResources", "NormalLiter_per_DayUnitOrParam", "d5a583aa-b8ba-afac-6d5d-f69dc27972a7", "Nl/d", "no description available")),
                new EnumListItem(4, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Second, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_SecondUnitOrParam", "1d222310-22f8-1632-e7b2-29271b0ddd11", "Nhl/s", "no description available")),
                new EnumListItem(5, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Minute, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_MinuteUnitOrParam", "212d2910-2704-1c38-e8b2-29271b0ddd0b", "Nhl/min", "no description available")),
                new EnumListItem(6, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Hour, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_HourUnitOrParam", "25232ed7-362d-1908-b8e3-4244a26f93be", "Nhl/h", "no description available")),
                new EnumListItem(7, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Day, new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_DayUnitOrParam", "323211d6-3123-0206-ead6-e8b792849a9c", "Nhl/d", "no description available")),
                new EnumListItem(8, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerSecond, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "23f828f3-2d36-0afc-9dd9-4b25a88a7fbc", "Nm³/s", "no description available")),
                new EnumListItem(9, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "24f22cfe-333c-0bfc-9dd9-4b1fac9585c2", "Nm³/min", "no description available")),
                new EnumListItem(10, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerHour, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "34cb3814-1d48-cd1d-8248-d5d8b7857dab", "Nm³/h", "no description available")),
                new EnumListItem(11, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerDay, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "1ce0282b-1710-a2bf-4f55-eaafc5868a8b", "Nm³/d", "no description available")),
                new EnumListItem(12, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Second, new LocalizedString("DeviceModelResources", "StandardLiter_per_SecondUnitOrParam", "042b3100-3318-dd13-e3cc-e5a9bd8e9c79", "Sl/s", "no description available")),
                new EnumListItem(13, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Minute, new LocalizedString("DeviceModelResources", "StandardLiter_per_MinuteUnitOrParam", "fd2f3c06-3919-dd13-e3c6-e9b4c3949d79", "Sl/min", "no description available")),
                new EnumListItem(14, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Hour, new LocalizedString("DeviceModelResources", "StandardLiter_per_HourUnitOrParam", "f81a2a24-1926-8b84-8c84-e5a9bf63b19b", "Sl/h", "no description available")),
                new EnumListItem(15, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Day, new LocalizedString("DeviceModelResources", "StandardLiter_per_DayUnitOrParam", "f01b3f01-b8c6-5daa-8c61-f2afad66ba8d", "Sl/d", "no description available")),
                new EnumListItem(16, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerSecond, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "01153906-1f15-100c-dad1-2e07f403fe0d", "Sm³/s", "no description available")),
                new EnumListItem(17, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerMinute, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "05203f06-2420-1612-dbd1-2e07f403fe07", "Sm³/min", "no description available")),
                new EnumListItem(18, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerHour, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "fe1837e9-3a05-190b-b608-1611b866a8c4", "Sm³/h", "no description available")),
                new EnumListItem(19, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerDay, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "0d1944c5-1422-0412-e4cd-d6a68790a4a3", "Sm³/d", "no description available")),
                new EnumListItem(20, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerSecond, new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecondUnitOrParam", "122c21eb-2e2f-f70a-ddc6-29022edc9c9e", "Sft³/s", "no description available")),
                new EnumListItem(21, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerMinute, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "18321cef-3935-fd0b-ddc6-29022ed6a0a9", "Sft³/min", "no description available")),
                new EnumListItem(22, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerHour, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "22261af0-2125-fe21-c2e2-e375bc9fac81", "Sft³/h", "no description available")),
                new EnumListItem(23, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerDay, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "15130ec6-3d34-f719-638f-ab8bd771a7a7", "Sft³/d", "no description available")),
                new EnumListItem(24, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Second, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_SecondUnitOrParam", "688a9c58-9884-777b-2242-302e32e60cd5", "MMSft³/s", "no description available")),
                new EnumListItem(25, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Minute, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_MinuteUnitOrParam", "688a9c58-9884-777b-1c40-3f3f3eed0dd5", "MMSft³/min", "no description available")),
                new EnumListItem(26, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Hour, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_HourUnitOrParam", "91628c85-87a6-03ec-c8f1-602216ebfed5", "MMSft³/h", "no description available")),
                new EnumListItem(27, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Day, new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_DayUnitOrParam", "77908a82-2923-f8f7-cdd5-4d2a24ac28d0", "MMSft³/d", "no description available")),
                new EnumListItem(28, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerSecond, new LocalizedString("DeviceModelResources", "SusGallonPerSecondUnitOrParam", "b982caa2-a2c8-ba7d-8176-a4bfb3783541", "Sgal/s (us)", "no description available")),
                new EnumListItem(29, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerMinute, new LocalizedString("DeviceModelResources", "SusGallonPerMinuteUnitOrParam", "bf88cba2-a2c8-ba7d-8176-9ec3be783f4d", "Sgal/min (us)", "no description available")),
                new EnumListItem(30, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerHour, new LocalizedString("DeviceModelResources", "SusGallonPerHourUnitOrParam", "ce9dac8a-cbba-aaa2-518a-5a3a61303322", "Sgal/h (us)", "no description available")),
                new EnumListItem(31, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerDay, new LocalizedString("DeviceModelResources", "SusGallonPerDayUnitOrParam", "d257c496-badf-a97f-052a-28456ffc2358", "Sgal/d (us)", "no description available")),
                new EnumListItem(32, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerSecond, new LocalizedString("DeviceModelResources", "SusBarrelPerSecondUnitOrParam", "b97dcaa8-a3be-be83-7774-a4bfb3783541", "Sbbl/s (us;liq.)", "no description available")),
                new EnumListItem(33, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerMinute, new LocalizedString("DeviceModelResources", "SusBarrelPerMinuteUnitOrParam", "bf83cba8-a3be-be83-7774-9ec3be783f4d", "Sbbl/min (us;liq.)", "no description available")),
                new EnumListItem(34, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerHour, new LocalizedString("DeviceModelResources", "SusBarrelPerHourUnitOrParam", "ce98a790-d7b6-9ea0-518a-5a3a61303322", "Sbbl/h (us;liq.)", "no description available")),
                new EnumListItem(35, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerDay, new LocalizedString("DeviceModelResources", "SusBarrelPerDayUnitOrParam", "d24dc4a2-c6cb-a57f-052a-28456ffc2358", "Sbbl/d (us;liq.)", "no description available")),
                new EnumListItem(36, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerSecond, new LocalizedString("DeviceModelResources", "SimpGallonPerSecondUnitOrParam", "aeac99a6-bec0-90aa-6b66-f3949383a49c", "Sgal/s (imp)", "no description available")),
                new EnumListItem(37, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerMinute, new LocalizedString("DeviceModelResources", "SimpGallonPerMinuteUnitOrParam", "b3b79fac-bfc0-90aa-6b66-f38e978eaa9c", "Sgal/min (imp)", "no description available")),
                new EnumListItem(38, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerHour, new LocalizedString("DeviceModelResources", "SimpGallonPerHourUnitOrParam", "aaa8b2a8-a8ab-b99c-5b8b-c39d5e064342", "Sgal/h (imp)", "no description available")),
                new EnumListItem(39, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerDay, new LocalizedString("DeviceModelResources", "SimpGallonPerDayUnitOrParam", "bcc0bb65-c0b7-a8c1-5a68-773922233a16", "Sgal/d (imp)", "no description available")),
                new EnumListItem(40, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Second, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_SecondUnitOrParam", "6b8030d3-1739-e7fc-f5d4-42fd12d30321", "Sbbl/s (us;oil)", "no description available")),
                new EnumListItem(41, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_MinuteUnitOrParam", "6b7a34de-1743-f303-fbd5-42fd12d30321", "Sbbl/min (us;oil)", "no description available")),
                new EnumListItem(42, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_HourUnitOrParam", "1d053af5-1c31-04e3-e7c7-3a3301f58e92", "Sbbl/h (us;oil)", "no description available")),
                new EnumListItem(43, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Day, new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_DayUnitOrParam", "0504470a-1110-e8eb-cdfd-3830a272849d", "Sbbl/d (us;oil)", "no description available"))
            });
        }
    }
}
