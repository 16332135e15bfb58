/*
 * Supplies the fixed set of measurement-unit choices for one enumeration parameter. A nested enum
 * backed by uint gives each unit a numeric code, and GetList pairs each code with a running list
 * index and a LocalizedString taken from the DeviceModelResources resource set. The enum and the
 * list are kept in the same order, so the array entry at position N uses the enum member declared
 * N-th, from 0 to 312, 313 entries in all. No state is kept between calls: GetList builds new
 * objects every time it runs, and no call order is required.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	/// NOTE: This is generated code, do not modify.
	public class ExtendedLocalUnitEnumListForHISTOROM_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// The underlying type is uint, and every declared value lies between 1000 and 65535, so
		/// each code fits in sixteen bits. Values rise strictly in declaration order but leave many
		/// gaps. C# still lets any uint be cast to this enum, so a code such as 1004 compiles and
		/// simply matches no named member and no list entry. In the member comments below, 'key'
		/// means the second LocalizedString argument in the matching GetList entry and 'symbol
		/// text' means the fourth; the fifth argument is the placeholder no description available
		/// unless stated otherwise.
		/// </summary>
		public enum ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List : uint
		{
			/// <summary>
			/// Pairs with list index 0, the first array entry; key KelvinUnitOrParam, symbol text
			/// K.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Kelvin = 1000,
			/// <summary>
			/// Index 1, key CelsiusUnitOrParam, symbol text °C. The degree sign is written "\xB0"
			/// in its own literal and joined to "C" because a C# \x escape takes up to four hex
			/// digits: "\xB0C" would become the single character U+0B0C.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degCelsius = 1001,
			/// <summary>
			/// Index 2, key FahrenheitUnitOrParam, symbol text °F. As with Celsius, F is a hex
			/// digit, so it must stay outside the "\xB0" literal or it would be absorbed into the
			/// escape.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degFahrenheit = 1002,
			/// <summary>
			/// Index 3, key RankineUnitOrParam, symbol text °R. R is not a hex digit, so the split
			/// literal is not strictly needed here, but it matches the other degree entries.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degRankine = 1003,
			/// <summary>
			/// Index 4, key MeterUnitOrParam, symbol text m; codes 1004 through 1009 are not used
			/// in this enum.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Meter = 1010,
			/// <summary>
			/// Index 5, key milliMeterUnitOrParam, symbol text mm; codes 1011 and 1012 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliMeter = 1013,
			/// <summary>
			/// Index 6, key microMeterUnitOrParam, symbol text µm, where the micro sign is a
			/// literal character rather than an escape.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microMeter = 1014,
			/// <summary>
			/// Index 7, key FootUnitOrParam, symbol text ft; codes 1015 through 1017 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Foot = 1018,
			/// <summary>
			/// Index 8, key InchUnitOrParam, symbol text in.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Inch = 1019,
			/// <summary>
			/// Index 9, key cubicMeterUnitOrParam, symbol text m³. The "\x0B3" escape ends at the
			/// close of its literal, giving U+00B3; a hex letter appended in the same literal, as
			/// in "\x0B3a", would turn it into U+0B3A instead. Codes 1020 through 1033 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter = 1034,
			/// <summary>
			/// Index 10, key cubicdeciMeterUnitOrParam, symbol text dm³, built the same way from
			/// "dm" and the superscript-three escape.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter = 1035,
			/// <summary>
			/// Index 11, key LiterUnitOrParam, symbol text l; codes 1036 and 1037 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter = 1038,
			/// <summary>
			/// Index 12, key milliLiterUnitOrParam, symbol text ml; code 1039 is skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter = 1040,
			/// <summary>
			/// Index 13, key hectoLiterUnitOrParam, symbol text hl.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter = 1041,
			/// <summary>
			/// Index 14, key cubicFootUnitOrParam, symbol text ft³; code 1042 is skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot = 1043,
			/// <summary>
			/// Index 15, key GallonUnitOrParam, symbol text gal (us); codes 1044 through 1047 are
			/// skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon = 1048,
			/// <summary>
			/// Index 16, key ImperialGallonUnitOrParam, symbol text gal (imp), so only the
			/// bracketed qualifier separates it from the previous entry.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon = 1049,
			/// <summary>
			/// Index 17, key BarrelOilUnitOrParam, symbol text bbl (us;oil); code 1050 is skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil = 1051,
			/// <summary>
			/// Index 18, key BarrelLiquidUnitOrParam, symbol text bbl (us;liq.); barrel variants
			/// are told apart only by the text inside the brackets.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid = 1052,
			/// <summary>
			/// Index 19, key StandardcubicFootUnitOrParam, symbol text Sft³, built from "S", "ft"
			/// and the superscript-three escape.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot = 1053,
			/// <summary>
			/// Index 20, key SecondUnitOrParam, symbol text s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Second = 1054,
			/// <summary>
			/// Index 21, key milliSecondUnitOrParam, symbol text ms; the key capitalises Second
			/// while the member name does not, so a search by member name will not find the key.
			/// Code 1055 is skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_millisecond = 1056,
			/// <summary>
			/// Index 22, key microSecondUnitOrParam, symbol text µs.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microSecond = 1057,
			/// <summary>
			/// Index 23, key MinuteUnitOrParam, symbol text min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Minute = 1058,
			/// <summary>
			/// Index 24, key HourUnitOrParam, symbol text h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Hour = 1059,
			/// <summary>
			/// Index 25, key DayUnitOrParam, symbol text d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Day = 1060,
			/// <summary>
			/// Index 26, key Meter_per_SecondUnitOrParam, symbol text m/s, assembled from "m", "/"
			/// and "s".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Meter_per_Second = 1061,
			/// <summary>
			/// Index 27, key HertzUnitOrParam, symbol text Hz; codes 1062 through 1076 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Hertz = 1077,
			/// <summary>
			/// Index 28, key kiloGramUnitOrParam, symbol text kg; codes 1078 through 1087 are
			/// skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram = 1088,
			/// <summary>
			/// Index 29, key GramUnitOrParam, symbol text g.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram = 1089,
			/// <summary>
			/// Index 30, key TonUnitOrParam, symbol text t; codes 1090 and 1091 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton = 1092,
			/// <summary>
			/// Index 31, key OunceUnitOrParam, symbol text oz.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ounce = 1093,
			/// <summary>
			/// Index 32, key PoundUnitOrParam, symbol text lb.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound = 1094,
			/// <summary>
			/// Index 33, key ShortTonUnitOrParam, symbol text STon.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon = 1095,
			/// <summary>
			/// Index 34, key kiloGram_per_cubicMeterUnitOrParam, symbol text kg/m³; code 1096 is
			/// skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicMeter = 1097,
			/// <summary>
			/// Index 35, key kiloGram_per_cubicdeciMeterUnitOrParam, symbol text kg/dm³; code 1098
			/// is skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicdeciMeter = 1099,
			/// <summary>
			/// Index 36, key Gram_per_cubiccentiMeterUnitOrParam, symbol text g/cm³.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubiccentiMeter = 1100,
			/// <summary>
			/// Index 37, key Gram_per_cubicMeterUnitOrParam, symbol text g/m³.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubicMeter = 1101,
			/// <summary>
			/// Index 38, key kiloGram_per_LiterUnitOrParam, symbol text kg/l, written as one plain
			/// literal; code 1102 is skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Liter = 1103,
			/// <summary>
			/// Index 39, key PoundPerCubicfootUnitOrParam, symbol text lb/ft³. The key uses
			/// PerCubicfoot, not the member's _per_cubicFoot spelling. Codes 1104 through 1106 are
			/// skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_cubicFoot = 1107,
			/// <summary>
			/// Index 40, key PoundPerGallonUnitOrParam, symbol text lb/gal (us), with the qualifier
			/// after the whole ratio.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Gallon = 1108,
			/// <summary>
			/// Index 41, key AUnitOrParam, a one-letter key unlike the member name; symbol text A.
			/// Codes 1109 through 1208 are not used here.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ampere = 1209,
			/// <summary>
			/// Index 42, key mAUnitOrParam, symbol text mA; code 1210 is skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliAmpere = 1211,
			/// <summary>
			/// Index 43, key microAmpereUnitOrParam, symbol text µA, so the three current units
			/// follow three different key styles.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microAmpere = 1212,
			/// <summary>
			/// Index 44, key VoltUnitOrParam, symbol text V; codes 1213 through 1239 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Volt = 1240,
			/// <summary>
			/// Index 45, key milliVoltUnitOrParam, symbol text mV; codes 1241 and 1242 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliVolt = 1243,
			/// <summary>
			/// Index 46, key microVoltUnitOrParam, symbol text µV.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microVolt = 1244,
			/// <summary>
			/// Index 47, key FaradUnitOrParam, symbol text F.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Farad = 1245,
			/// <summary>
			/// Index 48, key milliFaradUnitOrParam, symbol text mF.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliFarad = 1246,
			/// <summary>
			/// Index 49, key microFaradUnitOrParam, symbol text µF.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microFarad = 1247,
			/// <summary>
			/// Index 50, key nanoFaradUnitOrParam, symbol text nF.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoFarad = 1248,
			/// <summary>
			/// Index 51, key picoFaradUnitOrParam, symbol text pF.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_picoFarad = 1249,
			/// <summary>
			/// Index 52, key HenryUnitOrParam, symbol text H; codes 1250 through 1269 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Henry = 1270,
			/// <summary>
			/// Index 53, key milliHenryUnitOrParam, symbol text mH.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliHenry = 1271,
			/// <summary>
			/// Index 54, key microHenryUnitOrParam, symbol text µH.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microHenry = 1272,
			/// <summary>
			/// Index 55, key nanoHenryUnitOrParam, symbol text nH.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoHenry = 1273,
			/// <summary>
			/// Index 56, key picoHenryUnitOrParam, symbol text pH.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_picoHenry = 1274,
			/// <summary>
			/// Index 57, key OhmUnitOrParam; the symbol text spells out Ohm in letters instead of
			/// using a symbol character. Codes 1275 through 1280 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ohm = 1281,
			/// <summary>
			/// Index 58, key Siemens_per_MeterUnitOrParam, symbol text S/m; codes 1282 through 1298
			/// are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Siemens_per_Meter = 1299,
			/// <summary>
			/// Index 59, key megaSiemens_per_MeterUnitOrParam, symbol text MS/m.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaSiemens_per_Meter = 1300,
			/// <summary>
			/// Index 60, key kiloSiemens_per_MeterUnitOrParam, symbol text kS/m.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloSiemens_per_Meter = 1301,
			/// <summary>
			/// Index 61, key milliSiemens_per_centiMeterUnitOrParam, symbol text mS/cm.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliSiemens_per_centiMeter = 1302,
			/// <summary>
			/// Index 62, key microSiemens_per_milliMeterUnitOrParam, symbol text µS/mm; the
			/// conductivity codes continue later at 1551.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_milliMeter = 1303,
			/// <summary>
			/// Index 63, key Gram_per_SecondUnitOrParam, symbol text g/s. This starts a run of
			/// mass-flow codes from 1318 to 1337 in which each mass unit takes four consecutive
			/// codes for s, min, h and d; codes 1304 through 1317 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Second = 1318,
			/// <summary>
			/// Index 64, key Gram_per_MinuteUnitOrParam, symbol text g/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Minute = 1319,
			/// <summary>
			/// Index 65, key Gram_per_HourUnitOrParam, symbol text g/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Hour = 1320,
			/// <summary>
			/// Index 66, key Gram_per_DayUnitOrParam, symbol text g/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Day = 1321,
			/// <summary>
			/// Index 67, key kiloGram_per_SecondUnitOrParam, symbol text kg/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Second = 1322,
			/// <summary>
			/// Index 68, key kiloGram_per_MinuteUnitOrParam, symbol text kg/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Minute = 1323,
			/// <summary>
			/// Index 69, key kiloGram_per_HourUnitOrParam, symbol text kg/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Hour = 1324,
			/// <summary>
			/// Index 70, key kiloGram_per_DayUnitOrParam, symbol text kg/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Day = 1325,
			/// <summary>
			/// Index 71, key Ton_per_SecondUnitOrParam, symbol text t/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Second = 1326,
			/// <summary>
			/// Index 72, key Ton_per_MinuteUnitOrParam, symbol text t/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Minute = 1327,
			/// <summary>
			/// Index 73, key Ton_per_HourUnitOrParam, symbol text t/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Hour = 1328,
			/// <summary>
			/// Index 74, key Ton_per_DayUnitOrParam, symbol text t/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Day = 1329,
			/// <summary>
			/// Index 75, key Pound_per_SecondUnitOrParam, symbol text lb/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Second = 1330,
			/// <summary>
			/// Index 76, key Pound_per_MinuteUnitOrParam, symbol text lb/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Minute = 1331,
			/// <summary>
			/// Index 77, key Pound_per_HourUnitOrParam, symbol text lb/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Hour = 1332,
			/// <summary>
			/// Index 78, key Pound_per_DayUnitOrParam, symbol text lb/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Day = 1333,
			/// <summary>
			/// Index 79, key ShortTon_per_SecondUnitOrParam, symbol text STon/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Second = 1334,
			/// <summary>
			/// Index 80, key ShortTon_per_MinuteUnitOrParam, symbol text STon/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Minute = 1335,
			/// <summary>
			/// Index 81, key ShortTon_per_HourUnitOrParam, symbol text STon/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Hour = 1336,
			/// <summary>
			/// Index 82, key ShortTon_per_DayUnitOrParam, symbol text STon/d; the ounce-per-time
			/// units come much later, at 1606 to 1609.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Day = 1337,
			/// <summary>
			/// Index 83, key PercentUnitOrParam, symbol text %; codes 1338 through 1341 are
			/// skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Percent = 1342,
			/// <summary>
			/// Index 84, key cubicMeterPerSecondUnitOrParam, symbol text m³/s. Volume-flow keys
			/// from here on use a Per spelling, not the _per_ of the member names. Codes 1343
			/// through 1346 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Second = 1347,
			/// <summary>
			/// Index 85, key cubicMeterPerMinuteUnitOrParam, symbol text m³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Minute = 1348,
			/// <summary>
			/// Index 86, key cubicMeterPerHourUnitOrParam, symbol text m³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Hour = 1349,
			/// <summary>
			/// Index 87, key cubicMeterPerDayUnitOrParam, symbol text m³/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Day = 1350,
			/// <summary>
			/// Index 88, key LiterPerSecondUnitOrParam, symbol text l/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Second = 1351,
			/// <summary>
			/// Index 89, key LiterPerMinuteUnitOrParam, symbol text l/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Minute = 1352,
			/// <summary>
			/// Index 90, key LiterPerHourUnitOrParam, symbol text l/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Hour = 1353,
			/// <summary>
			/// Index 91, key LiterPerDayUnitOrParam, symbol text l/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Day = 1354,
			/// <summary>
			/// Index 92, key megaLiter_per_DayUnitOrParam, which breaks the Per pattern of its
			/// neighbours; symbol text Ml/d. The other megaLiter rates sit far away, at 32815 to
			/// 32817.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Day = 1355,
			/// <summary>
			/// Index 93, key CubicFootPerSecondUnitOrParam, capitalised differently from the member
			/// name; symbol text ft³/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Second = 1356,
			/// <summary>
			/// Index 94, key CubicFootPerMinuteUnitOrParam, symbol text ft³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Minute = 1357,
			/// <summary>
			/// Index 95, key CubicFootPerHourUnitOrParam, symbol text ft³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Hour = 1358,
			/// <summary>
			/// Index 96, key CubicFootPerDayUnitOrParam, symbol text ft³/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Day = 1359,
			/// <summary>
			/// Index 97, key StandardcubicFootPerMinuteUnitOrParam, symbol text Sft³/min, where
			/// "/min" is a single literal.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Minute = 1360,
			/// <summary>
			/// Index 98, key StandardcubicFootPerHourUnitOrParam, symbol text Sft³/h; the member
			/// name ends in lowercase hour, unlike every other per-hour member. The per-second and
			/// per-day variants are declared later, at 1604 and 1605.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_hour = 1361,
			/// <summary>
			/// Index 99, key GallonPerSecondUnitOrParam, symbol text gal/s (us). For gallon rates
			/// the qualifier follows the rate, while lb/gal (us) puts it after the ratio.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Second = 1362,
			/// <summary>
			/// Index 100, key GallonPerMinuteUnitOrParam, symbol text gal/min (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Minute = 1363,
			/// <summary>
			/// Index 101, key GallonPerHourUnitOrParam, symbol text gal/h (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Hour = 1364,
			/// <summary>
			/// Index 102, key GallonPerDayUnitOrParam, symbol text gal/d (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Day = 1365,
			/// <summary>
			/// Index 103, key MegaGallonPerDayUnitOrParam with a capital M, symbol text Mgal/d
			/// (us). The other mega-gallon rates are declared at 1451, 1455 and 1459.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Day = 1366,
			/// <summary>
			/// Index 104, key ImperialGallonPerSecondUnitOrParam, symbol text gal/s (imp).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Second = 1367,
			/// <summary>
			/// Index 105, key ImperialGallonPerMinuteUnitOrParam, symbol text gal/min (imp).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Minute = 1368,
			/// <summary>
			/// Index 106, key ImperialGallonPerHourUnitOrParam, symbol text gal/h (imp).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Hour = 1369,
			/// <summary>
			/// Index 107, key ImperialGallonPerDayUnitOrParam, symbol text gal/d (imp).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Day = 1370,
			/// <summary>
			/// Index 108, key BarrelOilPerSecondUnitOrParam, symbol text bbl/s (us;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Second = 1371,
			/// <summary>
			/// Index 109, key BarrelOilPerMinuteUnitOrParam, symbol text bbl/min (us;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Minute = 1372,
			/// <summary>
			/// Index 110, key BarrelOilPerHourUnitOrParam, symbol text bbl/h (us;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Hour = 1373,
			/// <summary>
			/// Index 111, key BarrelOilPerDayUnitOrParam, symbol text bbl/d (us;oil); codes 1375
			/// through 1422 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Day = 1374,
			/// <summary>
			/// Index 112, key PartsPerMillionUnitOrParam, with Parts in the plural unlike the
			/// member name; symbol text ppm.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Part_per_million = 1423,
			/// <summary>
			/// Index 113, key PoundPerImpGallonUnitOrParam, symbol text lb/gal (imp); codes 1424
			/// through 1429 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialGallon = 1430,
			/// <summary>
			/// Index 114, key kiloGallon_per_SecondUnitOrParam, symbol text kgal/s (us). From here
			/// kilo and mega gallon rates interleave, and codes rise in uneven steps; codes 1431
			/// through 1449 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Second = 1450,
			/// <summary>
			/// Index 115, key MegaGallonPerSecondUnitOrParam, symbol text Mgal/s (us); codes 1452
			/// and 1453 are skipped next.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Second = 1451,
			/// <summary>
			/// Index 116, key kiloGallon_per_MinuteUnitOrParam, symbol text kgal/min (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Minute = 1454,
			/// <summary>
			/// Index 117, key MegaGallonPerMinuteUnitOrParam, symbol text Mgal/min (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Minute = 1455,
			/// <summary>
			/// Index 118, key kiloGallon_per_HourUnitOrParam, symbol text kgal/h (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Hour = 1458,
			/// <summary>
			/// Index 119, key MegaGallonPerHourUnitOrParam, symbol text Mgal/h (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Hour = 1459,
			/// <summary>
			/// Index 120, key kiloGallon_per_DayUnitOrParam, symbol text kgal/d (us); the mega
			/// counterpart per day is code 1366.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Day = 1462,
			/// <summary>
			/// Index 121, key MegaImperialGallonPerSecondUnitOrParam, symbol text Mgal/s (imp). The
			/// four mega imperial rates are spaced four codes apart: 1466, 1470, 1474, 1478.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Second = 1466,
			/// <summary>
			/// Index 122, key MegaImperialGallonPerMinuteUnitOrParam, symbol text Mgal/min (imp).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Minute = 1470,
			/// <summary>
			/// Index 123, key MegaImperialGallonPerHourUnitOrParam, symbol text Mgal/h (imp).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Hour = 1474,
			/// <summary>
			/// Index 124, key MegaImperialGallonPerDayUnitOrParam, symbol text Mgal/d (imp); codes
			/// 1479 through 1510 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Day = 1478,
			/// <summary>
			/// Index 125, key cubiccentiMeterPerSecondUnitOrParam, symbol text cm³/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Second = 1511,
			/// <summary>
			/// Index 126, key cubiccentiMeterPerMinuteUnitOrParam, symbol text cm³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Minute = 1512,
			/// <summary>
			/// Index 127, key cubiccentiMeterPerHourUnitOrParam, symbol text cm³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Hour = 1513,
			/// <summary>
			/// Index 128, key cubiccentiMeterPerDayUnitOrParam, symbol text cm³/d; the plain cm³
			/// volume unit is declared later, at 1571.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Day = 1514,
			/// <summary>
			/// Index 129, key Siemens_per_centiMeterUnitOrParam, symbol text S/cm; codes 1515
			/// through 1550 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Siemens_per_centiMeter = 1551,
			/// <summary>
			/// Index 130, key microSiemens_per_centiMeterUnitOrParam, symbol text µS/cm.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_centiMeter = 1552,
			/// <summary>
			/// Index 131, key milliSiemens_per_MeterUnitOrParam, symbol text mS/m.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliSiemens_per_Meter = 1553,
			/// <summary>
			/// Index 132, key microSiemens_per_MeterUnitOrParam, symbol text µS/m.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_Meter = 1554,
			/// <summary>
			/// Index 133, key milliLiterPerMinuteUnitOrParam, symbol text ml/min. The other
			/// millilitre rates are at 1577 to 1579, so this one stands apart. Codes 1555 through
			/// 1562 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Minute = 1563,
			/// <summary>
			/// Index 134, key fluidOunceUnitOrParam, with the words reversed and a lowercase start;
			/// symbol text fl oz (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid = 1570,
			/// <summary>
			/// Index 135, key cubiccentiMeterUnitOrParam, symbol text cm³.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter = 1571,
			/// <summary>
			/// Index 136, key acreFootUnitOrParam with a lowercase a, while the acre-foot rate keys
			/// start with AcreFoot; symbol text af.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot = 1572,
			/// <summary>
			/// Index 137, key NormalcubicMeterUnitOrParam, symbol text Nm³.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter = 1573,
			/// <summary>
			/// Index 138, key NormalLiterUnitOrParam, symbol text Nl.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter = 1574,
			/// <summary>
			/// Index 139, key StandardcubicMeterUnitOrParam, symbol text Sm³.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter = 1575,
			/// <summary>
			/// Index 140, key StandardLiterUnitOrParam, symbol text Sl.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardLiter = 1576,
			/// <summary>
			/// Index 141, key milliLiterPerSecondUnitOrParam, symbol text ml/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Second = 1577,
			/// <summary>
			/// Index 142, key milliLiterPerHourUnitOrParam, symbol text ml/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Hour = 1578,
			/// <summary>
			/// Index 143, key milliLiterPerDayUnitOrParam, symbol text ml/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Day = 1579,
			/// <summary>
			/// Index 144, key AcreFootPerSecondUnitOrParam, symbol text af/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Second = 1580,
			/// <summary>
			/// Index 145, key AcreFootPerMinuteUnitOrParam, symbol text af/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Minute = 1581,
			/// <summary>
			/// Index 146, key AcreFootPerHourUnitOrParam, symbol text af/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Hour = 1582,
			/// <summary>
			/// Index 147, key AcreFootPerDayUnitOrParam, symbol text af/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Day = 1583,
			/// <summary>
			/// Index 148, key FluidOuncePerSecondUnitOrParam, symbol text fl oz/s (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Second = 1584,
			/// <summary>
			/// Index 149, key FluidOuncePerMinuteUnitOrParam, symbol text fl oz/min (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Minute = 1585,
			/// <summary>
			/// Index 150, key FluidOuncePerHourUnitOrParam, symbol text fl oz/h (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Hour = 1586,
			/// <summary>
			/// Index 151, key FluidOuncePerDayUnitOrParam, symbol text fl oz/d (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Day = 1587,
			/// <summary>
			/// Index 152, key NormalcubicMeterPerSecondUnitOrParam, symbol text Nm³/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Second = 1588,
			/// <summary>
			/// Index 153, key NormalcubicMeterPerMinuteUnitOrParam, symbol text Nm³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Minute = 1589,
			/// <summary>
			/// Index 154, key NormalcubicMeterPerHourUnitOrParam, symbol text Nm³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Hour = 1590,
			/// <summary>
			/// Index 155, key NormalcubicMeterPerDayUnitOrParam, symbol text Nm³/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Day = 1591,
			/// <summary>
			/// Index 156, key NormalLiter_per_SecondUnitOrParam; these Normal-litre keys use _per_,
			/// unlike the Normal cubic metre keys just above. Symbol text Nl/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Second = 1592,
			/// <summary>
			/// Index 157, key NormalLiter_per_MinuteUnitOrParam, symbol text Nl/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Minute = 1593,
			/// <summary>
			/// Index 158, key NormalLiter_per_HourUnitOrParam, symbol text Nl/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Hour = 1594,
			/// <summary>
			/// Index 159, key NormalLiter_per_DayUnitOrParam, symbol text Nl/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Day = 1595,
			/// <summary>
			/// Index 160, key StandardcubicMeterPerSecondUnitOrParam, symbol text Sm³/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Second = 1596,
			/// <summary>
			/// Index 161, key StandardcubicMeterPerMinuteUnitOrParam, symbol text Sm³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Minute = 1597,
			/// <summary>
			/// Index 162, key StandardcubicMeterPerHourUnitOrParam, symbol text Sm³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Hour = 1598,
			/// <summary>
			/// Index 163, key StandardcubicMeterPerDayUnitOrParam, symbol text Sm³/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Day = 1599,
			/// <summary>
			/// Index 164, key StandardLiter_per_SecondUnitOrParam, symbol text Sl/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Second = 1600,
			/// <summary>
			/// Index 165, key StandardLiter_per_MinuteUnitOrParam, symbol text Sl/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Minute = 1601,
			/// <summary>
			/// Index 166, key StandardLiter_per_HourUnitOrParam, symbol text Sl/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Hour = 1602,
			/// <summary>
			/// Index 167, key StandardLiter_per_DayUnitOrParam, symbol text Sl/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Day = 1603,
			/// <summary>
			/// Index 168, key StandardcubicFootPerSecondUnitOrParam, symbol text Sft³/s; with 1605
			/// it completes the standard cubic foot rates begun at 1360 and 1361.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Second = 1604,
			/// <summary>
			/// Index 169, key StandardcubicFootPerDayUnitOrParam, symbol text Sft³/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Day = 1605,
			/// <summary>
			/// Index 170, key Ounce_per_SecondUnitOrParam, symbol text oz/s; these four ounce rates
			/// follow the same s, min, h, d order as the mass flows at 1318 to 1337.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Second = 1606,
			/// <summary>
			/// Index 171, key Ounce_per_MinuteUnitOrParam, symbol text oz/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Minute = 1607,
			/// <summary>
			/// Index 172, key Ounce_per_HourUnitOrParam, symbol text oz/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Hour = 1608,
			/// <summary>
			/// Index 173, key Ounce_per_DayUnitOrParam, symbol text oz/d; codes 1610 through 1627
			/// are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Day = 1609,
			/// <summary>
			/// Index 174, key SD4degCUnitOrParam, symbol text SD4°C. The degree sign again sits in
			/// its own "\xB0" literal, so the following C cannot be read as a fourth hex digit.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_4degCelsius = 1628,
			/// <summary>
			/// Index 175, key SD15degCUnitOrParam, symbol text SD15°C.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_15degCelsius = 1629,
			/// <summary>
			/// Index 176, key SD20degCUnitOrParam, symbol text SD20°C. These three run 4, 15, 20 in
			/// ascending code order, while the SG entries at 32831 to 32833 run 20, 15, 4.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_20degCelsius = 1630,
			/// <summary>
			/// Index 177, key hectoLiter_per_SecondUnitOrParam, symbol text hl/s; codes 1631 and
			/// 1632 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Second = 1633,
			/// <summary>
			/// Index 178, key hectoLiter_per_MinuteUnitOrParam, symbol text hl/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Minute = 1634,
			/// <summary>
			/// Index 179, key hectoLiter_per_HourUnitOrParam, symbol text hl/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Hour = 1635,
			/// <summary>
			/// Index 180, key hectoLiter_per_DayUnitOrParam, symbol text hl/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Day = 1636,
			/// <summary>
			/// Index 181, key BarrelLiquidPerSecondUnitOrParam, symbol text bbl/s (us;liq.).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Second = 1637,
			/// <summary>
			/// Index 182, key BarrelLiquidPerMinuteUnitOrParam, symbol text bbl/min (us;liq.).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Minute = 1638,
			/// <summary>
			/// Index 183, key BarrelLiquidPerHourUnitOrParam, symbol text bbl/h (us;liq.).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Hour = 1639,
			/// <summary>
			/// Index 184, key BarrelLiquidPerDayUnitOrParam, symbol text bbl/d (us;liq.).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Day = 1640,
			/// <summary>
			/// Index 185, key BarrelFederalUnitOrParam, symbol text bbl (us;beer). Its fifth
			/// argument is a real description, barrel (U.S. federal or beer) = 31 gal, ending in a
			/// comma and space, not the placeholder.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal = 1641,
			/// <summary>
			/// Index 186, key BarrelFederalPerSecondUnitOrParam, symbol text bbl/s (us;beer).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Second = 1642,
			/// <summary>
			/// Index 187, key BarrelFederalPerMinuteUnitOrParam, symbol text bbl/min (us;beer).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Minute = 1643,
			/// <summary>
			/// Index 188, key BarrelFederalPerHourUnitOrParam, symbol text bbl/h (us;beer).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Hour = 1644,
			/// <summary>
			/// Index 189, key BarrelFederalPerDayUnitOrParam, symbol text bbl/d (us;beer); codes
			/// 1646 and 1647 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Day = 1645,
			/// <summary>
			/// Index 190, key kiloGallonUnitOrParam, symbol text kgal (us), built by joining "kgal"
			/// and " (us)".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallon = 1648,
			/// <summary>
			/// Index 191, key megacubicFoot_per_DayUnitOrParam, symbol text MMft³/d with a
			/// two-letter MM prefix. Its code, 1653, is lower than that of the plain megacubicFoot
			/// volume below.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Day = 1653,
			/// <summary>
			/// Index 192, key megacubicFootUnitOrParam, symbol text MMft³; its other rates are
			/// declared at 33301 to 33303.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot = 1663,
			/// <summary>
			/// Index 193, key nanoSiemens_per_centiMeterUnitOrParam, symbol text nS/cm; codes 1664
			/// through 1696 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoSiemens_per_centiMeter = 1697,
			/// <summary>
			/// Index 194, key Percent_per_KelvinUnitOrParam, symbol text %/K.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Percent_per_Kelvin = 1703,
			/// <summary>
			/// Index 195, key per_KelvinUnitOrParam, symbol text 1/K, assembled from "1", "/" and
			/// "K".
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_per_Kelvin = 1712,
			/// <summary>
			/// Index 196, key NoneUnitUnitOrParam, where the UnitOrParam suffix follows a name
			/// already ending in Unit; symbol text None. Code 1997 is the last code below 32805;
			/// none of the values between them are used.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NoneUnit = 1997,
			/// <summary>
			/// Index 197, the first code of the high range; key megaLiterUnitOrParam, symbol text
			/// Ml. Its fifth argument is Mega Liter Unit, one of the few real descriptions.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter = 32805,
			/// <summary>
			/// Index 198, key megaGallonUnitOrParam, symbol text Mgal (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaGallon = 32806,
			/// <summary>
			/// Index 199, key megaImperialGallonUnitOrParam, symbol text Mgal (imp).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon = 32807,
			/// <summary>
			/// Index 200, key BarrelTankUnitOrParam, symbol text bbl (us;tank).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank = 32808,
			/// <summary>
			/// Index 201, key ImperialBarrelOilUnitOrParam, symbol text bbl (imp;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil = 32809,
			/// <summary>
			/// Index 202, key ImperialBarrelFederalUnitOrParam, symbol text bbl (imp;beer). Its
			/// fifth argument is barrel (Imperial federal or beer) with a trailing space, not the
			/// placeholder.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal = 32810,
			/// <summary>
			/// Index 203, key cubicdeciMeterPerSecondUnitOrParam, symbol text dm³/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Second = 32811,
			/// <summary>
			/// Index 204, key cubicdeciMeterPerMinuteUnitOrParam, symbol text dm³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Minute = 32812,
			/// <summary>
			/// Index 205, key cubicdeciMeterPerHourUnitOrParam, symbol text dm³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Hour = 32813,
			/// <summary>
			/// Index 206, key cubicdeciMeterPerDayUnitOrParam, symbol text dm³/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Day = 32814,
			/// <summary>
			/// Index 207, key megaLiter_per_SecondUnitOrParam, symbol text Ml/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Second = 32815,
			/// <summary>
			/// Index 208, key megaLiter_per_MinuteUnitOrParam, symbol text Ml/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Minute = 32816,
			/// <summary>
			/// Index 209, key megaLiter_per_HourUnitOrParam, symbol text Ml/h. Code 32818 is
			/// skipped after it; the per-day megalitre member has code 1355.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Hour = 32817,
			/// <summary>
			/// Index 210, key BarrelTankPerSecondUnitOrParam, symbol text bbl/s (us;tank).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Second = 32819,
			/// <summary>
			/// Index 211, key BarrelTankPerMinuteUnitOrParam, symbol text bbl/min (us;tank).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Minute = 32820,
			/// <summary>
			/// Index 212, key BarrelTankPerHourUnitOrParam, symbol text bbl/h (us;tank).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Hour = 32821,
			/// <summary>
			/// Index 213, key BarrelTankPerDayUnitOrParam, symbol text bbl/d (us;tank).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Day = 32822,
			/// <summary>
			/// Index 214, key ImperialBarrelFederal_per_SecondUnitOrParam, using _per_ where the US
			/// barrel keys use Per; symbol text bbl/s (imp;beer).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Second = 32823,
			/// <summary>
			/// Index 215, key ImperialBarrelFederal_per_MinuteUnitOrParam, symbol text bbl/min
			/// (imp;beer).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Minute = 32824,
			/// <summary>
			/// Index 216, key ImperialBarrelFederal_per_HourUnitOrParam, symbol text bbl/h
			/// (imp;beer).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Hour = 32825,
			/// <summary>
			/// Index 217, key ImperialBarrelFederal_per_DayUnitOrParam, symbol text bbl/d
			/// (imp;beer).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Day = 32826,
			/// <summary>
			/// Index 218, key ImperialBarrelOil_per_SecondUnitOrParam, symbol text bbl/s (imp;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Second = 32827,
			/// <summary>
			/// Index 219, key ImperialBarrelOil_per_MinuteUnitOrParam, symbol text bbl/min
			/// (imp;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Minute = 32828,
			/// <summary>
			/// Index 220, key ImperialBarrelOil_per_HourUnitOrParam, symbol text bbl/h (imp;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Hour = 32829,
			/// <summary>
			/// Index 221, key ImperialBarrelOil_per_DayUnitOrParam, symbol text bbl/d (imp;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Day = 32830,
			/// <summary>
			/// Index 222, key SG20degCUnitOrParam, symbol text SG20°C, with the degree sign in a
			/// separate "\xB0" literal as for the SD entries.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_20degCelsius = 32831,
			/// <summary>
			/// Index 223, key SG15degCUnitOrParam, symbol text SG15°C.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_15degCelsius = 32832,
			/// <summary>
			/// Index 224, key SG4degCUnitOrParam, symbol text SG4°C.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_4degCelsius = 32833,
			/// <summary>
			/// Index 225, key PoundPerBarrelTankUnitOrParam, symbol text lb/bbl (us;tank), built
			/// from "lb", "/", "bbl" and the bracketed qualifier.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelTank = 32834,
			/// <summary>
			/// Index 226, key PoundPerBarrelFederalUnitOrParam, symbol text lb/bbl (us;beer).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelFederal = 32835,
			/// <summary>
			/// Index 227, key PoundPerBarrelLiquidUnitOrParam, symbol text lb/bbl (us;liq.).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelLiquid = 32836,
			/// <summary>
			/// Index 228, key PoundPerBarrelOilUnitOrParam, symbol text lb/bbl (us;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelOil = 32837,
			/// <summary>
			/// Index 229, key PoundPerimpBarrelFederalUnitOrParam with a lowercase imp, while the
			/// next key writes Imp; symbol text lb/bbl (imp;beer).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelFederal = 32838,
			/// <summary>
			/// Index 230, key PoundPerImpBarrelOilUnitOrParam, symbol text lb/bbl (imp;oil); codes
			/// 32840 through 32851 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelOil = 32839,
			/// <summary>
			/// Index 231, key SusGallonUnitOrParam, symbol text Sgal (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon = 32852,
			/// <summary>
			/// Index 232, key SusGallonPerSecondUnitOrParam, symbol text Sgal/s (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Second = 32853,
			/// <summary>
			/// Index 233, key SusGallonPerMinuteUnitOrParam, symbol text Sgal/min (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Minute = 32854,
			/// <summary>
			/// Index 234, key SusGallonPerHourUnitOrParam, symbol text Sgal/h (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Hour = 32855,
			/// <summary>
			/// Index 235, key SusGallonPerDayUnitOrParam, symbol text Sgal/d (us).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Day = 32856,
			/// <summary>
			/// Index 236, key SusBarrelUnitOrParam, symbol text Sbbl (us;liq.).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel = 32857,
			/// <summary>
			/// Index 237, key SusBarrelPerSecondUnitOrParam, symbol text Sbbl/s (us;liq.).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Second = 32858,
			/// <summary>
			/// Index 238, key SusBarrelPerMinuteUnitOrParam, symbol text Sbbl/min (us;liq.).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Minute = 32859,
			/// <summary>
			/// Index 239, key SusBarrelPerHourUnitOrParam, symbol text Sbbl/h (us;liq.).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Hour = 32860,
			/// <summary>
			/// Index 240, key SusBarrelPerDayUnitOrParam, symbol text Sbbl/d (us;liq.).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Day = 32861,
			/// <summary>
			/// Index 241, key SimpGallonUnitOrParam, symbol text Sgal (imp); it differs from
			/// SusGallon only in the bracketed qualifier.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon = 32862,
			/// <summary>
			/// Index 242, key SimpGallonPerSecondUnitOrParam, symbol text Sgal/s (imp).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Second = 32863,
			/// <summary>
			/// Index 243, key SimpGallonPerMinuteUnitOrParam, symbol text Sgal/min (imp).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Minute = 32864,
			/// <summary>
			/// Index 244, key SimpGallonPerHourUnitOrParam, symbol text Sgal/h (imp).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Hour = 32865,
			/// <summary>
			/// Index 245, key SimpGallonPerDayUnitOrParam, symbol text Sgal/d (imp); codes 32867
			/// through 32883 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Day = 32866,
			/// <summary>
			/// Index 246, key microUnitOrParam; the symbol text is the exponent form E-6, not a
			/// unit abbreviation.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_micro = 32884,
			/// <summary>
			/// Index 247, key GramProline2UnitOrParam, symbol text g, the same text as Gram at
			/// index 29. The two entries can only be told apart by code, index and key.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_GramProline2 = 32926,
			/// <summary>
			/// Index 248, key megaStandardcubicFoot_per_DayUnitOrParam, symbol text MMSft³/d; the
			/// other MMSft³ entries are declared at 33284 to 33287.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Day = 32968,
			/// <summary>
			/// Index 249, key per_squareKelvinUnitOrParam, symbol text 1/K². The "\x0B2" escape
			/// gives superscript two, and it is kept in its own literal as with the superscript
			/// three.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_per_squareKelvin = 33000,
			/// <summary>
			/// Index 250, with the bare key Baud, the only unit key without the UnitOrParam suffix;
			/// symbol text Baud and description Constant unit Baud.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Bit_per_Second = 33056,
			/// <summary>
			/// Index 251, key megaBit_per_SecondUnitOrParam, symbol text MBaud; code 32057 is not
			/// the gap here, 33057 is skipped between the two bit-rate codes.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaBit_per_Second = 33058,
			/// <summary>
			/// Index 252, key nanoVoltUnitOrParam, symbol text nV.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoVolt = 33089,
			/// <summary>
			/// Index 253, key kiloGramProline2UnitOrParam, symbol text kg, the same as kiloGram at
			/// index 28. It opens a run of Proline2 members whose texts mostly repeat earlier
			/// entries.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGramProline2 = 33141,
			/// <summary>
			/// Index 254, key OunceProline2UnitOrParam, symbol text oz, as at index 31.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceProline2 = 33142,
			/// <summary>
			/// Index 255, key PoundProline2UnitOrParam, symbol text lb, as at index 32.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PoundProline2 = 33143,
			/// <summary>
			/// Index 256, key ShortTonProline2UnitOrParam, symbol text STon, as at index 33.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTonProline2 = 33144,
			/// <summary>
			/// Index 257, key TonProline2UnitOrParam, symbol text t, as at index 30; code 33146 is
			/// skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TonProline2 = 33145,
			/// <summary>
			/// Index 258, key NormalcubicMeterProline2UnitOrParam, symbol text Nm³, as at index
			/// 137.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeterProline2 = 33147,
			/// <summary>
			/// Index 259, key NormalLiterProline2UnitOrParam, symbol text Nl, as at index 138.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiterProline2 = 33148,
			/// <summary>
			/// Index 260, key SimpGallonProline2UnitOrParam, symbol text Sgal (imp), as at index
			/// 241.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SimpGallonProline2 = 33149,
			/// <summary>
			/// Index 261, key StandardcubicFootProline2UnitOrParam, symbol text Sft³, as at index
			/// 19.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFootProline2 = 33150,
			/// <summary>
			/// Index 262, key StandardcubicMeterProline2UnitOrParam, symbol text Sm³, as at index
			/// 139.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeterProline2 = 33151,
			/// <summary>
			/// Index 263, key StandardLiterProline2UnitOrParam, symbol text Sl, as at index 140.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardLiterProline2 = 33152,
			/// <summary>
			/// Index 264, key SusBarrelProline2UnitOrParam, symbol text Sbbl (us;liq.), as at index
			/// 236.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusBarrelProline2 = 33153,
			/// <summary>
			/// Index 265, key SusGallonProline2UnitOrParam, symbol text Sgal (us), as at index 231;
			/// code 33155 is skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SusGallonProline2 = 33154,
			/// <summary>
			/// Index 266, key megaLiterProline2UnitOrParam. The symbol text is Ml followed by a
			/// space and Mega, not the plain Ml used at index 197. In "\x20Mega" the escape stops
			/// at M because M is not a hex digit, so it yields a single space.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaLiterProline2 = 33156,
			/// <summary>
			/// Index 267, key megaGallonProline2UnitOrParam, symbol text Mgal (us), as at index
			/// 198.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaGallonProline2 = 33157,
			/// <summary>
			/// Index 268, key BarrelTankProline2UnitOrParam, symbol text bbl (us;tank), as at index
			/// 200.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelTankProline2 = 33158,
			/// <summary>
			/// Index 269, key megaImperialGallonProline2UnitOrParam, symbol text Mgal (imp), as at
			/// index 199.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallonProline2 = 33159,
			/// <summary>
			/// Index 270, key ImperialBarrelFederalProline2UnitOrParam, symbol text bbl (imp;beer)
			/// as at index 202, but with the placeholder description in place of index 202's text.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederalProline2 = 33160,
			/// <summary>
			/// Index 271, key ImperialBarrelOilProline2UnitOrParam, symbol text bbl (imp;oil), as
			/// at index 201; codes 33162 and 33163 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOilProline2 = 33161,
			/// <summary>
			/// Index 272, key AcreFootProline2UnitOrParam, symbol text af, as at index 136.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_AcreFootProline2 = 33164,
			/// <summary>
			/// Index 273, key BarrelFederalProline2UnitOrParam, symbol text bbl (us;beer) as at
			/// index 185, with the placeholder description.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelFederalProline2 = 33165,
			/// <summary>
			/// Index 274, key BarrelLiquidProline2UnitOrParam, symbol text bbl (us;liq.), as at
			/// index 18.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquidProline2 = 33166,
			/// <summary>
			/// Index 275, key BarrelOilProline2UnitOrParam, symbol text bbl (us;oil), as at index
			/// 17.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOilProline2 = 33167,
			/// <summary>
			/// Index 276, key cubiccentiMeterProline2UnitOrParam, symbol text cm³, as at index 135.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeterProline2 = 33168,
			/// <summary>
			/// Index 277, key cubicdeciMeterProline2UnitOrParam, symbol text dm³, as at index 10.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeterProline2 = 33169,
			/// <summary>
			/// Index 278, key cubicFootProline2UnitOrParam, symbol text ft³, as at index 14.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFootProline2 = 33170,
			/// <summary>
			/// Index 279, key cubicMeterProline2UnitOrParam, symbol text m³, as at index 9.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeterProline2 = 33171,
			/// <summary>
			/// Index 280, key GallonProline2UnitOrParam, symbol text gal (us), as at index 15.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_GallonProline2 = 33172,
			/// <summary>
			/// Index 281, key hectoLiterProline2UnitOrParam, symbol text hl, as at index 13.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiterProline2 = 33173,
			/// <summary>
			/// Index 282, key ImperialGallonProline2UnitOrParam, symbol text gal (imp), as at index
			/// 16.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallonProline2 = 33174,
			/// <summary>
			/// Index 283, key kiloGallonProline2UnitOrParam, symbol text kgal (us) written as one
			/// literal; index 190 builds the same text by concatenation.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGallonProline2 = 33175,
			/// <summary>
			/// Index 284, key LiterProline2UnitOrParam, symbol text l, as at index 11.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_LiterProline2 = 33176,
			/// <summary>
			/// Index 285, key milliLiterProline2UnitOrParam, symbol text ml, as at index 12.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliLiterProline2 = 33177,
			/// <summary>
			/// Index 286, key OunceFluidProline2UnitOrParam, symbol text fl oz (us), as at index
			/// 134; the Proline2 run ends here, and codes 33179 through 33206 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_OunceFluidProline2 = 33178,
			/// <summary>
			/// Index 287, key VoltSecond_per_MeterUnitOrParam, symbol text Vs/m.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_VoltSecond_per_Meter = 33207,
			/// <summary>
			/// Index 288, key milliVoltSecond_per_MeterUnitOrParam, symbol text mVs/m.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliVoltSecond_per_Meter = 33208,
			/// <summary>
			/// Index 289, key microVoltSecond_per_MeterUnitOrParam, symbol text µVs/m; codes 33210
			/// through 33216 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microVoltSecond_per_Meter = 33209,
			/// <summary>
			/// Index 290, key centiUnitOrParam; symbol text is the exponent form E-2.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_centi = 33217,
			/// <summary>
			/// Index 291, key centisquareUnitOrParam, symbol text E-4; codes 33218 through 33220
			/// are skipped before it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_centisquare = 33221,
			/// <summary>
			/// Index 292, key centimilliUnitOrParam, symbol text E-5.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_centimilli = 33222,
			/// <summary>
			/// Index 293, key megaStandardcubicFootUnitOrParam, symbol text MMSft³. The three rates
			/// that follow are declared hour, minute, second in ascending code order, the reverse
			/// of the s, min, h, d order used elsewhere.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot = 33284,
			/// <summary>
			/// Index 294, key megaStandardcubicFoot_per_HourUnitOrParam, symbol text MMSft³/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Hour = 33285,
			/// <summary>
			/// Index 295, key megaStandardcubicFoot_per_MinuteUnitOrParam, symbol text MMSft³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Minute = 33286,
			/// <summary>
			/// Index 296, key megaStandardcubicFoot_per_SecondUnitOrParam, symbol text MMSft³/s,
			/// with "/s" as one literal.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Second = 33287,
			/// <summary>
			/// Index 297, key StandardBarrelOilUnitOrParam, symbol text Sbbl (us;oil). Code 33289
			/// is skipped, and its rates also run from day down to second as codes rise.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil = 33288,
			/// <summary>
			/// Index 298, key StandardBarrelOil_per_DayUnitOrParam, symbol text Sbbl/d (us;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Day = 33290,
			/// <summary>
			/// Index 299, key StandardBarrelOil_per_HourUnitOrParam, symbol text Sbbl/h (us;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Hour = 33291,
			/// <summary>
			/// Index 300, key StandardBarrelOil_per_MinuteUnitOrParam, symbol text Sbbl/min
			/// (us;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Minute = 33292,
			/// <summary>
			/// Index 301, key StandardBarrelOil_per_SecondUnitOrParam, symbol text Sbbl/s (us;oil).
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Second = 33293,
			/// <summary>
			/// Index 302, key NormalhectoLiterUnitOrParam, symbol text Nhl; code 33294 is skipped,
			/// and the rates again run day, hour, minute, second.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter = 33295,
			/// <summary>
			/// Index 303, key NormalhectoLiter_per_DayUnitOrParam, symbol text Nhl/d.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Day = 33296,
			/// <summary>
			/// Index 304, key NormalhectoLiter_per_HourUnitOrParam, symbol text Nhl/h.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Hour = 33297,
			/// <summary>
			/// Index 305, key NormalhectoLiter_per_MinuteUnitOrParam, symbol text Nhl/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Minute = 33298,
			/// <summary>
			/// Index 306, key NormalhectoLiter_per_SecondUnitOrParam, symbol text Nhl/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Second = 33299,
			/// <summary>
			/// Index 307, key megacubicFoot_per_HourUnitOrParam, symbol text MMft³/h; code 33300 is
			/// skipped, and the per-day member is 1653 in the low range.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Hour = 33301,
			/// <summary>
			/// Index 308, key megacubicFoot_per_MinuteUnitOrParam, symbol text MMft³/min.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Minute = 33302,
			/// <summary>
			/// Index 309, key megacubicFoot_per_SecondUnitOrParam, symbol text MMft³/s.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Second = 33303,
			/// <summary>
			/// Index 310, key kiloStandardcubicFootUnitOrParam; the symbol text is assembled from
			/// "M", "S", "ft" and the superscript three. Codes 33304 through 33371 are skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloStandardcubicFoot = 33372,
			/// <summary>
			/// Index 311. Its key and its symbol text are each a single space, not a unit name.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_none = 65534,
			/// <summary>
			/// Index 312, the last array entry. All four of its LocalizedString arguments match
			/// index 311's exactly, including the third, so the two entries differ only in code
			/// (65535 against 65534) and in index.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_noneOld = 65535
		}
		/// <summary>
		/// Builds the list anew on each call; no field holds a previous result, so every call
		/// creates one array, 313 EnumListItem objects and 313 LocalizedString objects, and nothing
		/// a caller changes in one result can reach the next.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each EnumListItem gets the running index first, then the enum member cast to uint,
			// then its LocalizedString, and the index always equals the array position, 0 through
			// 312. To add a unit, declare a new enum member and append an entry here with index
			// 313, keeping the two orders in step. Inserting in the middle would break the
			// index-equals-position pairing unless every later index is renumbered. Every
			// LocalizedString names DeviceModelResources first. Symbols containing °, ³ or ² are
			// joined from short literals so that no \x escape can swallow a following hex letter.
			return new EnumItemsList(
				new IEnumListItem[]{
					new EnumListItem(0, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Kelvin, new LocalizedString(@"DeviceModelResources", @"KelvinUnitOrParam", @"434b5940-db01-cde1-b8c6-07dbc49decca", @"K", @"no description available")),
					new EnumListItem(1, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_degCelsius, new LocalizedString(@"DeviceModelResources", @"CelsiusUnitOrParam", @"54306d59-1b67-c3eb-b3e6-0cc7b6b7eec6", "\xB0"+"C", @"no description available")),
					new EnumListItem(2, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_degFahrenheit, new LocalizedString(@"DeviceModelResources", @"FahrenheitUnitOrParam", @"522e6f56-5458-290f-0d4c-6c45b9b2dbdf", "\xB0"+"F", @"no description available")),
					new EnumListItem(3, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_degRankine, new LocalizedString(@"DeviceModelResources", @"RankineUnitOrParam", @"54295f59-2a63-c5e3-b3df-fdc7c5b3f0be", "\xB0"+"R", @"no description available")),
					new EnumListItem(4, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Meter, new LocalizedString(@"DeviceModelResources", @"MeterUnitOrParam", @"d5dceeec-eefe-a4c3-8ad4-0be6d1367378", @"m", @"no description available")),
					new EnumListItem(5, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliMeter, new LocalizedString(@"DeviceModelResources", @"milliMeterUnitOrParam", @"323c5749-6458-2cbe-a3df-05eea7bcebdd", @"mm", @"no description available")),
					new EnumListItem(6, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microMeter, new LocalizedString(@"DeviceModelResources", @"microMeterUnitOrParam", @"323c5749-5b5e-32be-a3d6-0bf4a7bcebdd", "µ" + @"m", @"no description available")),
					new EnumListItem(7, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Foot, new LocalizedString(@"DeviceModelResources", @"FootUnitOrParam", @"c5d803f2-d4fc-a5ab-b6cf-15724b587d78", @"ft", @"no description available")),
					new EnumListItem(8, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Inch, new LocalizedString(@"DeviceModelResources", @"InchUnitOrParam", @"c5d803f2-d4fc-a5ae-b5c3-09724e57716c", @"in", @"no description available")),
					new EnumListItem(9, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter, new LocalizedString(@"DeviceModelResources", @"cubicMeterUnitOrParam", @"1e4e784b-5539-3954-2817-7433512b3e34", "m" + "\x0B3", @"no description available")),
					new EnumListItem(10, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter, new LocalizedString(@"DeviceModelResources", @"cubicdeciMeterUnitOrParam", @"ba9adf99-a8d2-8fb0-0508-7c59521e4130", "dm" + "\x0B3", @"no description available")),
					new EnumListItem(11, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter, new LocalizedString(@"DeviceModelResources", @"LiterUnitOrParam", @"2c2d7754-5363-b1df-c2ba-15d4e8bfe7b2", @"l", @"no description available")),
					new EnumListItem(12, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliLiter, new LocalizedString(@"DeviceModelResources", @"milliLiterUnitOrParam", @"2746824e-5b38-3d54-2817-743d4535413a", @"ml", @"no description available")),
					new EnumListItem(13, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_hectoLiter, new LocalizedString(@"DeviceModelResources", @"hectoLiterUnitOrParam", @"22427956-6138-3d54-2817-7438412c4940", @"hl", @"no description available")),
					new EnumListItem(14, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot, new LocalizedString(@"DeviceModelResources", @"cubicFootUnitOrParam", @"4058783b-5146-4935-3505-67673e2dd6a9", "ft" + "\x0B3", @"no description available")),
					new EnumListItem(15, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon, new LocalizedString(@"DeviceModelResources", @"GallonUnitOrParam", @"29248039-5077-262b-afc1-0feee8abe1cc", @"gal (us)", @"no description available")),
					new EnumListItem(16, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon, new LocalizedString(@"DeviceModelResources", @"ImperialGallonUnitOrParam", @"98a0e9a4-bcd3-9497-f623-7b5b581a4116", @"gal (imp)", @"no description available")),
					new EnumListItem(17, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil, new LocalizedString(@"DeviceModelResources", @"BarrelOilUnitOrParam", @"fe3e8044-536c-292f-2d05-46534e36d8cf", @"bbl (us;oil)", @"no description available")),
					new EnumListItem(18, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid, new LocalizedString(@"DeviceModelResources", @"BarrelLiquidUnitOrParam", @"83ace1a8-4e74-2749-2420-7a4d4ee74726", @"bbl (us;liq.)", @"no description available")),
					new EnumListItem(19, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot, new LocalizedString(@"DeviceModelResources", @"StandardcubicFootUnitOrParam", @"c28ed797-a7df-928e-0d14-6a562e21423d", "S" + "ft" + "\x0B3", @"no description available")),
					new EnumListItem(20, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Second, new LocalizedString(@"DeviceModelResources", @"SecondUnitOrParam", @"e6d2edea-d9e9-aad9-94ce-0ad3c54e7173", @"s", @"no description available")),
					new EnumListItem(21, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_millisecond, new LocalizedString(@"DeviceModelResources", @"milliSecondUnitOrParam", @"274e524a-4f5a-20d5-a4d7-f4dcbdc6e5dc", @"ms", @"no description available")),
					new EnumListItem(22, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microSecond, new LocalizedString(@"DeviceModelResources", @"microSecondUnitOrParam", @"274e5241-5560-20cc-aadd-f4dcbdc6e5dc", "µ" + @"s", @"no description available")),
					new EnumListItem(23, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Minute, new LocalizedString(@"DeviceModelResources", @"MinuteUnitOrParam", @"ecd3edea-d9e3-aee4-9ad4-0bd3bf527c79", @"min", @"no description available")),
					new EnumListItem(24, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Hour, new LocalizedString(@"DeviceModelResources", @"HourUnitOrParam", @"e1e2e7ee-c0cb-d7da-b45e-7b827a5b6372", @"h", @"no description available")),
					new EnumListItem(25, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Day, new LocalizedString(@"DeviceModelResources", @"DayUnitOrParam", @"c7e0e8dd-e2c7-c47d-3443-948c5a577778", @"d", @"no description available")),
					new EnumListItem(26, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Meter_per_Second, new LocalizedString(@"DeviceModelResources", @"Meter_per_SecondUnitOrParam", @"a0a3db9a-9a54-3d5b-0710-3b5b48352f46", "m" + "/" + @"s", @"no description available")),
					new EnumListItem(27, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Hertz, new LocalizedString(@"DeviceModelResources", @"HertzUnitOrParam", @"b2dc03fc-01dc-d2d0-c2ad-edc8d8cfe9d0", @"Hz", @"no description available")),
					new EnumListItem(28, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram, new LocalizedString(@"DeviceModelResources", @"kiloGramUnitOrParam", @"4bd5e5fc-d1fa-b4de-adba-f4e6c2a9ebce", @"kg", @"no description available")),
					new EnumListItem(29, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram, new LocalizedString(@"DeviceModelResources", @"GramUnitOrParam", @"dadaedfc-c0ca-dac6-af5e-7a8566566372", @"g", @"no description available")),
					new EnumListItem(30, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton, new LocalizedString(@"DeviceModelResources", @"TonUnitOrParam", @"c0d8eeeb-e2d7-d272-3453-a2815a577778", @"t", @"no description available")),
					new EnumListItem(31, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ounce, new LocalizedString(@"DeviceModelResources", @"OunceUnitOrParam", @"c6d408fe-bfe3-bbd3-aac5-00627a577169", @"oz", @"no description available")),
					new EnumListItem(32, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound, new LocalizedString(@"DeviceModelResources", @"PoundUnitOrParam", @"c6d408fe-bfe4-b5da-b5c4-0063745e7c68", @"lb", @"no description available")),
					new EnumListItem(33, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon, new LocalizedString(@"DeviceModelResources", @"ShortTonUnitOrParam", @"4ed813de-dfe3-b3e1-b0e7-d6f4c3a9d3cd", @"STon", @"no description available")),
					new EnumListItem(34, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicMeter, new LocalizedString(@"DeviceModelResources", @"kiloGram_per_cubicMeterUnitOrParam", @"fd15b8d1-95d1-b888-77a5-c6a99274b8a5", "kg/" + "m" + "\x0B3", @"no description available")),
					new EnumListItem(35, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicdeciMeter, new LocalizedString(@"DeviceModelResources", @"kiloGram_per_cubicdeciMeterUnitOrParam", @"0a0d5b0e-2117-170d-b515-b2ba839a949e", "kg/" + "dm" + "\x0B3", @"no description available")),
					new EnumListItem(36, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubiccentiMeter, new LocalizedString(@"DeviceModelResources", @"Gram_per_cubiccentiMeterUnitOrParam", @"edf55725-9ebe-b793-6f9a-cfaca086ae9c", "g/" + "cm" + "\x0B3", @"no description available")),
					new EnumListItem(37, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubicMeter, new LocalizedString(@"DeviceModelResources", @"Gram_per_cubicMeterUnitOrParam", @"95a7e8ae-b5ad-939d-5ba7-544520314739", "g/" + "m" + "\x0B3", @"no description available")),
					new EnumListItem(38, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Liter, new LocalizedString(@"DeviceModelResources", @"kiloGram_per_LiterUnitOrParam", @"ae8bdeac-abba-aca4-f144-7353281d4d22", "kg/l", @"no description available")),
					new EnumListItem(39, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_cubicFoot, new LocalizedString(@"DeviceModelResources", @"PoundPerCubicfootUnitOrParam", @"83a2a0db-a1d3-4239-093d-6d464d114c16", "lb/" + "ft" + "\x0B3", @"no description available")),
					new EnumListItem(40, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Gallon, new LocalizedString(@"DeviceModelResources", @"PoundPerGallonUnitOrParam", @"11387266-585a-3d1d-0933-89361b11472b", "lb/" + @"gal (us)", @"no description available")),
					new EnumListItem(41, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ampere, new LocalizedString(@"DeviceModelResources", @"AUnitOrParam", @"d9cafefb-d7fd-6a63-165e-746873528253", @"A", @"no description available")),
					new EnumListItem(42, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliAmpere, new LocalizedString(@"DeviceModelResources", @"mAUnitOrParam", @"dbc910d9-d703-cbd0-4240-9280463e7c6d", @"mA", @"no description available")),
					new EnumListItem(43, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microAmpere, new LocalizedString(@"DeviceModelResources", @"microAmpereUnitOrParam", @"3b567738-564a-2f48-1317-04f5d99ce0c9", "µ" + @"A", @"no description available")),
					new EnumListItem(44, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Volt, new LocalizedString(@"DeviceModelResources", @"VoltUnitOrParam", @"eec906f4-e6d8-cdb3-8ce0-01f4643f7d70", @"V", @"no description available")),
					new EnumListItem(45, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliVolt, new LocalizedString(@"DeviceModelResources", @"milliVoltUnitOrParam", @"61246667-4063-c4b9-b1d4-14d4dca8f1bf", @"mV", @"no description available")),
					new EnumListItem(46, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microVolt, new LocalizedString(@"DeviceModelResources", @"microVoltUnitOrParam", @"61246667-3769-cab9-b1d4-0bdae2a8f1bf", "µ" + @"V", @"no description available")),
					new EnumListItem(47, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Farad, new LocalizedString(@"DeviceModelResources", @"FaradUnitOrParam", @"c8d8fcdc-c9f9-d3f1-83b7-e4e6d8aeda4a", @"F", @"no description available")),
					new EnumListItem(48, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliFarad, new LocalizedString(@"DeviceModelResources", @"milliFaradUnitOrParam", @"433c4f4a-3256-494b-0bb2-fdf1d2b6a9d3", @"mF", @"no description available")),
					new EnumListItem(49, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microFarad, new LocalizedString(@"DeviceModelResources", @"microFaradUnitOrParam", @"433c4f4a-3256-4051-11b2-fde8d8bca9d3", "µ" + @"F", @"no description available")),
					new EnumListItem(50, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_nanoFarad, new LocalizedString(@"DeviceModelResources", @"nanoFaradUnitOrParam", @"183d4b48-485b-47c3-95df-f5e5c99dd8ea", @"nF", @"no description available")),
					new EnumListItem(51, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_picoFarad, new LocalizedString(@"DeviceModelResources", @"picoFaradUnitOrParam", @"183d4b4a-5050-47c3-95e1-fddac99dd8ea", @"pF", @"no description available")),
					new EnumListItem(52, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Henry, new LocalizedString(@"DeviceModelResources", @"HenryUnitOrParam", @"3abbf4fa-e610-ace0-a1d8-e1cdbab8f2de", @"H", @"no description available")),
					new EnumListItem(53, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliHenry, new LocalizedString(@"DeviceModelResources", @"milliHenryUnitOrParam", @"0b476773-3d68-153d-1732-69c8d3c3ece6", @"mH", @"no description available")),
					new EnumListItem(54, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microHenry, new LocalizedString(@"DeviceModelResources", @"microHenryUnitOrParam", @"0b476773-3d68-153d-0e38-6fc8d3baf2ec", "µ" + @"H", @"no description available")),
					new EnumListItem(55, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_nanoHenry, new LocalizedString(@"DeviceModelResources", @"nanoHenryUnitOrParam", @"3c565178-2466-2b42-15ac-f7efd8d0d2ba", @"nH", @"no description available")),
					new EnumListItem(56, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_picoHenry, new LocalizedString(@"DeviceModelResources", @"picoHenryUnitOrParam", @"3c565178-2468-3337-15ac-f7f1e0c5d2ba", @"pH", @"no description available")),
					new EnumListItem(57, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ohm, new LocalizedString(@"DeviceModelResources", @"OhmUnitOrParam", @"ded7f3ee-ed0b-a6e4-88c5-05c3da566d53", @"Ohm", @"no description available")),
					new EnumListItem(58, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Siemens_per_Meter, new LocalizedString(@"DeviceModelResources", @"Siemens_per_MeterUnitOrParam", @"93addec8-a3db-7fb1-8289-d94e2f233c2f", @"S/m", @"no description available")),
					new EnumListItem(59, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaSiemens_per_Meter, new LocalizedString(@"DeviceModelResources", @"megaSiemens_per_MeterUnitOrParam", @"060e2f9b-bec6-9fa6-69ac-e3d8818988b1", @"MS/m", @"no description available")),
					new EnumListItem(60, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloSiemens_per_Meter, new LocalizedString(@"DeviceModelResources", @"kiloSiemens_per_MeterUnitOrParam", @"140e2f99-c2cb-ada6-69ac-e3d881878cb6", @"kS/m", @"no description available")),
					new EnumListItem(61, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliSiemens_per_centiMeter, new LocalizedString(@"DeviceModelResources", @"milliSiemens_per_centiMeterUnitOrParam", @"0d342113-1a35-0f28-df07-352524f4058c", @"mS/cm", @"no description available")),
					new EnumListItem(62, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_milliMeter, new LocalizedString(@"DeviceModelResources", @"microSiemens_per_milliMeterUnitOrParam", @"11322113-1a35-0f28-df07-3f2028f20f87", "µ" + @"S/mm", @"no description available")),
					new EnumListItem(63, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Second, new LocalizedString(@"DeviceModelResources", @"Gram_per_SecondUnitOrParam", @"c886b255-1e6d-4244-e8fb-814a2f1a3f30", @"g/s", @"no description available")),
					new EnumListItem(64, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Minute, new LocalizedString(@"DeviceModelResources", @"Gram_per_MinuteUnitOrParam", @"c886a65d-3479-4e46-e8fb-814a2f1a3f30", @"g/min", @"no description available")),
					new EnumListItem(65, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Hour, new LocalizedString(@"DeviceModelResources", @"Gram_per_HourUnitOrParam", @"2c355c6c-226f-2e37-f51a-6335550f5ec8", @"g/h", @"no description available")),
					new EnumListItem(66, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Day, new LocalizedString(@"DeviceModelResources", @"Gram_per_DayUnitOrParam", @"453f385a-3a62-fb60-e515-774645baddad", @"g/d", @"no description available")),
					new EnumListItem(67, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Second, new LocalizedString(@"DeviceModelResources", @"kiloGram_per_SecondUnitOrParam", @"a37beac5-86bf-79a7-7c9a-cb49370b5836", @"kg/s", @"no description available")),
					new EnumListItem(68, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Minute, new LocalizedString(@"DeviceModelResources", @"kiloGram_per_MinuteUnitOrParam", @"a37beac5-86bf-73ab-87a0-cb4e42115e37", @"kg/min", @"no description available")),
					new EnumListItem(69, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Hour, new LocalizedString(@"DeviceModelResources", @"kiloGram_per_HourUnitOrParam", @"a099ccb0-acb4-8d4a-f14c-715d330b5921", @"kg/h", @"no description available")),
					new EnumListItem(70, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Day, new LocalizedString(@"DeviceModelResources", @"kiloGram_per_DayUnitOrParam", @"9094e0c1-9c60-0921-0f43-5d574a14174a", @"kg/d", @"no description available")),
					new EnumListItem(71, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Second, new LocalizedString(@"DeviceModelResources", @"Ton_per_SecondUnitOrParam", @"911f675d-3561-1f49-f137-605325205837", @"t/s", @"no description available")),
					new EnumListItem(72, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Minute, new LocalizedString(@"DeviceModelResources", @"Ton_per_MinuteUnitOrParam", @"8b1d766e-4168-2049-f137-605325205837", @"t/min", @"no description available")),
					new EnumListItem(73, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Hour, new LocalizedString(@"DeviceModelResources", @"Ton_per_HourUnitOrParam", @"4621636e-3362-095d-f214-854844b8bbe5", @"t/h", @"no description available")),
					new EnumListItem(74, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Day, new LocalizedString(@"DeviceModelResources", @"Ton_per_DayUnitOrParam", @"26196978-0655-254b-0625-75f3c39dd4ef", @"t/d", @"no description available")),
					new EnumListItem(75, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Second, new LocalizedString(@"DeviceModelResources", @"Pound_per_SecondUnitOrParam", @"979fe29e-7d57-3859-0713-486652302146", @"lb/s", @"no description available")),
					new EnumListItem(76, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Minute, new LocalizedString(@"DeviceModelResources", @"Pound_per_MinuteUnitOrParam", @"979fe298-7b66-4965-0e14-486652302146", @"lb/min", @"no description available")),
					new EnumListItem(77, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Hour, new LocalizedString(@"DeviceModelResources", @"Pound_per_HourUnitOrParam", @"b6384642-3c76-2d49-ed33-6769280e503b", @"lb/h", @"no description available")),
					new EnumListItem(78, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Day, new LocalizedString(@"DeviceModelResources", @"Pound_per_DayUnitOrParam", @"361d5f48-0e76-2e40-f237-614e451f40e6", @"lb/d", @"no description available")),
					new EnumListItem(79, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Second, new LocalizedString(@"DeviceModelResources", @"ShortTon_per_SecondUnitOrParam", @"a7a8ccd3-87bf-79a7-7c82-ca4c3a203947", @"STon/s", @"no description available")),
					new EnumListItem(80, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Minute, new LocalizedString(@"DeviceModelResources", @"ShortTon_per_MinuteUnitOrParam", @"a7a8ccd3-87bf-73ab-8788-ca5145263f48", @"STon/min", @"no description available")),
					new EnumListItem(81, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Hour, new LocalizedString(@"DeviceModelResources", @"ShortTon_per_HourUnitOrParam", @"83a7cdb0-acb4-8d4a-f134-7048353b3e5c", @"STon/h", @"no description available")),
					new EnumListItem(82, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Day, new LocalizedString(@"DeviceModelResources", @"ShortTon_per_DayUnitOrParam", @"9f95e0c1-9c60-0921-0f2b-44595044263a", @"STon/d", @"no description available")),
					new EnumListItem(83, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Percent, new LocalizedString(@"DeviceModelResources", @"PercentUnitOrParam", @"3c295fec-e8f0-d3e6-89bd-02f9b7c0ccd9", @"%", @"no description available")),
					new EnumListItem(84, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Second, new LocalizedString(@"DeviceModelResources", @"cubicMeterPerSecondUnitOrParam", @"aba0cac3-a7b1-65ba-5a8d-cdb9a9153a3a", "m" + "\x0B3" + "/" + @"s", @"no description available")),
					new EnumListItem(85, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Minute, new LocalizedString(@"DeviceModelResources", @"cubicMeterPerMinuteUnitOrParam", @"b1a1cac3-a7b1-65ba-5491-d8bfa91a4540", "m" + "\x0B3" + "/" + @"min", @"no description available")),
					new EnumListItem(86, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Hour, new LocalizedString(@"DeviceModelResources", @"cubicMeterPerHourUnitOrParam", @"9ab1a8c9-b59e-8694-5f58-50584f214238", "m" + "\x0B3" + "/" + @"h", @"no description available")),
					new EnumListItem(87, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Day, new LocalizedString(@"DeviceModelResources", @"cubicMeterPerDayUnitOrParam", @"7a99c1c7-c8ab-5f48-fa1c-6d4f332f4345", "m" + "\x0B3" + "/" + @"d", @"no description available")),
					new EnumListItem(88, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Second, new LocalizedString(@"DeviceModelResources", @"LiterPerSecondUnitOrParam", @"a2adca45-475a-1a43-fd44-483d32353628", @"l/s", @"no description available")),
					new EnumListItem(89, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Minute, new LocalizedString(@"DeviceModelResources", @"LiterPerMinuteUnitOrParam", @"a2adc443-566b-264a-fe44-483d32353628", @"l/min", @"no description available")),
					new EnumListItem(90, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Hour, new LocalizedString(@"DeviceModelResources", @"LiterPerHourUnitOrParam", @"13497f47-436b-1844-df52-5726530f46e8", @"l/h", @"no description available")),
					new EnumListItem(91, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Day, new LocalizedString(@"DeviceModelResources", @"LiterPerDayUnitOrParam", @"2c535f3f-4975-ea2f-fd4c-6a332cc2e5ba", @"l/d", @"no description available")),
					new EnumListItem(92, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Day, new LocalizedString(@"DeviceModelResources", @"megaLiter_per_DayUnitOrParam", @"aea9b5e5-93cb-73b4-762d-533e2b372a26", @"Ml/d", @"no description available")),
					new EnumListItem(93, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Second, new LocalizedString(@"DeviceModelResources", @"CubicFootPerSecondUnitOrParam", @"78bbd3bb-8dce-7375-81ad-c22a421a2941", "ft" + "\x0B3" + "/" + @"s", @"no description available")),
					new EnumListItem(94, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Minute, new LocalizedString(@"DeviceModelResources", @"CubicFootPerMinuteUnitOrParam", @"78bbd3bb-8dce-736f-85b8-c2344e202f42", "ft" + "\x0B3" + "/" + @"min", @"no description available")),
					new EnumListItem(95, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Hour, new LocalizedString(@"DeviceModelResources", @"CubicFootPerHourUnitOrParam", @"739cc6d1-b59e-812b-fb5b-7a28132f4345", "ft" + "\x0B3" + "/" + @"h", @"no description available")),
					new EnumListItem(96, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Day, new LocalizedString(@"DeviceModelResources", @"CubicFootPerDayUnitOrParam", @"57b4e8d6-8c52-21f8-0769-47085922303d", "ft" + "\x0B3" + "/" + @"d", @"no description available")),
					new EnumListItem(97, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Minute, new LocalizedString(@"DeviceModelResources", @"StandardcubicFootPerMinuteUnitOrParam", @"18321cef-3935-fd0b-ddc6-29022ed6a0a9", "S" + "ft" + "\x0B3" + "/min", @"no description available")),
					new EnumListItem(98, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_hour, new LocalizedString(@"DeviceModelResources", @"StandardcubicFootPerHourUnitOrParam", @"22261af0-2125-fe21-c2e2-e375bc9fac81", "S" + "ft" + "\x0B3" + "/" + @"h", @"no description available")),
					new EnumListItem(99, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Second, new LocalizedString(@"DeviceModelResources", @"GallonPerSecondUnitOrParam", @"a776d4d2-9252-034f-213f-471031363655", "gal" + "/s" + @" (us)", @"no description available")),
					new EnumListItem(100, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Minute, new LocalizedString(@"DeviceModelResources", @"GallonPerMinuteUnitOrParam", @"a776d4d2-865a-195b-2d41-471031363655", "gal" + "/" + @"min" + " (us)", @"no description available")),
					new EnumListItem(101, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Hour, new LocalizedString(@"DeviceModelResources", @"GallonPerHourUnitOrParam", @"bb37456e-3c69-0751-0d32-433923265b25", "gal" + "/" + @"h" + " (us)", @"no description available")),
					new EnumListItem(102, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Day, new LocalizedString(@"DeviceModelResources", @"GallonPerDayUnitOrParam", @"5b095e78-1857-1f44-da4a-4f28482538d8", "gal" + "/" + @"d" + " (us)", @"no description available")),
					new EnumListItem(103, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Day, new LocalizedString(@"DeviceModelResources", @"MegaGallonPerDayUnitOrParam", @"72b4c0c9-cea7-5f48-fa1c-6d390d244021", "M" + "gal" + "/" + @"d" + " (us)", @"no description available")),
					new EnumListItem(104, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Second, new LocalizedString(@"DeviceModelResources", @"ImperialGallonPerSecondUnitOrParam", @"11eb3bf0-0ec9-71c1-8a8c-b984909f92c7", "gal" + "/s" + @" (imp)", @"no description available")),
					new EnumListItem(105, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Minute, new LocalizedString(@"DeviceModelResources", @"ImperialGallonPerMinuteUnitOrParam", @"17ec3bf0-08cd-7cc7-908d-b9848aa39dcd", "gal" + "/" + @"min" + " (imp)", @"no description available")),
					new EnumListItem(106, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Hour, new LocalizedString(@"DeviceModelResources", @"ImperialGallonPerHourUnitOrParam", @"1691b9b3-bad8-67af-8882-a8ad7799c99a", "gal" + "/" + @"h" + " (imp)", @"no description available")),
					new EnumListItem(107, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Day, new LocalizedString(@"DeviceModelResources", @"ImperialGallonPerDayUnitOrParam", @"9f87d5b2-a7cb-73c0-499a-b49c988aaa3b", "gal" + "/" + @"d" + " (imp)", @"no description available")),
					new EnumListItem(108, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Second, new LocalizedString(@"DeviceModelResources", @"BarrelOilPerSecondUnitOrParam", @"aea4cfd9-6dc8-6b75-81ad-c2292e2a312f", "bbl" + "/s" + @" (us;oil)", @"no description available")),
					new EnumListItem(109, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Minute, new LocalizedString(@"DeviceModelResources", @"BarrelOilPerMinuteUnitOrParam", @"aea4cfd9-6dc8-6b6f-85b8-c2333a303730", "bbl" + "/" + @"min" + " (us;oil)", @"no description available")),
					new EnumListItem(110, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Hour, new LocalizedString(@"DeviceModelResources", @"BarrelOilPerHourUnitOrParam", @"9ba2a0c3-ad9e-812b-fb5b-7a27fd2b5c50", "bbl" + "/" + @"h" + " (us;oil)", @"no description available")),
					new EnumListItem(111, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Day, new LocalizedString(@"DeviceModelResources", @"BarrelOilPerDayUnitOrParam", @"a374dcc6-8c52-21f8-0769-470631424241", "bbl" + "/" + @"d" + " (us;oil)", @"no description available")),
					new EnumListItem(112, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Part_per_million, new LocalizedString(@"DeviceModelResources", @"PartsPerMillionUnitOrParam", @"c173cc53-5e5e-444f-e80e-5f6c3d42fe30", @"ppm", @"no description available")),
					new EnumListItem(113, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialGallon, new LocalizedString(@"DeviceModelResources", @"PoundPerImpGallonUnitOrParam", @"899ab4b1-adb7-3d3f-003d-67464d114c16", "lb/" + @"gal (imp)", @"no description available")),
					new EnumListItem(114, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Second, new LocalizedString(@"DeviceModelResources", @"kiloGallon_per_SecondUnitOrParam", @"fbb1d0d7-ca92-63b0-8cb9-a3b5928bd070", "kgal" + "/s" + @" (us)", @"no description available")),
					new EnumListItem(115, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Second, new LocalizedString(@"DeviceModelResources", @"MegaGallonPerSecondUnitOrParam", @"afacbab1-b7b8-5dc4-568d-cda3991a3208", "M" + "gal" + "/s" + @" (us)", @"no description available")),
					new EnumListItem(116, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Minute, new LocalizedString(@"DeviceModelResources", @"kiloGallon_per_MinuteUnitOrParam", @"f5b5dbdd-d093-63b0-8cb9-9db99d91d671", "kgal" + "/" + @"min" + " (us)", @"no description available")),
					new EnumListItem(117, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Minute, new LocalizedString(@"DeviceModelResources", @"MegaGallonPerMinuteUnitOrParam", @"b5adbab1-b7b8-5dc4-5091-d8a9991f3d0e", "M" + "gal" + "/" + @"min" + " (us)", @"no description available")),
					new EnumListItem(118, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Hour, new LocalizedString(@"DeviceModelResources", @"kiloGallon_per_HourUnitOrParam", @"babfc8b1-b7c7-68b7-7596-bdb4c3272526", "kgal" + "/" + @"h" + " (us)", @"no description available")),
					new EnumListItem(119, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaGallon_per_Hour, new LocalizedString(@"DeviceModelResources", @"MegaGallonPerHourUnitOrParam", @"a69cb4da-a9a8-8294-5f58-50423f102a21", "M" + "gal" + "/" + @"h" + " (us)", @"no description available")),
					new EnumListItem(120, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGallon_per_Day, new LocalizedString(@"DeviceModelResources", @"kiloGallon_per_DayUnitOrParam", @"9dbeb4d1-a8c5-6ca5-88a7-a95247f84a2e", "kgal" + "/" + @"d" + " (us)", @"no description available")),
					new EnumListItem(121, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Second, new LocalizedString(@"DeviceModelResources", @"MegaImperialGallonPerSecondUnitOrParam", @"13102224-212e-c3e6-c9fb-38ec07769da1", "M" + "gal" + "/s" + @" (imp)", @"no description available")),
					new EnumListItem(122, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Minute, new LocalizedString(@"DeviceModelResources", @"MegaImperialGallonPerMinuteUnitOrParam", @"13152d2a-272f-c3e6-c9fb-38ec017aa8a7", "M" + "gal" + "/" + @"min" + " (imp)", @"no description available")),
					new EnumListItem(123, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Hour, new LocalizedString(@"DeviceModelResources", @"MegaImperialGallonPerHourUnitOrParam", @"06102350-0407-eed0-d99e-b4afb385938f", "M" + "gal" + "/" + @"h" + " (imp)", @"no description available")),
					new EnumListItem(124, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon_per_Day, new LocalizedString(@"DeviceModelResources", @"MegaImperialGallonPerDayUnitOrParam", @"c21a332c-171e-cd7e-6194-d0aea0789fa0", "M" + "gal" + "/" + @"d" + " (imp)", @"no description available")),
					new EnumListItem(125, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Second, new LocalizedString(@"DeviceModelResources", @"cubiccentiMeterPerSecondUnitOrParam", @"11202d12-231e-c4b3-70bb-b6aeb67693a4", "cm" + "\x0B3" + "/" + @"s", @"no description available")),
					new EnumListItem(126, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Minute, new LocalizedString(@"DeviceModelResources", @"cubiccentiMeterPerMinuteUnitOrParam", @"17262e12-231e-beb7-7bc1-bcafb67097af", "cm" + "\x0B3" + "/" + @"min", @"no description available")),
					new EnumListItem(127, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Hour, new LocalizedString(@"DeviceModelResources", @"cubiccentiMeterPerHourUnitOrParam", @"35ea3ce8-92ad-7aba-64c5-c0b9896baba3", "cm" + "\x0B3" + "/" + @"h", @"no description available")),
					new EnumListItem(128, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter_per_Day, new LocalizedString(@"DeviceModelResources", @"cubiccentiMeterPerDayUnitOrParam", @"faa2eda7-b2b1-5ab8-81d1-9b9ba265b0b4", "cm" + "\x0B3" + "/" + @"d", @"no description available")),
					new EnumListItem(129, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Siemens_per_centiMeter, new LocalizedString(@"DeviceModelResources", @"Siemens_per_centiMeterUnitOrParam", @"fc065b24-10ac-9ac1-75ac-d5c8b27f86a0", @"S/cm", @"no description available")),
					new EnumListItem(130, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_centiMeter, new LocalizedString(@"DeviceModelResources", @"microSiemens_per_centiMeterUnitOrParam", @"133a2113-1a35-0f28-df07-351c2afa0583", "µ" + @"S/cm", @"no description available")),
					new EnumListItem(131, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliSiemens_per_Meter, new LocalizedString(@"DeviceModelResources", @"milliSiemens_per_MeterUnitOrParam", @"f7153718-26a9-a1bc-8d8d-d6c5ad8f82bb", @"mS/m", @"no description available")),
					new EnumListItem(132, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microSiemens_per_Meter, new LocalizedString(@"DeviceModelResources", @"microSiemens_per_MeterUnitOrParam", @"fd1b3718-26a9-98c2-938d-d6c5ad8f82b2", "µ" + @"S/m", @"no description available")),
					new EnumListItem(133, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Minute, new LocalizedString(@"DeviceModelResources", @"milliLiterPerMinuteUnitOrParam", @"a4afcdc9-a6b5-65ba-5491-d8c99d244850", @"ml/min", @"no description available")),
					new EnumListItem(134, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_OunceFluid, new LocalizedString(@"DeviceModelResources", @"fluidOunceUnitOrParam", @"23558549-493b-494e-260a-7436483e3e35", "fl oz" + @" (us)", @"no description available")),
					new EnumListItem(135, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeter, new LocalizedString(@"DeviceModelResources", @"cubiccentiMeterUnitOrParam", @"a2c7da9e-b8ad-91c5-9895-3d4a63215818", "cm" + "\x0B3", @"no description available")),
					new EnumListItem(136, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_AcreFoot, new LocalizedString(@"DeviceModelResources", @"acreFootUnitOrParam", @"432c824b-3a55-473b-0f29-675fdf9ce2d2", @"af", @"no description available")),
					new EnumListItem(137, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter, new LocalizedString(@"DeviceModelResources", @"NormalcubicMeterUnitOrParam", @"b9a2c8ab-aeac-1e4b-1436-532655325121", "N" + "m" + "\x0B3", @"no description available")),
					new EnumListItem(138, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalLiter, new LocalizedString(@"DeviceModelResources", @"NormalLiterUnitOrParam", @"3638723c-673d-2c31-0e3e-445cc3bfe3d5", "N" + @"l", @"no description available")),
					new EnumListItem(139, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter, new LocalizedString(@"DeviceModelResources", @"StandardcubicMeterUnitOrParam", @"c6abc8a4-b9ab-a593-6aa3-395f3a10591c", "S" + "m" + "\x0B3", @"no description available")),
					new EnumListItem(140, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardLiter, new LocalizedString(@"DeviceModelResources", @"StandardLiterUnitOrParam", @"3647503c-6749-4c3a-0222-5a462c2b4637", "S" + @"l", @"no description available")),
					new EnumListItem(141, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Second, new LocalizedString(@"DeviceModelResources", @"milliLiterPerSecondUnitOrParam", @"9eaecdc9-a6b5-65ba-5a8d-cdc39d1f3d4a", @"ml/s", @"no description available")),
					new EnumListItem(142, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Hour, new LocalizedString(@"DeviceModelResources", @"milliLiterPerHourUnitOrParam", @"9cbba7cd-b59e-8694-5f58-506243353948", @"ml/h", @"no description available")),
					new EnumListItem(143, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliLiter_per_Day, new LocalizedString(@"DeviceModelResources", @"milliLiterPerDayUnitOrParam", @"7f9cc5c7-c8ab-5f48-fa1c-6d59312d504e", @"ml/d", @"no description available")),
					new EnumListItem(144, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Second, new LocalizedString(@"DeviceModelResources", @"AcreFootPerSecondUnitOrParam", @"b89ecabe-a8ab-67a9-684b-642836012c2b", @"af/s", @"no description available")),
					new EnumListItem(145, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Minute, new LocalizedString(@"DeviceModelResources", @"AcreFootPerMinuteUnitOrParam", @"b89ecabe-a8ab-61ad-6d55-752f3c022c2b", @"af/min", @"no description available")),
					new EnumListItem(146, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Hour, new LocalizedString(@"DeviceModelResources", @"AcreFootPerHourUnitOrParam", @"a9b4f28e-b66c-cc4f-2f5b-470435422803", @"af/h", @"no description available")),
					new EnumListItem(147, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_AcreFoot_per_Day, new LocalizedString(@"DeviceModelResources", @"AcreFootPerDayUnitOrParam", @"cbb9c942-563e-e14b-1344-3d2c2a330a1b", @"af/d", @"no description available")),
					new EnumListItem(148, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Second, new LocalizedString(@"DeviceModelResources", @"FluidOuncePerSecondUnitOrParam", @"a4c3c4c2-9cc1-5fb8-4d8d-cd9ca0283a1e", "fl oz" + "/s" + @" (us)", @"no description available")),
					new EnumListItem(149, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Minute, new LocalizedString(@"DeviceModelResources", @"FluidOuncePerMinuteUnitOrParam", @"aac4c4c2-9cc1-5fb8-4791-d8a2a02d4524", "fl oz" + "/" + @"min" + " (us)", @"no description available")),
					new EnumListItem(150, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Hour, new LocalizedString(@"DeviceModelResources", @"FluidOuncePerHourUnitOrParam", @"9cc2a4d7-a29c-7994-5f58-503b4617394c", "fl oz" + "/" + @"h" + " (us)", @"no description available")),
					new EnumListItem(151, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_OunceFluid_per_Day, new LocalizedString(@"DeviceModelResources", @"FluidOuncePerDayUnitOrParam", @"7dabcbbf-b99e-5f48-fa1c-6d320d395646", "fl oz" + "/" + @"d" + " (us)", @"no description available")),
					new EnumListItem(152, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Second, new LocalizedString(@"DeviceModelResources", @"NormalcubicMeterPerSecondUnitOrParam", @"23f828f3-2d36-0afc-9dd9-4b25a88a7fbc", "N" + "m" + "\x0B3" + "/" + @"s", @"no description available")),
					new EnumListItem(153, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Minute, new LocalizedString(@"DeviceModelResources", @"NormalcubicMeterPerMinuteUnitOrParam", @"24f22cfe-333c-0bfc-9dd9-4b1fac9585c2", "N" + "m" + "\x0B3" + "/" + @"min", @"no description available")),
					new EnumListItem(154, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Hour, new LocalizedString(@"DeviceModelResources", @"NormalcubicMeterPerHourUnitOrParam", @"34cb3814-1d48-cd1d-8248-d5d8b7857dab", "N" + "m" + "\x0B3" + "/" + @"h", @"no description available")),
					new EnumListItem(155, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Day, new LocalizedString(@"DeviceModelResources", @"NormalcubicMeterPerDayUnitOrParam", @"1ce0282b-1710-a2bf-4f55-eaafc5868a8b", "N" + "m" + "\x0B3" + "/" + @"d", @"no description available")),
					new EnumListItem(156, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Second, new LocalizedString(@"DeviceModelResources", @"NormalLiter_per_SecondUnitOrParam", @"1f172623-ec07-b4ac-8974-e089c685899a", "N" + @"l" + "/" + @"s", @"no description available")),
					new EnumListItem(157, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Minute, new LocalizedString(@"DeviceModelResources", @"NormalLiter_per_MinuteUnitOrParam", @"2a1d2c24-ec01-b8b7-8f7a-e189c685839e", "N" + @"l" + "/" + @"min", @"no description available")),
					new EnumListItem(158, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Hour, new LocalizedString(@"DeviceModelResources", @"NormalLiter_per_HourUnitOrParam", @"2639af70-abdf-bf8d-875a-edabc66a65c5", "N" + @"l" + "/" + @"h", @"no description available")),
					new EnumListItem(159, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Day, new LocalizedString(@"DeviceModelResources", @"NormalLiter_per_DayUnitOrParam", @"d5a583aa-b8ba-afac-6d5d-f69dc27972a7", "N" + @"l" + "/" + @"d", @"no description available")),
					new EnumListItem(160, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Second, new LocalizedString(@"DeviceModelResources", @"StandardcubicMeterPerSecondUnitOrParam", @"01153906-1f15-100c-dad1-2e07f403fe0d", "S" + "m" + "\x0B3" + "/" + @"s", @"no description available")),
					new EnumListItem(161, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Minute, new LocalizedString(@"DeviceModelResources", @"StandardcubicMeterPerMinuteUnitOrParam", @"05203f06-2420-1612-dbd1-2e07f403fe07", "S" + "m" + "\x0B3" + "/" + @"min", @"no description available")),
					new EnumListItem(162, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Hour, new LocalizedString(@"DeviceModelResources", @"StandardcubicMeterPerHourUnitOrParam", @"fe1837e9-3a05-190b-b608-1611b866a8c4", "S" + "m" + "\x0B3" + "/" + @"h", @"no description available")),
					new EnumListItem(163, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Day, new LocalizedString(@"DeviceModelResources", @"StandardcubicMeterPerDayUnitOrParam", @"0d1944c5-1422-0412-e4cd-d6a68790a4a3", "S" + "m" + "\x0B3" + "/" + @"d", @"no description available")),
					new EnumListItem(164, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Second, new LocalizedString(@"DeviceModelResources", @"StandardLiter_per_SecondUnitOrParam", @"042b3100-3318-dd13-e3cc-e5a9bd8e9c79", "S" + @"l" + "/" + @"s", @"no description available")),
					new EnumListItem(165, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Minute, new LocalizedString(@"DeviceModelResources", @"StandardLiter_per_MinuteUnitOrParam", @"fd2f3c06-3919-dd13-e3c6-e9b4c3949d79", "S" + @"l" + "/" + @"min", @"no description available")),
					new EnumListItem(166, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Hour, new LocalizedString(@"DeviceModelResources", @"StandardLiter_per_HourUnitOrParam", @"f81a2a24-1926-8b84-8c84-e5a9bf63b19b", "S" + @"l" + "/" + @"h", @"no description available")),
					new EnumListItem(167, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardLiter_per_Day, new LocalizedString(@"DeviceModelResources", @"StandardLiter_per_DayUnitOrParam", @"f01b3f01-b8c6-5daa-8c61-f2afad66ba8d", "S" + @"l" + "/" + @"d", @"no description available")),
					new EnumListItem(168, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Second, new LocalizedString(@"DeviceModelResources", @"StandardcubicFootPerSecondUnitOrParam", @"122c21eb-2e2f-f70a-ddc6-29022edc9c9e", "S" + "ft" + "\x0B3" + "/" + @"s", @"no description available")),
					new EnumListItem(169, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Day, new LocalizedString(@"DeviceModelResources", @"StandardcubicFootPerDayUnitOrParam", @"15130ec6-3d34-f719-638f-ab8bd771a7a7", "S" + "ft" + "\x0B3" + "/" + @"d", @"no description available")),
					new EnumListItem(170, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Second, new LocalizedString(@"DeviceModelResources", @"Ounce_per_SecondUnitOrParam", @"979fe29e-7d57-3859-0712-4d6540262246", @"oz/s", @"no description available")),
					new EnumListItem(171, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Minute, new LocalizedString(@"DeviceModelResources", @"Ounce_per_MinuteUnitOrParam", @"979fe298-7b66-4965-0e13-4d6540262246", @"oz/min", @"no description available")),
					new EnumListItem(172, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Hour, new LocalizedString(@"DeviceModelResources", @"Ounce_per_HourUnitOrParam", @"b6384642-3c76-2d49-ec38-66571e0f503b", @"oz/h", @"no description available")),
					new EnumListItem(173, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ounce_per_Day, new LocalizedString(@"DeviceModelResources", @"Ounce_per_DayUnitOrParam", @"361d5f48-0e76-2e3f-f82f-5c483a2040e6", @"oz/d", @"no description available")),
					new EnumListItem(174, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_4degCelsius, new LocalizedString(@"DeviceModelResources", @"SD4degCUnitOrParam", @"1d1ccdee-dffd-b2b8-96ac-dbc6dca0b2d5", @"SD4" + "\xB0" + @"C", @"no description available")),
					new EnumListItem(175, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_15degCelsius, new LocalizedString(@"DeviceModelResources", @"SD15degCUnitOrParam", @"29303f29-affa-d4ca-6b98-d2b1dd9de797", @"SD15" + "\xB0" + @"C", @"no description available")),
					new EnumListItem(176, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardDensity_20degCelsius, new LocalizedString(@"DeviceModelResources", @"SD20degCUnitOrParam", @"29303f2a-aafa-d4ca-6b98-d3acdd9de797", @"SD20" + "\xB0" + @"C", @"no description available")),
					new EnumListItem(177, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Second, new LocalizedString(@"DeviceModelResources", @"hectoLiter_per_SecondUnitOrParam", @"e6abd4c4-d3ba-4ead-94af-a7b28e82d598", @"hl/s", @"no description available")),
					new EnumListItem(178, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Minute, new LocalizedString(@"DeviceModelResources", @"hectoLiter_per_MinuteUnitOrParam", @"e0afdfca-d9bb-4ead-94af-a1b69988db99", @"hl/min", @"no description available")),
					new EnumListItem(179, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Hour, new LocalizedString(@"DeviceModelResources", @"hectoLiter_per_HourUnitOrParam", @"a1b3d5cf-a6c4-70ad-7996-bdb1bf1e2a4b", @"hl/h", @"no description available")),
					new EnumListItem(180, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_hectoLiter_per_Day, new LocalizedString(@"DeviceModelResources", @"hectoLiter_per_DayUnitOrParam", @"7fc0e4b2-a9cd-62a9-88a7-a94f43ef4c52", @"hl/d", @"no description available")),
					new EnumListItem(181, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Second, new LocalizedString(@"DeviceModelResources", @"BarrelLiquidPerSecondUnitOrParam", @"0768c5df-d4ba-627b-7cce-aa967e7cc6a1", "bbl" + "/s" + @" (us;liq.)", @"no description available")),
					new EnumListItem(182, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Minute, new LocalizedString(@"DeviceModelResources", @"BarrelLiquidPerMinuteUnitOrParam", @"016cd0e5-dabb-627b-7cce-a49a8982cca2", "bbl" + "/" + @"min" + " (us;liq.)", @"no description available")),
					new EnumListItem(183, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Hour, new LocalizedString(@"DeviceModelResources", @"BarrelLiquidPerHourUnitOrParam", @"bda5c8d1-c9b1-59a4-6fb3-b176ae40281b", "bbl" + "/" + @"h" + " (us;liq.)", @"no description available")),
					new EnumListItem(184, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquid_per_Day, new LocalizedString(@"DeviceModelResources", @"BarrelLiquidPerDayUnitOrParam", @"aea1cfde-8fcc-6297-85ae-941c52fe2444", "bbl" + "/" + @"d" + " (us;liq.)", @"no description available")),
					new EnumListItem(185, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal, new LocalizedString(@"DeviceModelResources", @"BarrelFederalUnitOrParam", @"9497dacd-8cd5-1041-251c-8136551f2a14", "bbl" + @" (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
					new EnumListItem(186, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Second, new LocalizedString(@"DeviceModelResources", @"BarrelFederalPerSecondUnitOrParam", @"23ed00b7-b9db-71ad-30af-d2828d92ac89", "bbl" + "/s" + @" (us;beer)", @"no description available")),
					new EnumListItem(187, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Minute, new LocalizedString(@"DeviceModelResources", @"BarrelFederalPerMinuteUnitOrParam", @"24edf9bb-c4e1-77ae-30af-d27c919db28f", "bbl" + "/" + @"min" + " (us;beer)", @"no description available")),
					new EnumListItem(188, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Hour, new LocalizedString(@"DeviceModelResources", @"BarrelFederalPerHourUnitOrParam", @"718be4d5-9ed4-4db6-48b3-c760b482c53b", "bbl" + "/" + @"h" + " (us;beer)", @"no description available")),
					new EnumListItem(189, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelFederal_per_Day, new LocalizedString(@"DeviceModelResources", @"BarrelFederalPerDayUnitOrParam", @"a9a6c4c4-b9b4-52b3-4aaf-d867853a52ef", "bbl" + "/" + @"d" + " (us;beer)", @"no description available")),
					new EnumListItem(190, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGallon, new LocalizedString(@"DeviceModelResources", @"kiloGallonUnitOrParam", @"3a497a5b-354d-404c-3213-743b45354418", "kgal" + @" (us)", @"no description available")),
					new EnumListItem(191, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Day, new LocalizedString(@"DeviceModelResources", @"megacubicFoot_per_DayUnitOrParam", @"22b6c59b-87d3-76b5-76be-8dd4896aa2b2", "MM" + "ft" + "\x0B3" + "/" + @"d", @"no description available")),
					new EnumListItem(192, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot, new LocalizedString(@"DeviceModelResources", @"megacubicFootUnitOrParam", @"8fa0e89f-c951-203c-fc38-665f423e224b", "MM" + "ft" + "\x0B3", @"no description available")),
					new EnumListItem(193, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_nanoSiemens_per_centiMeter, new LocalizedString(@"DeviceModelResources", @"nanoSiemens_per_centiMeterUnitOrParam", @"16121914-422a-0d12-cc01-5c44ed719fc2", @"nS/cm", @"no description available")),
					new EnumListItem(194, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Percent_per_Kelvin, new LocalizedString(@"DeviceModelResources", @"Percent_per_KelvinUnitOrParam", @"98cab5be-a59d-af9f-631e-735b2222444a", @"%/K", @"no description available")),
					new EnumListItem(195, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_per_Kelvin, new LocalizedString(@"DeviceModelResources", @"per_KelvinUnitOrParam", @"6a3c863f-1f42-3e54-182f-66484140341c", "1" + "/" + @"K", @"no description available")),
					new EnumListItem(196, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NoneUnit, new LocalizedString(@"DeviceModelResources", @"NoneUnitUnitOrParam", @"3d516e42-3b67-352a-0825-7de1cecad6c6", @"None", @"no description available")),
					new EnumListItem(197, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaLiter, new LocalizedString(@"DeviceModelResources", @"megaLiterUnitOrParam", @"4f3e7b33-3a69-4e2b-3305-71574325bfcc", @"Ml", @"Mega Liter Unit")),
					new EnumListItem(198, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaGallon, new LocalizedString(@"DeviceModelResources", @"megaGallonUnitOrParam", @"3c45754d-354d-404c-3213-743d41303618", "M" + @"gal" + " (us)", @"no description available")),
					new EnumListItem(199, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallon, new LocalizedString(@"DeviceModelResources", @"megaImperialGallonUnitOrParam", @"abb3d4ba-9cc0-a58e-a27e-dbae8c8bad84", "M" + @"gal" + " (imp)", @"no description available")),
					new EnumListItem(200, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelTank, new LocalizedString(@"DeviceModelResources", @"BarrelTankUnitOrParam", @"1c29755d-5058-2841-3110-74123d3b4736", "bbl" + @" (us;tank)", @"no description available")),
					new EnumListItem(201, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil, new LocalizedString(@"DeviceModelResources", @"ImperialBarrelOilUnitOrParam", @"72a9c7a4-d0ce-ad9b-6473-b8c5b3a22839", "bbl" + @" (imp;oil)", @"no description available")),
					new EnumListItem(202, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal, new LocalizedString(@"DeviceModelResources", @"ImperialBarrelFederalUnitOrParam", @"00094b22-0632-74b5-737d-f3b0af987079", "bbl" + @" (imp;beer)", "barrel (Imperial federal or beer) ")),
					new EnumListItem(203, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Second, new LocalizedString(@"DeviceModelResources", @"cubicdeciMeterPerSecondUnitOrParam", @"10ef322d-02b4-7da8-8990-b0c0848a9eae", "dm" + "\x0B3" + "/" + @"s", @"no description available")),
					new EnumListItem(204, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Minute, new LocalizedString(@"DeviceModelResources", @"cubicdeciMeterPerMinuteUnitOrParam", @"16f0322d-fbb8-88ae-8f91-b0c07e8ea9b4", "dm" + "\x0B3" + "/" + @"min", @"no description available")),
					new EnumListItem(205, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Hour, new LocalizedString(@"DeviceModelResources", @"cubicdeciMeterPerHourUnitOrParam", @"11afb8c7-aac2-6aa9-83a4-94c08781d18b", "dm" + "\x0B3" + "/" + @"h", @"no description available")),
					new EnumListItem(206, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeter_per_Day, new LocalizedString(@"DeviceModelResources", @"cubicdeciMeterPerDayUnitOrParam", @"b493bed8-84bf-7fad-6f86-adbe9680ae2c", "dm" + "\x0B3" + "/" + @"d", @"no description available")),
					new EnumListItem(207, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Second, new LocalizedString(@"DeviceModelResources", @"megaLiter_per_SecondUnitOrParam", @"b4bdd2c4-7fcf-7fbc-659b-b8aabe7f9415", @"Ml/s", @"no description available")),
					new EnumListItem(208, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Minute, new LocalizedString(@"DeviceModelResources", @"megaLiter_per_MinuteUnitOrParam", @"bfc3d8c5-7fcf-7fbc-6595-bcb5c4858f19", @"Ml/min", @"no description available")),
					new EnumListItem(209, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaLiter_per_Hour, new LocalizedString(@"DeviceModelResources", @"megaLiter_per_HourUnitOrParam", @"a0b8b2dc-a1cf-64a3-8685-e155251f5228", @"Ml/h", @"no description available")),
					new EnumListItem(210, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Second, new LocalizedString(@"DeviceModelResources", @"BarrelTankPerSecondUnitOrParam", @"b69fc0ce-bfa0-52c3-538d-cd989525431b", "bbl" + "/s" + @" (us;tank)", @"no description available")),
					new EnumListItem(211, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Minute, new LocalizedString(@"DeviceModelResources", @"BarrelTankPerMinuteUnitOrParam", @"bca0c0ce-bfa0-52c3-4d91-d89e952a4e21", "bbl" + "/" + @"min" + " (us;tank)", @"no description available")),
					new EnumListItem(212, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Hour, new LocalizedString(@"DeviceModelResources", @"BarrelTankPerHourUnitOrParam", @"c2a2b4c1-9ba7-7f94-5f58-50373b10374a", "bbl" + "/" + @"h" + " (us;tank)", @"no description available")),
					new EnumListItem(213, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelTank_per_Day, new LocalizedString(@"DeviceModelResources", @"BarrelTankPerDayUnitOrParam", @"9ba79dbd-caa4-5f48-fa1c-6d2efd2b5c50", "bbl" + "/" + @"d" + " (us;tank)", @"no description available")),
					new EnumListItem(214, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Second, new LocalizedString(@"DeviceModelResources", @"ImperialBarrelFederal_per_SecondUnitOrParam", @"71818b74-666f-4711-e807-11e9da0d211e", "bbl" + "/s" + @" (imp;beer)", @"no description available")),
					new EnumListItem(215, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Minute, new LocalizedString(@"DeviceModelResources", @"ImperialBarrelFederal_per_MinuteUnitOrParam", @"71818b74-6669-4520-f913-18eada0d211e", "bbl" + "/" + @"min" + " (imp;beer)", @"no description available")),
					new EnumListItem(216, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Hour, new LocalizedString(@"DeviceModelResources", @"ImperialBarrelFederal_per_HourUnitOrParam", @"87798b02-f924-f82a-beef-0f080a05040d", "bbl" + "/" + @"h" + " (imp;beer)", @"no description available")),
					new EnumListItem(217, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederal_per_Day, new LocalizedString(@"DeviceModelResources", @"ImperialBarrelFederal_per_DayUnitOrParam", @"82fa2af7-131d-d104-dede-1a16ee0c1016", "bbl" + "/" + @"d" + " (imp;beer)", @"no description available")),
					new EnumListItem(218, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Second, new LocalizedString(@"DeviceModelResources", @"ImperialBarrelOil_per_SecondUnitOrParam", @"e8f94a09-0a43-cb13-b505-2df429f3faba", "bbl" + "/s" + @" (imp;oil)", @"no description available")),
					new EnumListItem(219, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Minute, new LocalizedString(@"DeviceModelResources", @"ImperialBarrelOil_per_MinuteUnitOrParam", @"f3f95415-1049-cc13-b505-2df429f3f4be", "bbl" + "/" + @"min" + " (imp;oil)", @"no description available")),
					new EnumListItem(220, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Hour, new LocalizedString(@"DeviceModelResources", @"ImperialBarrelOil_per_HourUnitOrParam", @"0bfe4225-f035-b404-04f1-4e917ba590bc", "bbl" + "/" + @"h" + " (imp;oil)", @"no description available")),
					new EnumListItem(221, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOil_per_Day, new LocalizedString(@"DeviceModelResources", @"ImperialBarrelOil_per_DayUnitOrParam", @"1ff3210a-f811-ed18-e8aa-c46e9f858fc9", "bbl" + "/" + @"d" + " (imp;oil)", @"no description available")),
					new EnumListItem(222, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_20degCelsius, new LocalizedString(@"DeviceModelResources", @"SG20degCUnitOrParam", @"2930422a-aafa-d4ca-6b9b-d3acdd9de797", @"SG20" + "\xB0" + @"C", @"no description available")),
					new EnumListItem(223, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_15degCelsius, new LocalizedString(@"DeviceModelResources", @"SG15degCUnitOrParam", @"29304229-affa-d4ca-6b9b-d2b1dd9de797", @"SG15" + "\xB0" + @"C", @"no description available")),
					new EnumListItem(224, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SpecificGravity_4degCelsius, new LocalizedString(@"DeviceModelResources", @"SG4degCUnitOrParam", @"1d1fcdee-dffd-b2b8-96af-dbc6dca0b2d5", @"SG4" + "\xB0" + @"C", @"no description available")),
					new EnumListItem(225, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelTank, new LocalizedString(@"DeviceModelResources", @"PoundPerBarrelTankUnitOrParam", @"6f80f08f-a2e7-9797-002e-694044045044", "lb" + "/" + "bbl" + @" (us;tank)", @"no description available")),
					new EnumListItem(226, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelFederal, new LocalizedString(@"DeviceModelResources", @"PoundPerBarrelFederalUnitOrParam", @"929bdca2-b3de-6c79-6e96-e1c17d6b284b", "lb" + "/" + "bbl" + @" (us;beer)", @"no description available")),
					new EnumListItem(227, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelLiquid, new LocalizedString(@"DeviceModelResources", @"PoundPerBarrelLiquidUnitOrParam", @"7d85cacb-c694-8f8f-6abb-df9f32fa5855", "lb" + "/" + "bbl" + @" (us;liq.)", @"no description available")),
					new EnumListItem(228, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_BarrelOil, new LocalizedString(@"DeviceModelResources", @"PoundPerBarrelOilUnitOrParam", @"828eafd0-b3e2-2439-e037-65464d114c16", "lb" + "/" + "bbl" + @" (us;oil)", @"no description available")),
					new EnumListItem(229, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelFederal, new LocalizedString(@"DeviceModelResources", @"PoundPerimpBarrelFederalUnitOrParam", @"f7072115-aed2-a48f-7073-e9bf855cb9a5", "lb" + "/" + "bbl" + @" (imp;beer)", @"no description available")),
					new EnumListItem(230, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_ImperialBarrelOil, new LocalizedString(@"DeviceModelResources", @"PoundPerImpBarrelOilUnitOrParam", @"8c91c89b-c2a1-c189-3591-e5cd2ef53255", "lb" + "/" + "bbl" + @" (imp;oil)", @"no description available")),
					new EnumListItem(231, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusGallon, new LocalizedString(@"DeviceModelResources", @"SusGallonUnitOrParam", @"5838701d-3576-4026-9bca-f2f7e685ddd9", "S" + "gal" + @" (us)", @"no description available")),
					new EnumListItem(232, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Second, new LocalizedString(@"DeviceModelResources", @"SusGallonPerSecondUnitOrParam", @"b982caa2-a2c8-ba7d-8176-a4bfb3783541", "S" + "gal" + "/s" + @" (us)", @"no description available")),
					new EnumListItem(233, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Minute, new LocalizedString(@"DeviceModelResources", @"SusGallonPerMinuteUnitOrParam", @"bf88cba2-a2c8-ba7d-8176-9ec3be783f4d", "S" + "gal" + "/" + @"min" + " (us)", @"no description available")),
					new EnumListItem(234, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Hour, new LocalizedString(@"DeviceModelResources", @"SusGallonPerHourUnitOrParam", @"ce9dac8a-cbba-aaa2-518a-5a3a61303322", "S" + "gal" + "/" + @"h" + " (us)", @"no description available")),
					new EnumListItem(235, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusGallon_per_Day, new LocalizedString(@"DeviceModelResources", @"SusGallonPerDayUnitOrParam", @"d257c496-badf-a97f-052a-28456ffc2358", "S" + "gal" + "/" + @"d" + " (us)", @"no description available")),
					new EnumListItem(236, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusBarrel, new LocalizedString(@"DeviceModelResources", @"SusBarrelUnitOrParam", @"5e2e6e1d-3576-4021-9bd0-f8ede480dddf", "S" + "bbl" + @" (us;liq.)", @"no description available")),
					new EnumListItem(237, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Second, new LocalizedString(@"DeviceModelResources", @"SusBarrelPerSecondUnitOrParam", @"b97dcaa8-a3be-be83-7774-a4bfb3783541", "S" + "bbl" + "/s" + @" (us;liq.)", @"no description available")),
					new EnumListItem(238, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Minute, new LocalizedString(@"DeviceModelResources", @"SusBarrelPerMinuteUnitOrParam", @"bf83cba8-a3be-be83-7774-9ec3be783f4d", "S" + "bbl" + "/" + @"min" + " (us;liq.)", @"no description available")),
					new EnumListItem(239, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Hour, new LocalizedString(@"DeviceModelResources", @"SusBarrelPerHourUnitOrParam", @"ce98a790-d7b6-9ea0-518a-5a3a61303322", "S" + "bbl" + "/" + @"h" + " (us;liq.)", @"no description available")),
					new EnumListItem(240, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusBarrel_per_Day, new LocalizedString(@"DeviceModelResources", @"SusBarrelPerDayUnitOrParam", @"d24dc4a2-c6cb-a57f-052a-28456ffc2358", "S" + "bbl" + "/" + @"d" + " (us;liq.)", @"no description available")),
					new EnumListItem(241, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SimpGallon, new LocalizedString(@"DeviceModelResources", @"SimpGallonUnitOrParam", @"524f732b-5232-3651-0c13-e7e8dec8c3ba", "S" + @"gal" + " (imp)", @"no description available")),
					new EnumListItem(242, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Second, new LocalizedString(@"DeviceModelResources", @"SimpGallonPerSecondUnitOrParam", @"aeac99a6-bec0-90aa-6b66-f3949383a49c", "S" + @"gal" + "/s" + @" (imp)", @"no description available")),
					new EnumListItem(243, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Minute, new LocalizedString(@"DeviceModelResources", @"SimpGallonPerMinuteUnitOrParam", @"b3b79fac-bfc0-90aa-6b66-f38e978eaa9c", "S" + @"gal" + "/" + @"min" + " (imp)", @"no description available")),
					new EnumListItem(244, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Hour, new LocalizedString(@"DeviceModelResources", @"SimpGallonPerHourUnitOrParam", @"aaa8b2a8-a8ab-b99c-5b8b-c39d5e064342", "S" + @"gal" + "/" + @"h" + " (imp)", @"no description available")),
					new EnumListItem(245, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SimpGallon_per_Day, new LocalizedString(@"DeviceModelResources", @"SimpGallonPerDayUnitOrParam", @"bcc0bb65-c0b7-a8c1-5a68-773922233a16", "S" + @"gal" + "/" + @"d" + " (imp)", @"no description available")),
					new EnumListItem(246, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_micro, new LocalizedString(@"DeviceModelResources", @"microUnitOrParam", @"454110e5-e6e4-d7be-a9d1-20c1e4a2d2e8", @"E-6", @"no description available")),
					new EnumListItem(247, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_GramProline2, new LocalizedString(@"DeviceModelResources", @"GramProline2UnitOrParam", @"bb237a68-3330-2944-d941-2f2a16fe4339", @"g", @"no description available")),
					new EnumListItem(248, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Day, new LocalizedString(@"DeviceModelResources", @"megaStandardcubicFoot_per_DayUnitOrParam", @"77908a82-2923-f8f7-cdd5-4d2a24ac28d0", "MMS" + "ft" + "\x0B3" + "/" + @"d", @"no description available")),
					new EnumListItem(249, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_per_squareKelvin, new LocalizedString(@"DeviceModelResources", @"per_squareKelvinUnitOrParam", @"d295e3b1-acbb-bc9b-6fbb-a6a54c3e533b", "1" + "/" + "K" + "\x0B2", @"no description available")),
					new EnumListItem(250, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Bit_per_Second, new LocalizedString(@"DeviceModelResources", @"Baud", @"24152d1b-181c-c9f0-05f4-ce9ea5a2919f", @"Baud", @"Constant unit Baud")),
					new EnumListItem(251, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaBit_per_Second, new LocalizedString(@"DeviceModelResources", @"megaBit_per_SecondUnitOrParam", @"a372c6bf-8ed1-93ad-4a87-e6ab942a3b3a", "MBaud", @"no description available")),
					new EnumListItem(252, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_nanoVolt, new LocalizedString(@"DeviceModelResources", @"nanoVoltUnitOrParam", @"3b555a67-e1df-cacf-b7b5-10ebcfa7ecc8", @"nV", @"no description available")),
					new EnumListItem(253, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGramProline2, new LocalizedString(@"DeviceModelResources", @"kiloGramProline2UnitOrParam", @"b691a7d0-80b3-9ab3-8743-7019fbe53848", @"kg", @"no description available")),
					new EnumListItem(254, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_OunceProline2, new LocalizedString(@"DeviceModelResources", @"OunceProline2UnitOrParam", @"979fcb69-3a6f-3411-f80e-610929193739", @"oz", @"no description available")),
					new EnumListItem(255, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_PoundProline2, new LocalizedString(@"DeviceModelResources", @"PoundProline2UnitOrParam", @"a29ecb69-3a6f-3411-f80e-610a23213c3f", @"lb", @"no description available")),
					new EnumListItem(256, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTonProline2, new LocalizedString(@"DeviceModelResources", @"ShortTonProline2UnitOrParam", @"bcc1b6c0-8fb4-9ab3-8743-7019fbcd1f4a", @"STon", @"no description available")),
					new EnumListItem(257, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_TonProline2, new LocalizedString(@"DeviceModelResources", @"TonProline2UnitOrParam", @"2b477329-2071-3417-ec34-581527115ade", @"t", @"no description available")),
					new EnumListItem(258, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeterProline2, new LocalizedString(@"DeviceModelResources", @"NormalcubicMeterProline2UnitOrParam", @"e914d507-3a35-f701-e9ac-3bfc18eebba8", "N" + "m" + "\x0B3", @"no description available")),
					new EnumListItem(259, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalLiterProline2, new LocalizedString(@"DeviceModelResources", @"NormalLiterProline2UnitOrParam", @"e905201f-91c4-89b2-2b7b-e9bda45bd58e", "N" + @"l", @"no description available")),
					new EnumListItem(260, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SimpGallonProline2, new LocalizedString(@"DeviceModelResources", @"SimpGallonProline2UnitOrParam", @"e624b472-bbb7-4e95-856c-eaaca084bb98", "S" + @"gal" + " (imp)", @"no description available")),
					new EnumListItem(261, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFootProline2, new LocalizedString(@"DeviceModelResources", @"StandardcubicFootProline2UnitOrParam", @"e91338fb-e937-0d0f-f2ae-1d17fcf215fa", "S" + "ft" + "\x0B3", @"no description available")),
					new EnumListItem(262, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeterProline2, new LocalizedString(@"DeviceModelResources", @"StandardcubicMeterProline2UnitOrParam", @"518e1630-0538-e6f6-edee-30de1ac428da", "S" + "m" + "\x0B3", @"no description available")),
					new EnumListItem(263, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardLiterProline2, new LocalizedString(@"DeviceModelResources", @"StandardLiterProline2UnitOrParam", @"dc013601-2425-d50f-6c91-c1bf7c6ecf87", "S" + @"l", @"no description available")),
					new EnumListItem(264, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusBarrelProline2, new LocalizedString(@"DeviceModelResources", @"SusBarrelProline2UnitOrParam", @"84a783a7-799b-ae8f-8276-f688b184bcaf", "S" + "bbl" + @" (us;liq.)", @"no description available")),
					new EnumListItem(265, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_SusGallonProline2, new LocalizedString(@"DeviceModelResources", @"SusGallonProline2UnitOrParam", @"84a783a7-79a0-ae8e-7c7a-f292b384bcaf", "S" + @"gal" + " (us)", @"no description available")),
					new EnumListItem(266, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaLiterProline2, new LocalizedString(@"DeviceModelResources", @"megaLiterProline2UnitOrParam", @"a47bb3ae-b2bc-64cf-4ab1-cec1b0f53c12", "M" + @"l" + "\x20Mega", @"no description available")),
					new EnumListItem(267, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaGallonProline2, new LocalizedString(@"DeviceModelResources", @"megaGallonProline2UnitOrParam", @"7ba9cb6b-9cc3-63bb-6e9a-cec09958b843", "M" + @"gal" + " (us)", @"no description available")),
					new EnumListItem(268, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelTankProline2, new LocalizedString(@"DeviceModelResources", @"BarrelTankProline2UnitOrParam", @"77b4b185-b2bc-76c5-538f-cdbd9958b818", "bbl" + @" (us;tank)", @"no description available")),
					new EnumListItem(269, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaImperialGallonProline2, new LocalizedString(@"DeviceModelResources", @"megaImperialGallonProline2UnitOrParam", @"280043e0-0f3c-ca24-9b0b-36fdf5bc00ba", "M" + @"gal" + " (imp)", @"no description available")),
					new EnumListItem(270, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelFederalProline2, new LocalizedString(@"DeviceModelResources", @"ImperialBarrelFederalProline2UnitOrParam", @"64978aa0-810a-ec06-e6e3-36cd0583f407", "bbl" + @" (imp;beer)", @"no description available")),
					new EnumListItem(271, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialBarrelOilProline2, new LocalizedString(@"DeviceModelResources", @"ImperialBarrelOilProline2UnitOrParam", @"0acb234c-2d31-d3ac-bef4-3f2b1949a989", "bbl" + @" (imp;oil)", @"no description available")),
					new EnumListItem(272, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_AcreFootProline2, new LocalizedString(@"DeviceModelResources", @"AcreFootProline2UnitOrParam", @"74b8d8ac-83d8-7a9c-79ae-e55742ee05d6", @"af", @"no description available")),
					new EnumListItem(273, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelFederalProline2, new LocalizedString(@"DeviceModelResources", @"BarrelFederalProline2UnitOrParam", @"f62332f7-277c-76bb-8175-bfa289669197", "bbl" + @" (us;beer)", @"no description available")),
					new EnumListItem(274, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelLiquidProline2, new LocalizedString(@"DeviceModelResources", @"BarrelLiquidProline2UnitOrParam", @"0d2019bd-96a3-878c-74af-b6af9d729375", "bbl" + @" (us;liq.)", @"no description available")),
					new EnumListItem(275, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOilProline2, new LocalizedString(@"DeviceModelResources", @"BarrelOilProline2UnitOrParam", @"a05bc0d2-c6b0-6ba4-4eab-cec1b0f53ce6", "bbl" + @" (us;oil)", @"no description available")),
					new EnumListItem(276, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubiccentiMeterProline2, new LocalizedString(@"DeviceModelResources", @"cubiccentiMeterProline2UnitOrParam", @"32051f45-fcf2-d622-0087-d4c7982581bc", "cm" + "\x0B3", @"no description available")),
					new EnumListItem(277, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicdeciMeterProline2, new LocalizedString(@"DeviceModelResources", @"cubicdeciMeterProline2UnitOrParam", @"11272529-d720-e9c1-5da8-d97d973db298", "dm" + "\x0B3", @"no description available")),
					new EnumListItem(278, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFootProline2, new LocalizedString(@"DeviceModelResources", @"cubicFootProline2UnitOrParam", @"b46ccbc0-97ce-4bcc-54b3-cec1b0f53c08", "ft" + "\x0B3", @"no description available")),
					new EnumListItem(279, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeterProline2, new LocalizedString(@"DeviceModelResources", @"cubicMeterProline2UnitOrParam", @"8ba4c997-83c4-879d-6ba2-c4c49958b839", "m" + "\x0B3", @"no description available")),
					new EnumListItem(280, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_GallonProline2, new LocalizedString(@"DeviceModelResources", @"GallonProline2UnitOrParam", @"97bfc3cb-afab-9552-1a43-7019f1e81e21", @"gal (us)", @"no description available")),
					new EnumListItem(281, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_hectoLiterProline2, new LocalizedString(@"DeviceModelResources", @"hectoLiterProline2UnitOrParam", @"7ba5d993-83d3-939c-6fa2-c4c49958b83e", @"hl", @"no description available")),
					new EnumListItem(282, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallonProline2, new LocalizedString(@"DeviceModelResources", @"ImperialGallonProline2UnitOrParam", @"102d2b34-dc1c-d897-7fab-e08c8f469092", @"gal (imp)", @"no description available")),
					new EnumListItem(283, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGallonProline2, new LocalizedString(@"DeviceModelResources", @"kiloGallonProline2UnitOrParam", @"7faed76f-a1d1-63bb-6e9a-cec09958b841", @"kgal (us)", @"no description available")),
					new EnumListItem(284, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_LiterProline2, new LocalizedString(@"DeviceModelResources", @"LiterProline2UnitOrParam", @"99bcbfd2-ab66-1f51-130c-572233db2637", @"l", @"no description available")),
					new EnumListItem(285, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliLiterProline2, new LocalizedString(@"DeviceModelResources", @"milliLiterProline2UnitOrParam", @"7faed691-8ccb-8d9c-6fa2-c4c49958b843", @"ml", @"no description available")),
					new EnumListItem(286, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_OunceFluidProline2, new LocalizedString(@"DeviceModelResources", @"OunceFluidProline2UnitOrParam", @"8bb0af99-88c5-8a9a-64a3-c8b69958b825", "fl oz" + @" (us)", @"no description available")),
					new EnumListItem(287, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_VoltSecond_per_Meter, new LocalizedString(@"DeviceModelResources", @"VoltSecond_per_MeterUnitOrParam", @"778be0cb-cfa3-92b7-87a3-e26f92a4b3b7", @"Vs/m", @"no description available")),
					new EnumListItem(288, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliVoltSecond_per_Meter, new LocalizedString(@"DeviceModelResources", @"milliVoltSecond_per_MeterUnitOrParam", @"02f2611a-38f8-041f-ed1b-c78dc689d378", @"mVs/m", @"no description available")),
					new EnumListItem(289, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microVoltSecond_per_Meter, new LocalizedString(@"DeviceModelResources", @"microVoltSecond_per_MeterUnitOrParam", @"08f2611a-38f8-041f-e421-cd8dc689ca7e", "µ" + @"Vs/m", @"no description available")),
					new EnumListItem(290, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_centi, new LocalizedString(@"DeviceModelResources", @"centiUnitOrParam", @"3f4106e1-f1e6-d1be-a9d1-20c1da9eddea", @"E-2", @"no description available")),
					new EnumListItem(291, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_centisquare, new LocalizedString(@"DeviceModelResources", @"centisquareUnitOrParam", @"3f5a7947-534e-4218-111e-7b59332feded", @"E-4", @"no description available")),
					new EnumListItem(292, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_centimilli, new LocalizedString(@"DeviceModelResources", @"centimilliUnitOrParam", @"47377a52-642b-3a1d-0249-8149d5b7e8e4", @"E-5", @"no description available")),
					new EnumListItem(293, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot, new LocalizedString(@"DeviceModelResources", @"megaStandardcubicFootUnitOrParam", @"a993ca9f-babc-9ebe-7578-e873a0a199ae", "MMS" + "ft" + "\x0B3", @"no description available")),
					new EnumListItem(294, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Hour, new LocalizedString(@"DeviceModelResources", @"megaStandardcubicFoot_per_HourUnitOrParam", @"91628c85-87a6-03ec-c8f1-602216ebfed5", "MMS" + "ft" + "\x0B3" + "/" + @"h", @"no description available")),
					new EnumListItem(295, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Minute, new LocalizedString(@"DeviceModelResources", @"megaStandardcubicFoot_per_MinuteUnitOrParam", @"688a9c58-9884-777b-1c40-3f3f3eed0dd5", "MMS" + "ft" + "\x0B3" + "/" + @"min", @"no description available")),
					new EnumListItem(296, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaStandardcubicFoot_per_Second, new LocalizedString(@"DeviceModelResources", @"megaStandardcubicFoot_per_SecondUnitOrParam", @"688a9c58-9884-777b-2242-302e32e60cd5", "MMS" + "ft" + "\x0B3" + "/s", @"no description available")),
					new EnumListItem(297, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil, new LocalizedString(@"DeviceModelResources", @"StandardBarrelOilUnitOrParam", @"c28eb683-96d4-a4bd-ee34-42502621423d", "S" + "bbl" + @" (us;oil)", @"no description available")),
					new EnumListItem(298, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Day, new LocalizedString(@"DeviceModelResources", @"StandardBarrelOil_per_DayUnitOrParam", @"0504470a-1110-e8eb-cdfd-3830a272849d", "S" + "bbl" + "/" + @"d" + " (us;oil)", @"no description available")),
					new EnumListItem(299, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Hour, new LocalizedString(@"DeviceModelResources", @"StandardBarrelOil_per_HourUnitOrParam", @"1d053af5-1c31-04e3-e7c7-3a3301f58e92", "S" + "bbl" + "/" + @"h" + " (us;oil)", @"no description available")),
					new EnumListItem(300, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Minute, new LocalizedString(@"DeviceModelResources", @"StandardBarrelOil_per_MinuteUnitOrParam", @"6b7a34de-1743-f303-fbd5-42fd12d30321", "S" + "bbl" + "/" + @"min" + " (us;oil)", @"no description available")),
					new EnumListItem(301, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardBarrelOil_per_Second, new LocalizedString(@"DeviceModelResources", @"StandardBarrelOil_per_SecondUnitOrParam", @"6b8030d3-1739-e7fc-f5d4-42fd12d30321", "S" + "bbl" + "/s" + @" (us;oil)", @"no description available")),
					new EnumListItem(302, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter, new LocalizedString(@"DeviceModelResources", @"NormalhectoLiterUnitOrParam", @"be97b9b7-c5b7-214f-1436-532655325121", "N" + @"hl", @"no description available")),
					new EnumListItem(303, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Day, new LocalizedString(@"DeviceModelResources", @"NormalhectoLiter_per_DayUnitOrParam", @"323211d6-3123-0206-ead6-e8b792849a9c", "N" + @"hl" + "/" + @"d", @"no description available")),
					new EnumListItem(304, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Hour, new LocalizedString(@"DeviceModelResources", @"NormalhectoLiter_per_HourUnitOrParam", @"25232ed7-362d-1908-b8e3-4244a26f93be", "N" + @"hl" + "/" + @"h", @"no description available")),
					new EnumListItem(305, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Minute, new LocalizedString(@"DeviceModelResources", @"NormalhectoLiter_per_MinuteUnitOrParam", @"212d2910-2704-1c38-e8b2-29271b0ddd0b", "N" + @"hl" + "/" + @"min", @"no description available")),
					new EnumListItem(306, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalhectoLiter_per_Second, new LocalizedString(@"DeviceModelResources", @"NormalhectoLiter_per_SecondUnitOrParam", @"1d222310-22f8-1632-e7b2-29271b0ddd11", "N" + @"hl" + "/" + @"s", @"no description available")),
					new EnumListItem(307, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Hour, new LocalizedString(@"DeviceModelResources", @"megacubicFoot_per_HourUnitOrParam", @"45fc4eb4-74c7-84cc-5bbe-c4ad887aa39d", "MM" + "ft" + "\x0B3" + "/" + @"h", @"no description available")),
					new EnumListItem(308, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Minute, new LocalizedString(@"DeviceModelResources", @"megacubicFoot_per_MinuteUnitOrParam", @"291d2716-171d-cdaf-75d1-cec18252b1b9", "MM" + "ft" + "\x0B3" + "/" + @"min", @"no description available")),
					new EnumListItem(309, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megacubicFoot_per_Second, new LocalizedString(@"DeviceModelResources", @"megacubicFoot_per_SecondUnitOrParam", @"23172616-171d-d3ab-6acb-c8c08258adae", "MM" + "ft" + "\x0B3" + "/s", @"no description available")),
					new EnumListItem(310, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloStandardcubicFoot, new LocalizedString(@"DeviceModelResources", @"kiloStandardcubicFootUnitOrParam", @"e4f243d1-2155-f61c-6a6d-e5c2ab80afb6", "M" + "S" + "ft" + "\x0B3", @"no description available")),
					new EnumListItem(311, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_none, new LocalizedString(@"DeviceModelResources", @" ", @"608eafb4-958e-8994-4040-404040404040", @" ", @"no description available")),
					new EnumListItem(312, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_noneOld, new LocalizedString(@"DeviceModelResources", @" ", @"608eafb4-958e-8994-4040-404040404040", @" ", @"no description available"))
				});
		}
	}
}
