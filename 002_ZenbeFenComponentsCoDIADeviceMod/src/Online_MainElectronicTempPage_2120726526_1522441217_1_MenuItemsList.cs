/*
 * Returns a menu with two parameter references, MID_ElecTempMin_1 and MID_ElecTempMax_1, then a
 * column break. After the break come three text items per parameter, in the same order: a heading,
 * a description and a separator line. Each text item points back to its parameter through the
 * string "Parameters." plus the parameter name. Font here resolves to the CoDIA type through the
 * alias, and System.Drawing provides only the colours.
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
	/// Wizard menu component for page Online_MainElectronicTempPage_2120726526
	/// </summary>
	internal class Online_MainElectronicTempPage_2120726526_1522441217_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Every call constructs a new array and new items, so callers never share a result.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size check: 2 parameters + 1 break + 2 × 3 text items = 9. Heading keys end in X
			// ("MinimumValueX"), description keys end in _OH, and separator keys are the English
			// heading text plus "WizardEmptyLine", such as "Minimum valueWizardEmptyLine". The
			// descriptions use \n\n for blank lines and \" for the quoted unit name inside the C#
			// string. A heading's Font has its first and third flags true, while the description
			// and separator use all-false flags. A new parameter needs one item before the break
			// and three after it, which raises the size by four.
			MenuListItem[] menuItems = new MenuListItem[9]
			{		
				new ParameterMenuListItem(@"MID_ElecTempMin_1"),
				new ParameterMenuListItem(@"MID_ElecTempMax_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"MinimumValueX", 
						"82a78b54-668b-6261-47fc-f102e005040f", 
						"Minimum value", 
						"Wizard help text"
					), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MID_ElecTempMin_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"MinimumValueTemperature_OH", 
						"4d4b231b-f4fe-92cc-d0b5-d8ead3d8bdf9", 
						"Displays the lowest electronics temperature measured so far.\n\nAdditional information:\nThe unit of measure is specified in the \"Temperature unit\" parameter.", 
						"Wizard help text"
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MID_ElecTempMin_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"Minimum valueWizardEmptyLine", 
						"",
						"\n*    *    *",
						"Minimum valueTest "
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MID_ElecTempMin_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"MaximumValueX", 
						"82a78b54-668b-6261-47fc-f102e0fc0e0f", 
						"Maximum value", 
						"Wizard help text"
					), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MID_ElecTempMax_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"MaximumValueTemperature_OH", 
						"4d4b231b-f4fe-92c4-dab5-d8e2ddd8bdf9", 
						"Displays the highest electronics temperature measured so far.\n\nAdditional information:\nThe unit of measure is specified in the \"Temperature unit\" parameter.", 
						"Wizard help text"
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MID_ElecTempMax_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"Maximum valueWizardEmptyLine", 
						"",
						"\n*    *    *",
						"Maximum valueTest "
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MID_ElecTempMax_1"
				)
			};
			
			// The result keeps the order written: the minimum before the maximum, in both the
			// parameter and text sections.
			return menuItems;
		}
	}
}
