/*
 * Returns a menu of four parameter references, a column break, and text for one of those
 * parameters. Only HBT_MonitoringCoilRiseTime_1, the second parameter, has text entries here: a
 * heading, a description and a separator. Each refers back to that parameter through
 * "Parameters.HBT_MonitoringCoilRiseTime_1". The other three parameters appear only as
 * ParameterMenuListItem entries.
 */
using CoDIA.Infrastructure.Localization;


using CoDIA.Infrastructure.Utilities;


using System.Resources;


using CoDIA.Services.EventLogger;


using CoDIA.Infrastructure;


using CoDIA.Extension.Frameworks.DataObjects.DataObjects;


using System.Drawing;


using CoDIA.BasicDataTypes.References;


using CoDIA.Infrastructure.EventNotification;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.Frameworks.DataObjects.Interfaces;


using CoDIA.Services.ConfigurationHandler;


using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Wizard menu component for page Online_HeartbeatMonitoringResult_2139677639
	/// </summary>
	internal class Online_HeartbeatMonitoringResult_2139677639_994918631_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds all objects anew on each call and takes no input, so the result depends on
		/// nothing outside this method.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size check: 4 parameters + 1 column break + 3 text items = 8. The heading's Font has
			// its first and third flags true, while the description and separator use all-false
			// flags. The separator's key is "Coil current shot time" plus "WizardEmptyLine", so it
			// repeats the heading's English text, spaces included, rather than the heading key
			// "CoilCurrentShotTime".
			MenuListItem[] menuItems = new MenuListItem[8]
			{		
				new ParameterMenuListItem(@"HBT_MonitoringNoise_1"),
				new ParameterMenuListItem(@"HBT_MonitoringCoilRiseTime_1"),
				new ParameterMenuListItem(@"HBT_MonitoringGroundPotential_1"),
				new ParameterMenuListItem(@"HBT_CoatingQuality_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"CoilCurrentShotTime", 
						"58a79070-6a8d-614f-576c-665640786412", 
						"Coil current shot time", 
						"Wizard help text"
					), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.HBT_MonitoringCoilRiseTime_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"CoilCurrentShotTime_OH", 
						"2b6d6f4a-383f-3c34-04e7-4dedc8c9c4ee", 
						"Displays the rise time of the coil current for the buildup of the magnetic field.", 
						"Wizard help text"
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.HBT_MonitoringCoilRiseTime_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"Coil current shot timeWizardEmptyLine", 
						"",
						"\n*    *    *",
						"Coil current shot timeTest "
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.HBT_MonitoringCoilRiseTime_1"
				)
			};
			
			// The order is kept as written: the four parameters, then the break, then the three
			// text items.
			return menuItems;
		}
	}
}
