/*
 * Defines five device-parameter choice lists. Each is a class that pairs a nested uint enum of raw
 * codes with a GetList method that builds the entries for that parameter. Three classes return an
 * EnumItemsList of plain codes that are not bit values, so each entry names one value. The other
 * two return a BitEnumItemsList whose codes are single bits that can be combined in one mask. In
 * every GetList, the nth entry gets position n as its first argument and the nth enum member's
 * value as its second. A LocalizedString from the DeviceModelResources set supplies the entry's
 * label. The classes share no state, and each GetList call builds a new list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Offers 21 unit choices for an inventory volume, ranging from metric volumes to US and
	/// imperial gallons and barrels. A raw code read as a number can be cast to
	/// InventoryVolume_ENUM16_List or matched against the second argument of a GetList entry.
	/// </summary>
	public class InventoryVolume_ENUM16 : IEDDEnumerationListProvider
	{
		#region Nested types
	
		/// <summary>
		/// The codes follow no numeric order. Most lie between 1034 and 1648, while the mega units
		/// and some barrels use 32805 to 32810. All are below 65536, so they fit the 16 bits of the
		/// ENUM16 suffix. Adding a unit needs both a member here and a GetList entry with the same
		/// code at the matching position.
		/// </summary>
		public enum InventoryVolume_ENUM16_List : uint
		{
			InventoryVolume_cubiccentiMeter = 1571,		// Unit: cubic centi meter
			InventoryVolume_cubicdeciMeter = 1035,		// Unit: cubic deci meter
			InventoryVolume_cubicMeter = 1034,		// Unit: cubic meter
			InventoryVolume_milliLiter = 1040,		// Unit: milli liter
			InventoryVolume_Liter = 1038,		// Unit: liter
			InventoryVolume_hectoLiter = 1041,		// Unit: hecto liter
			/// <summary>
			/// The same number, 32805, is the code for Arabic in LanguageSelector_ENUM16, so a code
			/// only has meaning together with the list it belongs to.
			/// </summary>
			InventoryVolume_megaLiter = 32805,		// Unit: mega liter
			InventoryVolume_cubicFoot = 1043,		// Unit: cubic foot
			InventoryVolume_acreFoot = 1572,		// Unit: acre foot
			InventoryVolume_fluidOunce = 1570,		// Unit: fluid ounce
			InventoryVolume_Gallon = 1048,		// Unit: gallon
			InventoryVolume_kiloGallon = 1648,		// Unit: kilo gallon
			InventoryVolume_megaGallon = 32806,		// Unit: mega gallon
			InventoryVolume_BarrelOil = 1051,		// Unit: barrel oil
			InventoryVolume_BarrelLiquid = 1052,		// Unit: barrel liquid
			InventoryVolume_BarrelFederal = 1641,		// Unit: barrel federal
			InventoryVolume_BarrelTank = 32808,		// Unit: barrel tank
			InventoryVolume_ImperialGallon = 1049,		// Unit: imperial gallon
			InventoryVolume_megaImperialGallon = 32807,		// Unit: mega imperial gallon
			InventoryVolume_ImperialBarrelFederal = 32810,		// Unit: imperial barrel federal
			InventoryVolume_ImperialBarrelOil = 32809		// Unit: imperial barrel oil
		}
	
		#endregion
	
		/// <summary>
		/// Builds the entries in enum order, so entry i pairs with member i. For example, index 6
		/// carries 32805 with the text "Ml", and index 20 carries the last member, 32809. The
		/// LocalizedString arguments are the resource set, the resource key, an identifier string,
		/// the unit text and a description.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Positions run from 0 to 20 without gaps, so inserting an entry in the middle
			// renumbers every later entry while its code stays the same.
			return new EnumItemsList(
			new IEnumListItem[] {
			new EnumListItem(0, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam","a2c7da9e-b8ad-91c5-9895-3d4a63215818","cm³","no description available")),
			new EnumListItem(1, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam","ba9adf99-a8d2-8fb0-0508-7c59521e4130","dm³","no description available")),
			new EnumListItem(2, 1034, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam","1e4e784b-5539-3954-2817-7433512b3e34","m³","no description available")),
			new EnumListItem(3, 1040, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam","2746824e-5b38-3d54-2817-743d4535413a","ml","no description available")),
			new EnumListItem(4, 1038, new LocalizedString("DeviceModelResources", "LiterUnitOrParam","2c2d7754-5363-b1df-c2ba-15d4e8bfe7b2","l","no description available")),
			new EnumListItem(5, 1041, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam","22427956-6138-3d54-2817-7438412c4940","hl","no description available")),
			new EnumListItem(6, 32805, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam","4f3e7b33-3a69-4e2b-3305-71574325bfcc","Ml","Mega Liter Unit")),
			new EnumListItem(7, 1043, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam","4058783b-5146-4935-3505-67673e2dd6a9","ft³","no description available")),
			new EnumListItem(8, 1572, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam","432c824b-3a55-473b-0f29-675fdf9ce2d2","af","no description available")),
			new EnumListItem(9, 1570, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam","23558549-493b-494e-260a-7436483e3e35","fl oz (us)","no description available")),
			new EnumListItem(10, 1048, new LocalizedString("DeviceModelResources", "GallonUnitOrParam","29248039-5077-262b-afc1-0feee8abe1cc","gal (us)","no description available")),
			new EnumListItem(11, 1648, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam","3a497a5b-354d-404c-3213-743b45354418","kgal (us)","no description available")),
			new EnumListItem(12, 32806, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam","3c45754d-354d-404c-3213-743d41303618","Mgal (us)","no description available")),
			new EnumListItem(13, 1051, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam","fe3e8044-536c-292f-2d05-46534e36d8cf","bbl (us;oil)","no description available")),
			new EnumListItem(14, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam","83ace1a8-4e74-2749-2420-7a4d4ee74726","bbl (us;liq.)","no description available")),
			new EnumListItem(15, 1641, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam","9497dacd-8cd5-1041-251c-8136551f2a14","bbl (us;beer)","barrel (U.S. federal or beer) = 31 gal, ")),
			new EnumListItem(16, 32808, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam","1c29755d-5058-2841-3110-74123d3b4736","bbl (us;tank)","no description available")),
			new EnumListItem(17, 1049, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam","98a0e9a4-bcd3-9497-f623-7b5b581a4116","gal (imp)","no description available")),
			new EnumListItem(18, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam","abb3d4ba-9cc0-a58e-a27e-dbae8c8bad84","Mgal (imp)","no description available")),
			new EnumListItem(19, 32810, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam","00094b22-0632-74b5-737d-f3b0af987079","bbl (imp;beer)","barrel (Imperial federal or beer) ")),
			new EnumListItem(20, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam","72a9c7a4-d0ce-ad9b-6473-b8c5b3a22839","bbl (imp;oil)","no description available"))
			});
		}
	}
	/// <summary>
	/// Offers 19 language choices, one code each. Each entry's text is the language's own name, and
	/// the English name is added in parentheses for several of them, such as Russian, Chinese and
	/// Czech.
	/// </summary>
	public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region Nested types
	
		/// <summary>
		/// Members follow the order English, German, French, Spanish and so on rather than code
		/// order. Codes range from 1263 for Swedish to 33166 for Turkish. These codes differ from
		/// the bit values LanguagesSupported_BIT_ENUM32 gives the same languages (English is 32888
		/// here but 0x1 there), so a selected code cannot be tested against that mask directly.
		/// </summary>
		public enum LanguageSelector_ENUM16_List : uint
		{
			LanguageSelector_English = 32888,		// Language: English
			LanguageSelector_German = 32920,		// Language: German
			LanguageSelector_French = 32917,		// Language: French
			LanguageSelector_Spanish = 33083,		// Language: Spanish
			LanguageSelector_Italian = 32945,		// Language: Italian
			LanguageSelector_Dutch = 32881,		// Language: Dutch
			LanguageSelector_Portuguese = 33027,		// Language: Portuguese
			LanguageSelector_Polish = 33026,		// Language: Polish
			LanguageSelector_Russian = 33062,		// Language: Russian
			LanguageSelector_Swedish = 1263,		// Language: Swedish
			LanguageSelector_Turkish = 33166,		// Language: Turkish
			LanguageSelector_Chinese = 32824,		// Language: Chinese
			LanguageSelector_Japanese = 32946,		// Language: Japanese
			LanguageSelector_Korean = 32948,		// Language: Korean
			LanguageSelector_Arabic = 32805,		// Language: Arabic
			LanguageSelector_Indonesian = 33155,		// Language: Indonesian
			LanguageSelector_Thai = 33103,		// Language: Thai
			LanguageSelector_Vietnamese = 33120,		// Language: Vietnamese
			LanguageSelector_Czech = 32842		// Language: Czech
		}
	
		#endregion
	
		/// <summary>
		/// Builds the 19 entries in enum order, at indices 0 to 18. The resource key is the English
		/// language name, while the text is the language's own name; for example, index 1 has the
		/// key "German" and the text "Deutsch".
		/// </summary>
		public EnumItemsList GetList()
		{
			// These keys, such as "English", are the same ones LanguagesSupported_BIT_ENUM32 uses,
			// but the two lists pass different identifier strings for them.
			return new EnumItemsList(
			new IEnumListItem[] {
			new EnumListItem(0, 32888, new LocalizedString("DeviceModelResources", "English","cfab08e5-f2ec-d0d1-87a9-0edfd4c6f0de","English","no description available")),
			new EnumListItem(1, 32920, new LocalizedString("DeviceModelResources", "German","cfadfef0-f3e4-cbc8-6fc9-12e5c9cb7d76","Deutsch","no description available")),
			new EnumListItem(2, 32917, new LocalizedString("DeviceModelResources", "French","cfac0ce3-f4e6-c5c8-6ed6-05e6cbc57d76","Français","no description available")),
			new EnumListItem(3, 33083, new LocalizedString("DeviceModelResources", "Spanish","cfb90adf-f4ec-d0d1-87b7-10d9d6c6f0de","Español","no description available")),
			new EnumListItem(4, 32945, new LocalizedString("DeviceModelResources", "Italian","cfaf0edf-f2ec-bed7-87ad-14d9d4c6dee4","Italiano","no description available")),
			new EnumListItem(5, 32881, new LocalizedString("DeviceModelResources", "Dutch","cfaa0ff2-e9eb-bcad-9dd8-03e0685d7d76","Nederlands","no description available")),
			new EnumListItem(6, 33027, new LocalizedString("DeviceModelResources", "Portuguese","451e7e56-6e5e-c4de-8dd7-05d7b8ccefea","Portuguesa","no description available")),
			new EnumListItem(7, 33026, new LocalizedString("DeviceModelResources", "Polish","cfb609ea-eff6-c5c8-78d3-0ce1dbc57d76","Polski","no description available")),
			new EnumListItem(8, 33062, new LocalizedString("DeviceModelResources", "Russian","cfb80ff1-f9ec-bed7-87b6-15ebdbc6dee4","русский язык (Russian)","no description available")),
			new EnumListItem(9, 1263, new LocalizedString("DeviceModelResources", "Swedish","cfb911e3-eaec-d0d1-87b7-17ddccc6f0de","Svenska","no description available")),
			new EnumListItem(10, 33166, new LocalizedString("DeviceModelResources", "Turkish","cfba0ff0-f1ec-d0d1-87b8-15ead3c6f0de","Türkçe","no description available")),
			new EnumListItem(11, 32824, new LocalizedString("DeviceModelResources", "Chinese","cfa902e7-f4e8-d0ce-87a7-08e1d6c2f0db","中文 (Chinese)","no description available")),
			new EnumListItem(12, 32946, new LocalizedString("DeviceModelResources", "Japanese","4316faee-e7f1-c2dc-8dc3-e9d9d8beebdb","日本語 (Japanese)","no description available")),
			new EnumListItem(13, 32948, new LocalizedString("DeviceModelResources", "Korean","cfb109f0-ebe4-cbc8-73d3-12ddc9cb7d76","한국어 (Korean)","no description available")),
			new EnumListItem(14, 32805, new LocalizedString("DeviceModelResources", "Arabic","cfa70cdf-e8ec-c0c8-69d6-01dad1c07d76","الْعَرَبيّة (Arabic)","no description available")),
			new EnumListItem(15, 33155, new LocalizedString("DeviceModelResources", "Indonesian","3e157b4c-5760-c2dc-91c5-0ed7b1cbe1e5","Bahasa Indonesia","no description available")),
			new EnumListItem(16, 33103, new LocalizedString("DeviceModelResources", "Thai","cfba02df-efe2-b1d1-89cd-9f78685d7d76","ภาษาไทย (Thai)","no description available")),
			new EnumListItem(17, 33120, new LocalizedString("DeviceModelResources", "Vietnamese","3e1e7049-6e57-bed6-8dd7-05d7bec6e2ea","tiếng Việt (Vietnamese)","no description available")),
			new EnumListItem(18, 32842, new LocalizedString("DeviceModelResources", "Czech","cfa914e3-e9eb-bcac-a2c9-03e0685d7d76","čeština (Czech)","no description available"))
			});
		}
	}
	/// <summary>
	/// Describes the available languages as a bit mask in which any of the 19 bits may be set
	/// together. For example, 0x4041 = 16449 means English (0x1), French (0x40) and Spanish
	/// (0x4000).
	/// </summary>
	public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		#region Nested types
	
		/// <summary>
		/// Bits 0 to 11 go to English through Polish in member order, but the higher bits do not
		/// follow that order. Portuguese is 0x10000, Russian 0x2000, Spanish 0x4000, Thai 0x8000,
		/// Turkish 0x20000, Vietnamese 0x80000 and Swedish 0x100000, and 0x1000 and 0x40000 belong
		/// to no language. Bit 20 (0x100000) lies beyond 16 bits, so this mask needs 32 bits.
		/// </summary>
		public enum LanguagesSupported_BIT_ENUM32_List : uint
		{
			LanguagesSupported_EnglishSupported = 0x1,		//  for English
			LanguagesSupported_GermanSupported = 0x2,		//  for German
			LanguagesSupported_ArabicSupported = 0x4,		//  for Arabic
			LanguagesSupported_ChineseSupported = 0x8,		//  for Chinese
			LanguagesSupported_CzechSupported = 0x10,		//  for Czech
			LanguagesSupported_DutchSupported = 0x20,		//  for Dutch
			LanguagesSupported_FrenchSupported = 0x40,		//  for French
			LanguagesSupported_IndonesianSupported = 0x80,		//  for Indonesian
			LanguagesSupported_ItalianSupported = 0x100,		//  for Italian
			LanguagesSupported_JapaneseSupported = 0x200,		//  for Japanese
			LanguagesSupported_KoreanSupported = 0x400,		//  for Korean
			LanguagesSupported_PolishSupported = 0x800,		//  for Polish
			/// <summary>
			/// This member sits at position 12 but holds bit 16 (65536), so a member's position
			/// does not give its bit number; test a mask with the value itself.
			/// </summary>
			LanguagesSupported_PortugueseSupported = 0x10000,		//  for Portuguese
			LanguagesSupported_RussianSupported = 0x2000,		//  for Russian
			LanguagesSupported_SpanishSupported = 0x4000,		//  for Spanish
			LanguagesSupported_SwedishSupported = 0x100000,		//  for Swedish
			LanguagesSupported_ThaiSupported = 0x8000,		//  for Thai
			LanguagesSupported_TurkishSupported = 0x20000,		//  for Turkish
			LanguagesSupported_VietnameseSupported = 0x80000		//  for Vietnamese
		}
	
		#endregion
	
		/// <summary>
		/// Each entry holds its position from 0 to 18 and its bit as a decimal number. For example,
		/// index 15 carries 1048576 (0x100000, Swedish), and index 16 carries 32768 (0x8000, Thai).
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// After English and German, the entries run alphabetically by English name, but the
			// bit values rise only as far as Polish. Portuguese (65536) and Swedish (1048576) are
			// larger than the entries that follow them, so the list is not sorted by bit.
			return new BitEnumItemsList(
			new IBitEnumListItem[] {
			new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "English","4a305d23-3a59-313f-252e-64f8e5c8efea","English","no description available")),
			new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "German","3b2f580d-5168-382c-25a5-1ef3e5c7f2ec","Deutsch","no description available")),
			new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "Arabic","3b2f5801-6b46-223c-0fa5-1ef3e5c7f2ec","الْعَرَبيّة (Arabic)","no description available")),
			new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "Chinese","4a305d21-3255-353d-212b-61f8e5c8efea","中文 (Chinese)","no description available")),
			new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "Czech","3a2a3c3c-664c-29d1-9bc7-19f3e4caf4dd","čeština (Czech)","no description available")),
			new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "Dutch","3a2a3d38-705b-29d1-9bc7-19f3e4caf4dd","Nederlands","no description available")),
			new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "French","3b2f580b-6b4e-3a30-19a5-1ef3e5c7f2ec","Français","no description available")),
			new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "Indonesian","b43a6b3c-5a4c-2c21-1c2a-8153491f5f4a","Bahasa Indonesia","no description available")),
			new BitEnumListItem(8, 256, new LocalizedString("DeviceModelResources", "Italian","4a305d27-4459-2b3f-1322-6af8e5c8efea","Italiano","no description available")),
			new BitEnumListItem(9, 512, new LocalizedString("DeviceModelResources", "Japanese","483f5e2d-473e-2048-0f34-734a50c8f0e7","日本語 (Japanese)","no description available")),
			new BitEnumListItem(10, 1024, new LocalizedString("DeviceModelResources", "Korean","3b2f5815-6568-282c-25a5-1ef3e5c7f2ec","한국어 (Korean)","no description available")),
			new BitEnumListItem(11, 2048, new LocalizedString("DeviceModelResources", "Polish","3b2f581f-655c-3050-19a5-1ef3e5c7f2ec","Polski","no description available")),
			new BitEnumListItem(12, 65536, new LocalizedString("DeviceModelResources", "Portuguese","ab3a6b43-5b5a-312f-1f3a-826c42215b5c","Portuguesa","no description available")),
			new BitEnumListItem(13, 8192, new LocalizedString("DeviceModelResources", "Russian","4a305d30-4e6c-4446-1322-6af8e5c8efea","русский язык (Russian)","no description available")),
			new BitEnumListItem(14, 16384, new LocalizedString("DeviceModelResources", "Spanish","4a305d31-4a55-2d41-252e-64f8e5c8efea","Español","no description available")),
			new BitEnumListItem(15, 1048576, new LocalizedString("DeviceModelResources", "Swedish","4a305d31-5160-2737-252e-64f8e5c8efea","Svenska","no description available")),
			new BitEnumListItem(16, 32768, new LocalizedString("DeviceModelResources", "Thai","351f6134-58e4-c6bc-bdc2-19f2e7cce5dc","ภาษาไทย (Thai)","no description available")),
			new BitEnumListItem(17, 131072, new LocalizedString("DeviceModelResources", "Turkish","4a305d32-506b-3b3e-252e-64f8e5c8efea","Türkçe","no description available")),
			new BitEnumListItem(18, 524288, new LocalizedString("DeviceModelResources", "Vietnamese","ab3a6b49-554d-312e-1325-82653c195b5c","tiếng Việt (Vietnamese)","no description available"))
			});
		}
	}
	/// <summary>
	/// Offers twelve choices for what a limit check applies to: Off plus eleven quantities,
	/// including volume and mass flow, conductivity, three totalizers and two temperatures.
	/// </summary>
	public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region Nested types
	
		/// <summary>
		/// The codes keep no numeric order, and the totalizers count downward: 33436 for totalizer
		/// 1, 33435 for 2 and 33434 for 3. A higher totalizer number therefore gets a lower code.
		/// </summary>
		public enum LimitCheckSelector_ENUM16_List : uint
		{
			LimitCheckSelector_Off = 33004,		// Limit check for: Off
			LimitCheckSelector_VolumeFlow = 33122,		// Limit check for: Volume flow
			LimitCheckSelector_MassFlow = 32961,		// Limit check for: Mass flow
			LimitCheckSelector_StdVolumeFlow = 33093,		// Limit check for: Corrected volume flow
			LimitCheckSelector_FlowVelocity = 708,		// Limit check for: Flow velocity
			LimitCheckSelector_Conductivity = 1132,		// Limit check for: Conductivity
			LimitCheckSelector_CorrectedConductivity = 1407,		// Limit check for: Corrected conductivity
			LimitCheckSelector_Totalizer1Val = 33436,		// Limit check for: Totalizer 1
			LimitCheckSelector_Totalizer2Val = 33435,		// Limit check for: Totalizer 2
			LimitCheckSelector_Totalizer3Val = 33434,		// Limit check for: Totalizer 3
			LimitCheckSelector_Temperature = 33101,		// Limit check for: Temperature
			LimitCheckSelector_ElectronicsTemperature = 1042		// Limit check for: Electronics temperature
		}
	
		#endregion
	
		/// <summary>
		/// Builds the 12 entries in enum order, at indices 0 to 11. Several resource keys differ
		/// from the member names: StdVolumeFlow uses "CorrectedVolumeFlow", the totalizers use
		/// "TotalizerX_1" to "TotalizerX_3", and ElectronicsTemperature uses
		/// "ElectronicTemperature". Renaming a member therefore leaves its label unchanged, and the
		/// key must be edited on its own.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Off is at index 0 but has code 33004, so position and code differ, and a raw value
			// of 0 matches no entry in this list.
			return new EnumItemsList(
			new IEnumListItem[] {
			new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off","dfe0f7cf-ebcb-bdb8-9ed0-8678714e7178","Off","no description available")),
			new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow","4c56653c-3b3e-434e-9db0-f2e7e8adc7e7","Volume flow","no description available")),
			new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow","264d6745-e6d8-d1af-a4d9-fdd7beafe4eb","Mass flow","no description available")),
			new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow","8590d6bd-6c2f-184d-0a44-4a4d24304e55","Corrected volume flow","no description available")),
			new EnumListItem(4, 708, new LocalizedString("DeviceModelResources", "FlowVelocity","264d673e-483a-422f-0140-6a55dac2ead7","Flow velocity","no description available")),
			new EnumListItem(5, 1132, new LocalizedString("DeviceModelResources", "Conductivity","23506628-6a37-3748-1248-6468dac2ead7","Conductivity","no description available")),
			new EnumListItem(6, 1407, new LocalizedString("DeviceModelResources", "CorrectedConductivity","baa8af9c-d9a5-baab-6f8b-d1b89b9c4351","Corrected conductivity","no description available")),
			new EnumListItem(7, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1","3f356749-5646-2950-0757-444ad3a4d2e4","Totalizer 1","no description available")),
			new EnumListItem(8, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2","3f356749-5646-2950-0757-444ad5a4d2e4","Totalizer 2","no description available")),
			new EnumListItem(9, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3","3f356749-5646-2950-0757-444ad7a4d2e4","Totalizer 3","no description available")),
			new EnumListItem(10, 33101, new LocalizedString("DeviceModelResources", "Temperature","454e683a-5d34-4344-1d31-faede3b3d0cc","Temperature","no description available")),
			new EnumListItem(11, 1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature","bcbfc69b-a7a4-a4c0-75ab-9bc2af979f50","Electronics temperature","no description available"))
			});
		}
	}
	/// <summary>
	/// Describes lock conditions as a 16-bit mask of four flags that may be set together. For
	/// example, 0x0300 = 768 sets both the 0x100 and 0x200 flags, and 0x8800 = 34816 sets both
	/// custody flags.
	/// </summary>
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		#region Nested types
	
		/// <summary>
		/// The flags occupy bits 8, 9, 11 and 15 rather than the low bits, and 0x200 comes last, so
		/// the members are not in bit order. Any other bit, such as 0x1, matches no entry.
		/// </summary>
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			LockingStates_HardwareLocked = 0x100,		// 	Hardware locked
			LockingStates_CustodyTransferActive = 0x800,		// 	Custody transfer active
			LockingStates_CustodyGlobalLocked = 0x8000,		// 	Custody global locked
			LockingStates_SoftwareLocked = 0x200		// 	Software locked
		}
	
		#endregion
	
		/// <summary>
		/// Builds the four entries in enum order with the decimal values 256, 2048, 32768 and 512.
		/// Index 3 holds 512, the 0x200 flag that is listed last.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// The labels do not follow the member names. 0x800 reads "CT active - defined
			// parameters", 0x8000 reads "CT active - all parameters", and 0x200 uses the key
			// "TemporarilyLocked" with the text "Temporarily locked".
			return new BitEnumItemsList(
			new IBitEnumListItem[] {
			new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "HardwareLocked","47506756-5242-192a-1831-71dcd790b7d7","Hardware locked","no description available")),
			new BitEnumListItem(1, 2048, new LocalizedString("DeviceModelResources", "CTActive_DefinedParameters","b6cdc8aa-879a-837d-99a2-f8a8bc411a54","CT active - defined parameters","no description available")),
			new BitEnumListItem(2, 32768, new LocalizedString("DeviceModelResources", "CTActive_AllParameters","baa9aea0-a9a0-b0a3-2227-730654180d40","CT active - all parameters","no description available")),
			new BitEnumListItem(3, 512, new LocalizedString("DeviceModelResources", "TemporarilyLocked","47587845-5f5f-1640-f83b-70483d01c6e0","Temporarily locked","no description available"))
			});
		}
	}
}
