/*
 * Lists the temperature units a value can be shown in, each as a uint device code with its symbol.
 * GetList exposes these units through IEDDEnumerationListProvider as an ordered list of position,
 * code and localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Temperature Units
	/// </summary>
	public class Temperature_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Temperature_ENUM16_List
		/// </summary>
		public enum Temperature_ENUM16_List : uint
		{
			/// <summary>
			///  - °C - 
			/// </summary>
			Temperature_Celsius = 1001,

			/// <summary>
			///  - °F - 
			/// </summary>
			Temperature_Fahrenheit = 1002,

			/// <summary>
			///  - K - 
			/// </summary>
			Temperature_Kelvin = 1000,

			/// <summary>
			///  - °R - 
			/// </summary>
			Temperature_Rankine = 1003,
		}

		/// <summary>
		/// GetList
		/// </summary>
		/// <returns>Enumeration item list</returns>
		public EnumItemsList GetList()
		{
			// The display order is Celsius, Fahrenheit, Kelvin, Rankine at positions 0 to 3, which
			// is not code order. Kelvin has the lowest code, 1000, but sits at position 2. Every
			// key ends in "UnitOrParam", and the fallback text is the bare symbol, such as "°C".
			EnumItemsList listItems = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)Temperature_ENUM16_List.Temperature_Celsius, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam","54306d59-1b67-c3eb-b3e6-0cc7b6b7eec6", "°C")),
				new EnumListItem(1, (uint)Temperature_ENUM16_List.Temperature_Fahrenheit, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam","522e6f56-5458-290f-0d4c-6c45b9b2dbdf", "°F")),
				new EnumListItem(2, (uint)Temperature_ENUM16_List.Temperature_Kelvin, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam","434b5940-db01-cde1-b8c6-07dbc49decca", "K")),
				new EnumListItem(3, (uint)Temperature_ENUM16_List.Temperature_Rankine, new LocalizedString("DeviceModelResources", "RankineUnitOrParam","54295f59-2a63-c5e3-b3df-fdc7c5b3f0be", "°R")),
			});
			// Each call returns a freshly built list, and nothing is kept between calls.
			return listItems;
		}
	}
}
