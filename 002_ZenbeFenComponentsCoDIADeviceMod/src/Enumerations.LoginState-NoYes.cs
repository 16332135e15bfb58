/*
 * Supplies fixed selection lists for device parameters. Each class implements
 * IEDDEnumerationListProvider, and its GetList method builds an EnumItemsList of EnumListItem
 * entries from the uint enum nested beside it. Every entry pairs three things: a position byte
 * counting up from 0 in array order, the uint value of one nested enum member, and a
 * LocalizedString from the DeviceModelResources set whose fourth argument is the English text
 * written in the code. The classes hold no fields and share no state, and each GetList call
 * allocates a new list, so the calls may come in any order. In most lists the enum values do not
 * follow the positions, so neither can be computed from the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offers two choices, logged in and logged out. The nested enum supplies the numbers and
    /// GetList pairs them with display text.
    /// </summary>
    public class LoginState_ENUM16 :
    global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a newly allocated list on every call, so no list instance is shared between
        /// callers, and a caller that alters its copy leaves later calls unaffected.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Here the position bytes and the enum values advance together: 0 pairs with 2509 and
            // 1 with 2510, so in this list the value equals 2509 plus the position. The position
            // bytes are literal constants, not computed. If an entry is inserted, the following
            // ones have to be renumbered by hand to keep the 0, 1, 2 sequence that every list in
            // this namespace follows.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(LoginState_ENUM16_List.LoginState_LoggedIn)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoggedIn", "d4bd01df-cbe4-d1cc-aec8-dbcd74507569", "Logged in", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(LoginState_ENUM16_List.LoginState_LoggedOut)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoggedOut", "d4c308f4-dec1-d9cc-b0c9-f6aee9c47569", "Logged out", "no description available"))});
        }
        
        /// <summary>
        /// The underlying type is uint, which matches the (uint) casts in GetList, so each member's
        /// number reaches its list entry without narrowing or sign change.
        /// </summary>
        public enum LoginState_ENUM16_List : uint
        {
            LoginState_LoggedIn = 2509,

            LoginState_LoggedOut = 2510,
        }
    }
    
    /// <summary>
    /// Offers three levels, low, medium and high, in that order.
    /// </summary>
    public class LowMediumHigh_ENUM16 :
    global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions 0, 1 and 2 carry 946, 616 and 947. Sorting the entries by value would
            // therefore move Medium to the front and break the low-to-high order that the array
            // gives. The middle entry uses the resource key MediumQuality while its English text
            // is "Medium", so a lookup by key has to use the key exactly as written, not the text
            // or the member name.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(LowMediumHigh_ENUM16_List.LowMediumHigh_LHLow)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low", "bce31ac3-c2f5-d679-4247-9c7a6d485a4c", "Low", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(LowMediumHigh_ENUM16_List.LowMediumHigh_LHMedium)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumQuality", "2a437b47-ebf3-bec6-a7ab-06efda99cfad", "Medium", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(2)), ((uint)(LowMediumHigh_ENUM16_List.LowMediumHigh_LHHigh)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High", "b8dd0acc-d5ce-c8e0-aa47-9c7a6d485a4c", "High", "no description available"))});
        }
        
        /// <summary>
        /// The values are not sequential. Medium (616) is numerically below Low (946) and High
        /// (947), so comparing these numbers does not rank the levels.
        /// </summary>
        public enum LowMediumHigh_ENUM16_List : uint
        {
            LowMediumHigh_LHLow = 946,

            LowMediumHigh_LHMedium = 616,

            LowMediumHigh_LHHigh = 947,
        }
    }
    
    /// <summary>
    /// Offers two sources for the main display designation: the device tag or free text.
    /// </summary>
    public class MainMeasDesignationSelector_ENUM16 :
    global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position 0 carries DeviceTag (32851) and position 1 carries DisplayFreeText (32855).
            // The second entry's member name, resource key (FreeText) and English text ("Free
            // text") all differ in wording, so renaming one of them does not rename the others.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "3e3b573a-2b53-0140-043d-7c41051e4de1", "Device tag", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FreeText", "9b9cf493-3659-222f-f24c-8d3bf633484e", "Free text", "no description available"))});
        }
        
        /// <summary>
        /// The two values are four apart. A number between them, such as 32853, matches no member
        /// of this enum.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            MainMeasDesignationSelector_DeviceTag = 32851,

            MainMeasDesignationSelector_DisplayFreeText = 32855,
        }
    }
    
    /// <summary>
    /// Offers five display layouts, from one value at maximum size up to four values.
    /// </summary>
    public class MainMeasFormatSelection_ENUM16 :
    global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The pairs trace as follows: 0 is 32771 (1 value, max. size), 1 is 32770 (1 bargraph
            // + 1 value), 2 is 32773, 3 is 32776 and 4 is 32783. Two resource keys do not match
            // their member names. 1ValueBargraph uses key 1Bargraph1Value, and 2Values1Big uses
            // key 1ValueLarge2Values. A search of the resources by member name would therefore
            // miss those two entries.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueMaxSize)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1ValueMaxSize", "bf99c674-2d56-f62d-ad31-7c522924271e", "1 value, max. size", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueBargraph)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1Bargraph1Value", "8189cbc7-adc4-2508-8e26-79544e241433", "1 bargraph + 1 value", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(2)), ((uint)(MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2Values", "10225966-3d5c-39d6-4dc4-07ecdbc2d4c8", "2 values", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(3)), ((uint)(MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values1Big)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1ValueLarge2Values", "7696cbce-5ec0-2743-c22a-534e4e2a3acc", "1 value large + 2 values", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(4)), ((uint)(MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_4Values)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4Values", "12225966-3d5c-39d6-4fc4-07ecdbc2d4c8", "4 values", "no description available"))});
        }
        
        /// <summary>
        /// The members are declared in list order, not value order. 32770 is the smallest value,
        /// yet it belongs to position 1, after 32771.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_List : uint
        {
            /// <summary>
            /// After the prefix these member names begin with a digit. C# accepts them only because
            /// the MainMeasFormatSelection_ prefix comes first, since an identifier cannot start
            /// with a digit.
            /// </summary>
            MainMeasFormatSelection_1ValueMaxSize = 32771,

            MainMeasFormatSelection_1ValueBargraph = 32770,

            MainMeasFormatSelection_2Values = 32773,

            MainMeasFormatSelection_2Values1Big = 32776,

            MainMeasFormatSelection_4Values = 32783,
        }
    }
    
    /// <summary>
    /// Offers six mass units, with unit symbols as their English texts.
    /// </summary>
    public class Mass_ENUM16 :
    global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position 0 is gram (1089) and position 1 is kilogram (1088), so the first two values
            // run downward. The remaining four climb by one from 1092 to 1095. The values 1090 and
            // 1091 belong to no member. Every resource key here ends in UnitOrParam, and the texts
            // are short symbols such as "g", "kg", "oz" and "STon".
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(Mass_ENUM16_List.Mass_Gram)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GramUnitOrParam", "dadaedfc-c0ca-dac6-af5e-7a8566566372", "g", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(Mass_ENUM16_List.Mass_kiloGram)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "4bd5e5fc-d1fa-b4de-adba-f4e6c2a9ebce", "kg", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(2)), ((uint)(Mass_ENUM16_List.Mass_Ton)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TonUnitOrParam", "c0d8eeeb-e2d7-d272-3453-a2815a577778", "t", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(3)), ((uint)(Mass_ENUM16_List.Mass_Ounce)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OunceUnitOrParam", "c6d408fe-bfe3-bbd3-aac5-00627a577169", "oz", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(4)), ((uint)(Mass_ENUM16_List.Mass_Pound)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundUnitOrParam", "c6d408fe-bfe4-b5da-b5c4-0063745e7c68", "lb", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(5)), ((uint)(Mass_ENUM16_List.Mass_ShortTon)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "4ed813de-dfe3-b3e1-b0e7-d6f4c3a9d3cd", "STon", "no description available"))});
        }
        
        /// <summary>
        /// Declaration order matches list order. The numeric order differs only in the first two
        /// members, where gram is one above kilogram.
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            Mass_Gram = 1089,

            Mass_kiloGram = 1088,

            Mass_Ton = 1092,

            Mass_Ounce = 1093,

            Mass_Pound = 1094,

            Mass_ShortTon = 1095,
        }
    }
    
    /// <summary>
    /// Offers twenty-four mass flow units. Each of six mass units is combined with four time bases.
    /// </summary>
    public class MassFlow_ENUM16 :
    global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each mass unit appears per second, per minute, per hour and per day, in that order,
            // giving positions 0 to 23 in six groups of four. The values do not follow the
            // positions. Gram through ton take 1318 to 1329 at positions 0 to 11. Ounce then jumps
            // to 1606 to 1609 at positions 12 to 15. Pound drops back to 1330 to 1333 at positions
            // 16 to 19, and short ton takes 1334 to 1337 at positions 20 to 23. For example,
            // position 12 carries 1606, not 1330.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(MassFlow_ENUM16_List.MassFlow_Gram_per_Second)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "c886b255-1e6d-4244-e8fb-814a2f1a3f30", "g/s", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(MassFlow_ENUM16_List.MassFlow_Gram_per_Minute)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "c886a65d-3479-4e46-e8fb-814a2f1a3f30", "g/min", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(2)), ((uint)(MassFlow_ENUM16_List.MassFlow_Gram_per_Hour)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "2c355c6c-226f-2e37-f51a-6335550f5ec8", "g/h", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(3)), ((uint)(MassFlow_ENUM16_List.MassFlow_Gram_per_Day)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "453f385a-3a62-fb60-e515-774645baddad", "g/d", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(4)), ((uint)(MassFlow_ENUM16_List.MassFlow_kiloGram_per_Second)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "a37beac5-86bf-79a7-7c9a-cb49370b5836", "kg/s", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(5)), ((uint)(MassFlow_ENUM16_List.MassFlow_kiloGram_per_Minute)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "a37beac5-86bf-73ab-87a0-cb4e42115e37", "kg/min", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(6)), ((uint)(MassFlow_ENUM16_List.MassFlow_kiloGram_per_Hour)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "a099ccb0-acb4-8d4a-f14c-715d330b5921", "kg/h", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(7)), ((uint)(MassFlow_ENUM16_List.MassFlow_kiloGram_per_Day)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "9094e0c1-9c60-0921-0f43-5d574a14174a", "kg/d", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(8)), ((uint)(MassFlow_ENUM16_List.MassFlow_Ton_per_Second)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "911f675d-3561-1f49-f137-605325205837", "t/s", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(9)), ((uint)(MassFlow_ENUM16_List.MassFlow_Ton_per_Minute)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "8b1d766e-4168-2049-f137-605325205837", "t/min", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(10)), ((uint)(MassFlow_ENUM16_List.MassFlow_Ton_per_Hour)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "4621636e-3362-095d-f214-854844b8bbe5", "t/h", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(11)), ((uint)(MassFlow_ENUM16_List.MassFlow_Ton_per_Day)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "26196978-0655-254b-0625-75f3c39dd4ef", "t/d", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(12)), ((uint)(MassFlow_ENUM16_List.MassFlow_Ounce_per_Second)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "979fe29e-7d57-3859-0712-4d6540262246", "oz/s", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(13)), ((uint)(MassFlow_ENUM16_List.MassFlow_Ounce_per_Minute)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "979fe298-7b66-4965-0e13-4d6540262246", "oz/min", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(14)), ((uint)(MassFlow_ENUM16_List.MassFlow_Ounce_per_Hour)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "b6384642-3c76-2d49-ec38-66571e0f503b", "oz/h", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(15)), ((uint)(MassFlow_ENUM16_List.MassFlow_Ounce_per_Day)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "361d5f48-0e76-2e3f-f82f-5c483a2040e6", "oz/d", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(16)), ((uint)(MassFlow_ENUM16_List.MassFlow_Pound_per_Second)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "979fe29e-7d57-3859-0713-486652302146", "lb/s", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(17)), ((uint)(MassFlow_ENUM16_List.MassFlow_Pound_per_Minute)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "979fe298-7b66-4965-0e14-486652302146", "lb/min", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(18)), ((uint)(MassFlow_ENUM16_List.MassFlow_Pound_per_Hour)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "b6384642-3c76-2d49-ed33-6769280e503b", "lb/h", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(19)), ((uint)(MassFlow_ENUM16_List.MassFlow_Pound_per_Day)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "361d5f48-0e76-2e40-f237-614e451f40e6", "lb/d", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(20)), ((uint)(MassFlow_ENUM16_List.MassFlow_ShortTon_per_Second)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "a7a8ccd3-87bf-79a7-7c82-ca4c3a203947", "STon/s", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(21)), ((uint)(MassFlow_ENUM16_List.MassFlow_ShortTon_per_Minute)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "a7a8ccd3-87bf-73ab-8788-ca5145263f48", "STon/min", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(22)), ((uint)(MassFlow_ENUM16_List.MassFlow_ShortTon_per_Hour)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "83a7cdb0-acb4-8d4a-f134-7048353b3e5c", "STon/h", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(23)), ((uint)(MassFlow_ENUM16_List.MassFlow_ShortTon_per_Day)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "9f95e0c1-9c60-0921-0f2b-44595044263a", "STon/d", "no description available"))});
        }
        
        /// <summary>
        /// The ounce members sit between ton and pound to match list order, even though their
        /// values are the largest. Every other member's value lies in the unbroken run 1318 to
        /// 1337.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            MassFlow_Gram_per_Second = 1318,

            MassFlow_Gram_per_Minute = 1319,

            MassFlow_Gram_per_Hour = 1320,

            MassFlow_Gram_per_Day = 1321,

            MassFlow_kiloGram_per_Second = 1322,

            MassFlow_kiloGram_per_Minute = 1323,

            MassFlow_kiloGram_per_Hour = 1324,

            MassFlow_kiloGram_per_Day = 1325,

            MassFlow_Ton_per_Second = 1326,

            MassFlow_Ton_per_Minute = 1327,

            MassFlow_Ton_per_Hour = 1328,

            MassFlow_Ton_per_Day = 1329,

            /// <summary>
            /// 1606 to 1609 lie outside the 1318 to 1337 run that every other member uses. A range
            /// check built on that run alone would reject all four ounce units.
            /// </summary>
            MassFlow_Ounce_per_Second = 1606,

            MassFlow_Ounce_per_Minute = 1607,

            MassFlow_Ounce_per_Hour = 1608,

            MassFlow_Ounce_per_Day = 1609,

            /// <summary>
            /// The pound values continue directly from Ton_per_Day (1329), so pound follows ton
            /// numerically even though ounce comes between them in the list.
            /// </summary>
            MassFlow_Pound_per_Second = 1330,

            MassFlow_Pound_per_Minute = 1331,

            MassFlow_Pound_per_Hour = 1332,

            MassFlow_Pound_per_Day = 1333,

            MassFlow_ShortTon_per_Second = 1334,

            MassFlow_ShortTon_per_Minute = 1335,

            MassFlow_ShortTon_per_Hour = 1336,

            MassFlow_ShortTon_per_Day = 1337,
        }
    }
    
    /// <summary>
    /// Offers two behaviours for the MB fail-safe setting: a NaN value or the last valid value.
    /// </summary>
    public class MBFailSafeMode_ENUM16 :
    global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The member named Stop is shown as "NaN value" under key NANValue, and HoldValue is
            // shown as "Last valid value" under key LastValidValue. The member names and the
            // English texts differ in wording, so match a choice to its label by the pairing in
            // this array, not by name.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(MBFailSafeMode_ENUM16_List.MBFailSafeMode_Stop)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NANValue", "e5b6e1d7-c8cf-97bb-9cd0-f5e7694e6d57", "NaN value", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(MBFailSafeMode_ENUM16_List.MBFailSafeMode_HoldValue)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastValidValue", "4a182c30-4870-24ca-9ab0-e1f5dda4ceb8", "Last valid value", "no description available"))});
        }
        
        /// <summary>
        /// The two values are far apart (33096 and 984), and the first list entry has the larger
        /// one. Neither the order nor the range of these numbers indicates which entry comes first.
        /// </summary>
        public enum MBFailSafeMode_ENUM16_List : uint
        {
            MBFailSafeMode_Stop = 33096,

            MBFailSafeMode_HoldValue = 984,
        }
    }
    
    /// <summary>
    /// Offers a two-way switch for monitoring a measured variable, shown as Off and On.
    /// </summary>
    public class MeasVarMonitoringSelector_ENUM16 :
    global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position 1 pairs the member named VolumeFlow (33122) with the key On and the text
            // "On". The list therefore presents Off and On even though that member's name refers
            // to a flow quantity. The key Off also appears in NoiseFilterMode_ENUM16 with a
            // different third argument, so the key alone does not tell those two entries apart.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Off)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "3fbdf1f6-cce6-dcc0-b6cc-ebeddabac6d8", "Off", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_VolumeFlow)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "1f2a616e-2c36-4bc0-b6cc-f2f6e0d0e4d7", "On", "no description available"))});
        }
        
        /// <summary>
        /// Off uses 33004, the same number as NoiseFilterMode_Off. The two enums are separate
        /// types, so the numbers only coincide once both are cast to uint.
        /// </summary>
        public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
            MeasVarMonitoringSelector_Off = 33004,

            MeasVarMonitoringSelector_VolumeFlow = 33122,
        }
    }
    
    /// <summary>
    /// Offers three choices for which diagnostic categories switch an output on: alarm only, alarm
    /// or warning, or warning only.
    /// </summary>
    public class MessageSelector_ENUM16 :
    global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Unlike the other lists, each entry here passes a second LocalizedString. Its key
            // ends in _OH, its last argument reads "Enum help text", and its text names the
            // diagnostic categories for which the switch output is switched on. Positions 0, 1 and
            // 2 carry 32901, 32902 and 32993. Removing that second argument would drop the help
            // sentence and leave only the short label.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(MessageSelector_ENUM16_List.MessageSelector_OnlyAlarm)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "c0d80b04-b3f5-bcc9-a7ca-d9e2dacaed63", "Alarm", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm_OH", "295e9794-f336-fce9-c7ea-f903faea0ee2", "The switch output is only switched on for diagnostic events of the \"Alarm\" category.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(MessageSelector_ENUM16_List.MessageSelector_AlarmAndWarning)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AlarmAndWarning", "f343616f-4d0c-3820-e82e-7d534c354fc2", "Alarm or warning", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AlarmAndWarning_OH", "5cc8ed00-8d4c-7840-094e-9d736c556f42", "The switch output  is switched on for diagnostic events of the \"Alarm\" or \"Warning\" category.", "Enum help text")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(2)), ((uint)(MessageSelector_ENUM16_List.MessageSelector_OnlyWarning)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning", "2a477204-c9ea-cdc5-a3d9-00d5d0b9f2d1", "Warning", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning_OH", "4a679283-3270-5a56-e31a-40f5f0d913f1", "The switch output  is only switched on for diagnostic events of the \"Warning\" category.", "Enum help text"))});
        }
        
        /// <summary>
        /// The last value, 32993, is not adjacent to the first two. The list order (alarm, both,
        /// warning) is therefore not a contiguous numeric block.
        /// </summary>
        public enum MessageSelector_ENUM16_List : uint
        {
            MessageSelector_OnlyAlarm = 32901,

            MessageSelector_AlarmAndWarning = 32902,

            MessageSelector_OnlyWarning = 32993,
        }
    }
    
    /// <summary>
    /// Offers the twelve calendar months in calendar order.
    /// </summary>
    public class Months_ENUM16 :
    global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // In this list each value equals 213 plus its position. For example, March at position
            // 2 carries 215, and December at position 11 carries 224. Positions run from 0 to 11,
            // so a calendar month number from 1 to 12 is one more than the position of its entry.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(Months_ENUM16_List.Months_January)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "January", "d2e20fec-eb0f-554e-366d-a87477626d4e", "January", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(Months_ENUM16_List.Months_February)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "February", "b7d9fbfd-eef6-c7c3-3a61-a588665b8763", "February", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(2)), ((uint)(Months_ENUM16_List.Months_March)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "March", "d4dc998b-7995-5551-3671-967b64366f76", "March", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(3)), ((uint)(Months_ENUM16_List.Months_April)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "April", "dae0998b-7995-5545-4571-9c7f642a7e76", "April", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(4)), ((uint)(Months_ENUM16_List.Months_May)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "May", "7174998b-7995-5551-3678-926066620e04", "May", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(5)), ((uint)(Months_ENUM16_List.Months_June)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "June", "7174998b-7995-554e-4a6d-98724f5e7c69", "June", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(6)), ((uint)(Months_ENUM16_List.Months_July)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "July", "7174998b-7995-554e-4a6b-ac724f5e7a7d", "July", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(7)), ((uint)(Months_ENUM16_List.Months_August)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "August", "d8e90d00-7995-5545-4a66-a88679484f79", "August", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(8)), ((uint)(Months_ENUM16_List.Months_September)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "September", "d0c7fefb-edfa-c2b9-9fe1-a778724b7376", "September", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(9)), ((uint)(Months_ENUM16_List.Months_October)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "October", "d4e809ed-de08-5553-3873-a2756a5b6d53", "October", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(10)), ((uint)(Months_ENUM16_List.Months_November)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "November", "bfe310f0-e6f7-bac4-4475-9880674e8063", "November", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(11)), ((uint)(Months_ENUM16_List.Months_December)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "December", "b5d9fcf0-e6f7-baba-3a62-9880674e8063", "December", "no description available"))});
        }
        
        /// <summary>
        /// The values 213 to 224 are contiguous and ascend in declaration order. Only this enum and
        /// LoginState have a value that equals a fixed base plus the list position.
        /// </summary>
        public enum Months_ENUM16_List : uint
        {
            Months_January = 213,

            Months_February = 214,

            Months_March = 215,

            Months_April = 216,

            Months_May = 217,

            Months_June = 218,

            Months_July = 219,

            Months_August = 220,

            Months_September = 221,

            Months_October = 222,

            Months_November = 223,

            Months_December = 224,
        }
    }
    
    /// <summary>
    /// Offers two noise filter modes: off or automatic.
    /// </summary>
    public class NoiseFilterMode_ENUM16 :
    global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position 0 is Off (33004) and position 1 is Automatic, backed by the member
            // NoiseFilterModeAuto (3347). The second value is far below the first, so the list is
            // not in value order.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(NoiseFilterMode_ENUM16_List.NoiseFilterMode_Off)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "c1dafae9-c5ce-c570-4964-a560744d7363", "Off", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(NoiseFilterMode_ENUM16_List.NoiseFilterMode_NoiseFilterModeAuto)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Automatic", "36586d5d-1d24-3d4c-2b2b-8c1747b1d8a4", "Automatic", "no description available"))});
        }
        
        /// <summary>
        /// Off shares the number 33004 with MeasVarMonitoringSelector_Off, although the two enums
        /// are distinct types.
        /// </summary>
        public enum NoiseFilterMode_ENUM16_List : uint
        {
            NoiseFilterMode_Off = 33004,

            NoiseFilterMode_NoiseFilterModeAuto = 3347,
        }
    }
    
    /// <summary>
    /// Offers a plain no or yes choice, with No listed first.
    /// </summary>
    public class NoYes_ENUM16 :
    global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // No is at position 0 with 32979, and Yes is at position 1 with 33138. The positions
            // follow a false-then-true order, but the values are not 0 and 1. A boolean cannot be
            // read from the value directly; compare it against NoYes_Yes instead.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(0)), ((uint)(NoYes_ENUM16_List.NoYes_No)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "7274847c-8481-4473-344d-a21305e80e04", "No", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((byte)(1)), ((uint)(NoYes_ENUM16_List.NoYes_Yes)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "7274847c-8481-4f69-485e-8c7878e80e04", "Yes", "no description available"))});
        }
        
        /// <summary>
        /// Yes is numerically larger than No, but the gap between them (159) carries no meaning
        /// that the code relies on.
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,

            NoYes_Yes = 33138,
        }
    }
}
