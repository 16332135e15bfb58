/*
 * Supplies the contents of the "Verification setup" menu as a flat array that GetList rebuilds on
 * every call. The two device parameters come first, then a ColumnbreakMenuListItem, then three
 * StringMenuListItem entries per parameter in the same order: a title, a help text and a separator
 * line reading "\n*    *    *". Each string is tied to its parameter by a "Parameters."-prefixed
 * name in its last argument. Titles pass true for the first and third Font flags, while the help
 * and separator texts pass false for all three.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu items for "Verification setup" menu.
	/// </summary>
	internal class Offline_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the items of the "Verification setup" menu. 
		/// </summary>
		/// <returns>menu items.</returns>
		public MenuListItem[] GetList()
		{
			// There are nine entries: two parameters, one column break and six texts. Renaming a
			// parameter means changing its ParameterMenuListItem and also the three strings that
			// refer to it, for example "Parameters.Dev_PlantSection_1". The separator entries pass
			// an empty identifier. Their key is the title text with "WizardEmptyLine" appended,
			// spaces included.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem( "Dev_PlantSection_1" ),
				new ParameterMenuListItem( "MID_PipePartiallyFilled_1" ),
				new ColumnbreakMenuListItem( false ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Location", "899b8d6c-051f-ecfb-eefc-f102df0bf807", "Location", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.Dev_PlantSection_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Location_OH", "df1001b3-c6d4-6567-6454-855b735e4786", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.Dev_PlantSection_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest " ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.Dev_PlantSection_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "PartiallyFilledPipe", "7e938a6a-7e65-5668-5b62-56524d6d6d1a", "Partially filled pipe", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.MID_PipePartiallyFilled_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "PartiallyFilledPipe_OH", "4e472834-5c71-1309-cdbe-199bd6d3bed9", "Indicate whether the measuring tube is partially filled during the verification process.\n\nAdditional information:\nIf the measuring tube is only partially filled, the EPD electrode cable connection is not verified.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.MID_PipePartiallyFilled_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Partially filled pipeWizardEmptyLine", "", "\n*    *    *", "Partially filled pipeTest " ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.MID_PipePartiallyFilled_1" } ),
			};

			// A new array is returned on every call, so a caller that changes it does not affect
			// later calls.
			return items;
		}
	}
}
