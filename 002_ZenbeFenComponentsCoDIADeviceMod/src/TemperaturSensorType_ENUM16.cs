/*
 * Offers two temperature sensor choices, no sensor or PT1000, as uint device codes, and GetList
 * turns them into a list of position, code and localized label.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Temperature Sensor Type
	/// </summary>
	public class TemperaturSensorType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// TemperaturSensorType_ENUM16_List
		/// </summary>
		public enum TemperaturSensorType_ENUM16_List : uint
		{
			/// <summary>
			///  - No - 
			/// </summary>
			TemperaturSensorType_No = 32979,

			/// <summary>
			///  - PT1000 - 
			/// </summary>
			TemperaturSensorType_PT1000 = 582,
		}

		/// <summary>
		/// GetList
		/// </summary>
		/// <returns>Enumeration item list</returns>
		public EnumItemsList GetList()
		{
			// Position 0 maps to code 32979 ("No") and position 1 maps to code 582 ("PT1000"). The
			// two numbers are unrelated, so a position cannot be used as a code.
			EnumItemsList listItems = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)TemperaturSensorType_ENUM16_List.TemperaturSensorType_No, new LocalizedString("DeviceModelResources", "No","cce309ec-d5e2-c6d7-98e0-8678735c7d76", "No")),
				new EnumListItem(1, (uint)TemperaturSensorType_ENUM16_List.TemperaturSensorType_PT1000, new LocalizedString("DeviceModelResources", "PT1000","fc1409ec-d5e4-aba9-7aa1-b6d7c3b0aea6", "PT1000")),
			});
			return listItems;
		}
	}
}
