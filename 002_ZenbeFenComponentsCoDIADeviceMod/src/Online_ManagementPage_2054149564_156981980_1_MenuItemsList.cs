/*
 * Builds the menu for a management page: three parameter references, STD_ResetLevel_1,
 * STD_LicenseCode_1 and STD_SWOptionActiveOverview_1, followed by a column break. After the break
 * come three text items per parameter, in the same order as the parameters. Each group is a
 * heading, a description and a separator line. Each text item links back to its parameter through
 * "Parameters." plus the parameter name, so the link rests on that string matching exactly. Font
 * resolves to the CoDIA type through the alias, and System.Drawing supplies only the colours.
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
	/// Wizard menu component for page Online_ManagementPage_2054149564
	/// </summary>
	internal class Online_ManagementPage_2054149564_156981980_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no input, keeps no state and allocates a new array and items on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size check: 3 parameters + 1 column break + 3 × 3 text items = 13. The description
			// keys differ in suffix: "DeviceReset_TT" and "ActivateSWOption_TT" end in _TT, while
			// "SoftwareOptionOverview_OH" ends in _OH. Heading keys have neither suffix. Each
			// separator key is the heading's English text plus "WizardEmptyLine", for example
			// "Activate SW optionWizardEmptyLine", and its fifth argument is that text plus "Test
			// ". A heading's Font has its first and third flags true, and the other items use
			// all-false flags. Adding a parameter means one item before the break, three after it,
			// and a size raised by four.
			MenuListItem[] menuItems = new MenuListItem[13]
			{		
				new ParameterMenuListItem(@"STD_ResetLevel_1"),
				new ParameterMenuListItem(@"STD_LicenseCode_1"),
				new ParameterMenuListItem(@"STD_SWOptionActiveOverview_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"DeviceReset", 
						"78977063-7884-61fb-eefc-f102d7010c0f", 
						"Device reset", 
						"Wizard help text"
					), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.STD_ResetLevel_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"DeviceReset_TT", 
						"ed0bf7c1-d6f3-aa6a-542a-8b856d5e4d5d", 
						"Reset the device configuration - either entirely or in part - to a defined state", 
						"Wizard help text"
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.STD_ResetLevel_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"Device resetWizardEmptyLine", 
						"",
						"\n*    *    *",
						"Device resetTest "
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.STD_ResetLevel_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"ActivateSWOption", 
						"8b939263-5876-3c6c-6366-6170d4fe0a0f", 
						"Activate SW option", 
						"Wizard help text"
					), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.STD_LicenseCode_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"ActivateSWOption_TT", 
						"ecfcdfcb-c6dc-d4cb-c9b3-c6c6cc645870", 
						"Enter the application package code or code of another re-ordered functionality to enable it", 
						"Wizard help text"
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.STD_LicenseCode_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"Activate SW optionWizardEmptyLine", 
						"",
						"\n*    *    *",
						"Activate SW optionTest "
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.STD_LicenseCode_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"SWOptionActiveOverview", 
						"ee138d6c-4682-6165-6562-41784c655b7f", 
						"Software option overview", 
						"Wizard help text"
					), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.STD_SWOptionActiveOverview_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"SoftwareOptionOverview_OH", 
						"447b6631-5750-143e-472c-75460809bee3", 
						"Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.\n\nAdditional information:\nIf a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Landezo+Dradalio sales organization to activate the software option.", 
						"Wizard help text"
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.STD_SWOptionActiveOverview_1"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"Software option overviewWizardEmptyLine", 
						"",
						"\n*    *    *",
						"Software option overviewTest "
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.STD_SWOptionActiveOverview_1"
				)
			};
			
			// The returned order is the three parameters, the break, then the texts grouped per
			// parameter in reset, license code, overview order.
			return menuItems;
		}
	}
}
