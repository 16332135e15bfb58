/*
 * Supplies the contents of the "Total. assignment" menu for totalizer 3. Its parameters pick the
 * totalizer's process variable, its unit, its calculation mode and its behaviour on a device
 * alarm. GetList places the four parameters first, then a ColumnbreakMenuListItem, then three
 * StringMenuListItem entries per parameter in the same order: a title, a help text and a "\n*    *
 * *" separator. Every string carries the name of its parameter with a "Parameters." prefix, which
 * ties it to the matching entry in the first column. Titles pass true for the first and third Font
 * flags, while the other texts pass false for all three.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu items for "Total. assignment" menu.
	/// </summary>
	internal class Offline_TotalInventoryCounterPage_1030986598_653486412_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the items of the "Total. assignment" menu. 
		/// </summary>
		/// <returns>menu items.</returns>
		public MenuListItem[] GetList()
		{
			// There are seventeen entries: four parameters, one column break and twelve texts.
			// Among the text keys, only the "UnitTotalizer_3" title carries the number 3. Keys
			// such as AssignProcessVariable or FailureModeTotalizer_OH do not, so their link to
			// totalizer 3 comes only through the "Parameters." names. The help text for
			// TIC_Channel_3 warns that changing the selection resets the totalizer to "0". The
			// help text for TIC_FailsafeMode_3 states that other totalizers and outputs have their
			// own failsafe settings.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem( "TIC_Channel_3" ),
				new ParameterMenuListItem( "TIC_TotUnit_3" ),
				new ParameterMenuListItem( "TIC_SumMode_3" ),
				new ParameterMenuListItem( "TIC_FailsafeMode_3" ),
				new ColumnbreakMenuListItem( false ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-55743e706b7b", "Assign process variable", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_Channel_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignProcessVariableTotalizer_OH", "458e652f-3f4a-e3d2-cabb-f2d1c3e1a9dd", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_Channel_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest " ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_Channel_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "UnitTotalizer_3", "69a1925f-7188-6761-615c-2702e80afe1a", "Unit totalizer 3", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_TotUnit_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TotalizerUnit_OH", "f7f001c9-d5d0-456d-6947-92787e605c6a", "Select process variable totalizer unit.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_TotUnit_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test " ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_TotUnit_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TotalizerOperationMode", "e5019863-776e-5d61-615e-686b57795776", "Totalizer operation mode", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_SumMode_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TotalizerOperatingMode_OH", "f2e400c6-ebf1-b3d4-b6b6-f6ddddafa36a", "Select totalizer calculation mode.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_SumMode_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest " ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_SumMode_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f302d9fcfe12", "Failure mode", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_FailsafeMode_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "FailureModeTotalizer_OH", "404cded1-dcf3-92dc-cdac-f1bedfc9badb", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_FailsafeMode_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest " ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_FailsafeMode_3" } ),
			};

			// The array is created anew on each call, so changes a caller makes to it do not carry
			// over to later calls.
			return items;
		}
	}
}
