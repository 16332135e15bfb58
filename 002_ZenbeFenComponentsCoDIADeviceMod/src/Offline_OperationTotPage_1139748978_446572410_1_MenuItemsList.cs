/*
 * Supplies the contents of the "Totalizer" menu, which covers three totalizers numbered 1 to 3.
 * GetList builds one flat array. It starts with the six device parameters, paired per totalizer as
 * a control and a preset quantity, followed by a ColumnbreakMenuListItem. After that comes one
 * group of three StringMenuListItem entries per parameter, in the same order. Each group holds a
 * title, a help text and a separator line reading "\n*    *    *". Each entry points back at its
 * parameter through a "Parameters."-prefixed name in its last argument. Titles pass true for the
 * first and third Font flags, while help and separator texts pass false for all three.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu items for "Totalizer" menu.
	/// </summary>
	internal class Offline_OperationTotPage_1139748978_446572410_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the items of the "Totalizer" menu. 
		/// </summary>
		/// <returns>menu items.</returns>
		public MenuListItem[] GetList()
		{
			// There are twenty-five entries: six parameters, one column break and eighteen texts
			// (6 × 3). Only the titles and separators are numbered per totalizer. The help entries
			// reuse the keys ControlTotalizer_OH and PresetValue_OH, with the same identifier and
			// English text for all three totalizers, so all three show the same help. Adding a
			// fourth totalizer means adding its two ParameterMenuListItem entries before the
			// column break and six matching strings after it, in the same order. Each of those
			// strings takes the new parameter name as its last argument, for example
			// "Parameters.TIC_Control_4".
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem( "TIC_Control_1" ),
				new ParameterMenuListItem( "TIC_PresetQuantity_1" ),
				new ParameterMenuListItem( "TIC_Control_2" ),
				new ParameterMenuListItem( "TIC_PresetQuantity_2" ),
				new ParameterMenuListItem( "TIC_Control_3" ),
				new ParameterMenuListItem( "TIC_PresetQuantity_3" ),
				new ColumnbreakMenuListItem( false ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ControlTotalizerX_1", "87a18a52-7493-4e68-5877-57742f6a351a", "Control Totalizer 1", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_Control_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ControlTotalizer_OH", "e413f9ea-e3fa-93bc-ab5a-987e704f4889", "Operate the totalizer.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_Control_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Control Totalizer 1WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 1Test " ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_Control_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "PresetValueX_1", "7aa6745f-7194-5254-4e2e-f102e30efa19", "Preset value 1", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_PresetQuantity_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "PresetValue_OH", "ed0bf7cb-c40b-c7d1-c89e-e288634b587d", "Specify start value for totalizer.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_PresetQuantity_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test " ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_PresetQuantity_1" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ControlTotalizerX_2", "87a18a52-7493-4e68-5877-58742f6a361a", "Control Totalizer 2", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_Control_2" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ControlTotalizer_OH", "e413f9ea-e3fa-93bc-ab5a-987e704f4889", "Operate the totalizer.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_Control_2" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test " ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_Control_2" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "PresetValueX_2", "7aa6745f-7194-5254-4e2f-f202e30efa19", "Preset value 2", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_PresetQuantity_2" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "PresetValue_OH", "ed0bf7cb-c40b-c7d1-c89e-e288634b587d", "Specify start value for totalizer.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_PresetQuantity_2" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test " ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_PresetQuantity_2" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ControlTotalizerX_3", "87a18a52-7493-4e68-5877-59742f6a371a", "Control Totalizer 3", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_Control_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ControlTotalizer_OH", "e413f9ea-e3fa-93bc-ab5a-987e704f4889", "Operate the totalizer.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_Control_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Control Totalizer 3WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 3Test " ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_Control_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "PresetValueX_3", "7aa6745f-7194-5254-4e30-f302e30efa19", "Preset value 3", "Wizard help text" ), new Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_PresetQuantity_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "PresetValue_OH", "ed0bf7cb-c40b-c7d1-c89e-e288634b587d", "Specify start value for totalizer.", "Wizard help text" ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_PresetQuantity_3" } ),
				new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test " ), new Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] { "Parameters.TIC_PresetQuantity_3" } ),
			};

			// A fresh array is built and returned on each call, so callers may hold or change it
			// without affecting later calls or other callers.
			return items;
		}
	}
}
