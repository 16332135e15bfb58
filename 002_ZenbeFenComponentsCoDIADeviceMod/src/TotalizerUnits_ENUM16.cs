/*
 * Enumerates the forty units a totalizer value can be expressed in. They cover mass, metric
 * volume, US and imperial volume, normal and standard volumes, and a final "None" entry. Each unit
 * is a uint device code in the nested enum. GetList pairs every code with a list position and a
 * localized label whose fallback text is the unit symbol. The codes come from two ranges, 1034 to
 * 1997 and 32805 to 33295, and are not sorted, so a position cannot be read as a code. The class
 * keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Totalizer Units
	/// </summary>
	public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// TotalizerUnits_ENUM16_List
		/// </summary>
		public enum TotalizerUnits_ENUM16_List : uint
		{
			/// <summary>
			///  - g - 
			/// </summary>
			TotalizerUnits_Gram = 1089,

			/// <summary>
			///  - kg - 
			/// </summary>
			TotalizerUnits_kiloGram = 1088,

			/// <summary>
			///  - t - 
			/// </summary>
			TotalizerUnits_Ton = 1092,

			/// <summary>
			///  - oz - 
			/// </summary>
			TotalizerUnits_Ounce = 1093,

			/// <summary>
			///  - lb - 
			/// </summary>
			TotalizerUnits_Pound = 1094,

			/// <summary>
			///  - STon - 
			/// </summary>
			TotalizerUnits_ShortTon = 1095,

			/// <summary>
			///  - cm³ - 
			/// </summary>
			TotalizerUnits_cubiccentiMeter = 1571,

			/// <summary>
			///  - dm³ - 
			/// </summary>
			TotalizerUnits_cubicdeciMeter = 1035,

			/// <summary>
			///  - m³ - 
			/// </summary>
			TotalizerUnits_cubicMeter = 1034,

			/// <summary>
			///  - ml - 
			/// </summary>
			TotalizerUnits_milliLiter = 1040,

			/// <summary>
			///  - l - 
			/// </summary>
			TotalizerUnits_Liter = 1038,

			/// <summary>
			///  - hl - 
			/// </summary>
			TotalizerUnits_hectoLiter = 1041,

			/// <summary>
			///  - Ml - Mega Liter Unit
			/// </summary>
			TotalizerUnits_megaLiter = 32805,

			/// <summary>
			///  - af - 
			/// </summary>
			TotalizerUnits_acreFoot = 1572,

			/// <summary>
			///  - ft³ - 
			/// </summary>
			TotalizerUnits_cubicFoot = 1043,

			/// <summary>
			///  - MMft³ - 
			/// </summary>
			TotalizerUnits_megacubicFoot = 1663,

			/// <summary>
			///  - fl oz (us) - 
			/// </summary>
			TotalizerUnits_fluidOunce = 1570,

			/// <summary>
			///  - gal (us) - 
			/// </summary>
			TotalizerUnits_Gallon = 1048,

			/// <summary>
			///  - kgal (us) - 
			/// </summary>
			TotalizerUnits_kiloGallon = 1648,

			/// <summary>
			///  - Mgal (us) - 
			/// </summary>
			TotalizerUnits_megaGallon = 32806,

			/// <summary>
			///  - bbl (us;liq.) - 
			/// </summary>
			TotalizerUnits_BarrelLiquid = 1052,

			/// <summary>
			///  - bbl (us;beer) - barrel (U.S. federal or beer) = 31 gal, 
			/// </summary>
			TotalizerUnits_BarrelFederal = 1641,

			/// <summary>
			///  - bbl (us;oil) - 
			/// </summary>
			TotalizerUnits_BarrelOil = 1051,

			/// <summary>
			///  - bbl (us;tank) - 
			/// </summary>
			TotalizerUnits_BarrelTank = 32808,

			/// <summary>
			///  - gal (imp) - 
			/// </summary>
			TotalizerUnits_ImperialGallon = 1049,

			/// <summary>
			///  - Mgal (imp) - 
			/// </summary>
			TotalizerUnits_megaImperialGallon = 32807,

			/// <summary>
			///  - bbl (imp;beer) - barrel (Imperial federal or beer) 
			/// </summary>
			TotalizerUnits_ImperialBarrelFederal = 32810,

			/// <summary>
			///  - bbl (imp;oil) - 
			/// </summary>
			TotalizerUnits_ImperialBarrelOil = 32809,

			/// <summary>
			///  - Nl - 
			/// </summary>
			TotalizerUnits_NormalLiter = 1574,

			/// <summary>
			///  - Nhl - 
			/// </summary>
			TotalizerUnits_NormalhectoLiter = 33295,

			/// <summary>
			///  - Nm³ - 
			/// </summary>
			TotalizerUnits_NormalcubicMeter = 1573,

			/// <summary>
			///  - Sl - 
			/// </summary>
			TotalizerUnits_StandardLiter = 1576,

			/// <summary>
			///  - Sm³ - 
			/// </summary>
			TotalizerUnits_StandardcubicMeter = 1575,

			/// <summary>
			///  - Sft³ - 
			/// </summary>
			TotalizerUnits_StandardcubicFoot = 1053,

			/// <summary>
			///  - MMSft³ - 
			/// </summary>
			TotalizerUnits_megaStandardcubicFoot = 33284,

			/// <summary>
			///  - Sgal (us) - 
			/// </summary>
			TotalizerUnits_SusGallon = 32852,

			/// <summary>
			///  - Sbbl (us;liq.) - 
			/// </summary>
			TotalizerUnits_SusBarrel = 32857,

			/// <summary>
			///  - Sbbl (us;oil) - 
			/// </summary>
			TotalizerUnits_StandardBarrelOil = 33288,

			/// <summary>
			///  - Sgal (imp) - 
			/// </summary>
			TotalizerUnits_SimpGallon = 32862,

			/// <summary>
			///  - None - 
			/// </summary>
			TotalizerUnits_NoneUnit = 1997,
		}

		/// <summary>
		/// GetList
		/// </summary>
		/// <returns>Enumeration item list</returns>
		public EnumItemsList GetList()
		{
			// Positions run from 0 to 39 in declaration order and fall into groups: mass units 0
			// to 5, metric volumes 6 to 12, acre-foot and cubic feet 13 to 15, US and imperial
			// gallons and barrels 16 to 27, normal volumes 28 to 30, standard volumes 31 to 38,
			// and "None" at 39 with code 1997. Codes within a group are not contiguous; position 8
			// (m³) has code 1034, but position 12 (Ml) has 32805. A new unit needs both an enum
			// member and an item here, with the next free position.
			EnumItemsList listItems = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gram, new LocalizedString("DeviceModelResources", "GramUnitOrParam","5d377ad7-c4fd-d1d6-9cc2-0bf0c8cebdac", "g")),
				new EnumListItem(1, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGram, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam","374f7834-3f5f-2e2a-251f-7bebc0cecedc", "kg")),
				new EnumListItem(2, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ton, new LocalizedString("DeviceModelResources", "TonUnitOrParam","55e2fecc-ecf9-c5d7-b0c8-f0eec9bddfb9", "t")),
				new EnumListItem(3, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ounce, new LocalizedString("DeviceModelResources", "OunceUnitOrParam","3e44753f-4ada-e5d7-aab9-f6eae2d0bcc5", "oz")),
				new EnumListItem(4, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Pound, new LocalizedString("DeviceModelResources", "PoundUnitOrParam","384b803e-4adb-dfde-b5b8-f6eae2d0bcc6", "lb")),
				new EnumListItem(5, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ShortTon, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam","36527b61-216d-2f2a-0d1e-7eeeedb0dcc5", "STon")),
				new EnumListItem(6, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam","ccadc1b1-94b7-bfb3-87ee-6c6544412239", "cm³")),
				new EnumListItem(7, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam","9fb2bca1-b9b5-aa20-f92e-7b54412a3a51", "dm³")),
				new EnumListItem(8, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam","534b6e4e-205f-4e43-0926-55534e273eb4", "m³")),
				new EnumListItem(9, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_milliLiter, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam","4b557154-1f63-4e43-0926-5f47582a44bd", "ml")),
				new EnumListItem(10, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam","324a774c-4ad7-d9dd-acc6-f6eae2d0bcc2", "l")),
				new EnumListItem(11, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam","474c795a-1f63-4e43-0926-5a434f324ab8", "hl")),
				new EnumListItem(12, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam","434e5633-5074-254e-f623-794548a8d6e5", "Ml", "Mega Liter Unit")),
				new EnumListItem(13, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_acreFoot, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam","31556e33-3c6d-352a-1b19-81e1bfcbdcd9", "af")),
				new EnumListItem(14, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam","5d4b5e4a-2d6f-2f50-f619-894050bfb3d6", "ft³")),
				new EnumListItem(15, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megacubicFoot, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam","8fa0e89f-c951-203c-fc38-665f423e224b", "MMft³")),
				new EnumListItem(16, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam","5a586c42-226f-4841-fb26-584a61273fb9", "fl oz (us)")),
				new EnumListItem(17, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam","29535c49-5e4c-25ca-b3c0-11eacecad6bf", "gal (us)")),
				new EnumListItem(18, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam","4e4d7e2e-3466-464d-0526-5d47582d22d0", "kgal (us)")),
				new EnumListItem(19, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam","4a48702e-3466-464d-0526-5f43531f22d2", "Mgal (us)")),
				new EnumListItem(20, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam","b1b4cb47-5b4d-433f-122c-6f500b30301a", "bbl (us;liq.)")),
				new EnumListItem(21, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam","9cadf085-bc36-3b40-0e33-585742131e2b", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
				new EnumListItem(22, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam","4353674c-534f-2948-f6f7-755059c1d995", "bbl (us;oil)")),
				new EnumListItem(23, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam","2e488049-3f4e-3b4c-0226-343f5e3040b2", "bbl (us;tank)")),
				new EnumListItem(24, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam","a5bcc7b5-baba-9112-152d-7d5a3d2a202f", "gal (imp)")),
				new EnumListItem(25, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam","b8a7dd95-a7cb-88bd-708d-d08eae968e42", "Mgal (imp)")),
				new EnumListItem(26, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam","0e1e45fe-199a-af8e-6fa5-d2b1bb598396", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
				new EnumListItem(27, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam","ae9ac7c9-b5d3-957f-656a-e7b5c5114309", "bbl (imp;oil)")),
				new EnumListItem(28, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam","c133764e-4f4a-2f4c-163b-503d39304d15", "Nl")),
				new EnumListItem(29, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalhectoLiter, new LocalizedString("DeviceModelResources", "NormalhectoLiterUnitOrParam","8bc4e8bb-9ad2-8e93-9199-ca3257364524", "Nhl")),
				new EnumListItem(30, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam","8bc4e8bb-9acd-99a2-8582-bf2f53364524", "Nm³")),
				new EnumListItem(31, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardLiter, new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam","ab9be1b0-b04a-3e2a-163b-5c5d4224312b", "Sl")),
				new EnumListItem(32, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam","c4a9c6c3-95da-a2a2-7e8d-beb69b8cb20a", "Sm³")),
				new EnumListItem(33, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam","bb9dd7ac-b6d6-85b1-717b-f2a3962f233b", "Sft³")),
				new EnumListItem(34, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaStandardcubicFoot, new LocalizedString("DeviceModelResources", "megaStandardcubicFootUnitOrParam","d8105804-28bd-8aa4-798e-cfafc69787b9", "MMSft³")),
				new EnumListItem(35, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SusGallon, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam","5d563c48-536c-2f4a-f609-89512ebdd9c3", "Sgal (us)")),
				new EnumListItem(36, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SusBarrel, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam","53543748-5972-2548-f609-895129bddfc9", "Sbbl (us;liq.)")),
				new EnumListItem(37, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardBarrelOil, new LocalizedString("DeviceModelResources", "StandardBarrelOilUnitOrParam","b595d7ac-b6d6-8590-5d6a-e7b5c5114313", "Sbbl (us;oil)")),
				new EnumListItem(38, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SimpGallon, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam","4e4e7f2e-3466-464d-0526-4547592e22b8", "Sgal (imp)")),
				new EnumListItem(39, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NoneUnit, new LocalizedString("DeviceModelResources", "NoneUnitUnitOrParam","3d516e42-3b67-352a-0825-7de1cecad6c6", "None")),
			});
			// Only positions 12, 21 and 26 pass a fifth string with a longer description, copied
			// from the member comment. For example, position 21 yields code 1641, the label "bbl
			// (us;beer)" and the text about 31 gallons. All forty items are built anew on each
			// call.
			return listItems;
		}
	}
}
