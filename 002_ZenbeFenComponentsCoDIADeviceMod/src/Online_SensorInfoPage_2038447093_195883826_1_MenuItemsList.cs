/*
 * Builds the menu for a sensor information page: three parameter references for the module's
 * hardware revision, name and serial number, each ending in _2, followed by a column break. After
 * the break come three text items per parameter, in the same order: a heading, a description and a
 * separator. Each text item points back to its parameter through "Parameters." plus the parameter
 * name, including the _2 suffix. Font resolves to the CoDIA type through the alias, and
 * System.Drawing provides only the colours.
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
	/// Wizard menu component for page Online_SensorInfoPage_2038447093
	/// </summary>
	internal class Online_SensorInfoPage_2038447093_195883826_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array and new items on each call, so no instance is shared between
		/// callers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size check: 3 parameters + 1 column break + 3 × 3 text items = 13, which must equal
			// the declared size. The description keys vary: "HardwareVersion_Module_TT" ends in
			// _TT, while "ModuleName_OH" and "ModuleSerialNumber_OH" end in _OH. Each separator
			// key is the heading's English text plus "WizardEmptyLine", such as "Serial
			// numberWizardEmptyLine". A heading's Font has its first and third flags true, and the
			// description and separator use all-false flags. Adding a parameter means one item
			// before the break, three after it, and raising the size by four.
			MenuListItem[] menuItems = new MenuListItem[13]
			{		
				new ParameterMenuListItem(@"MDI_ModuleHardwareRevision_2"),
				new ParameterMenuListItem(@"MDI_ModuleName_2"),
				new ParameterMenuListItem(@"MDI_ModuleSerialNumber_2"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"HardwareVersion", 
						"8c939063-5b84-5f6f-586c-6102dbfc080a", 
						"Hardware version", 
						"Wizard help text"
					), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MDI_ModuleHardwareRevision_2"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"HardwareVersion_Module_TT", 
						"607a6943-1920-3439-462b-5f46100bbef0", 
						"Displays the hardware version of the module.", 
						"Wizard help text"
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MDI_ModuleHardwareRevision_2"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"Hardware versionWizardEmptyLine", 
						"",
						"\n*    *    *",
						"Hardware versionTest "
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MDI_ModuleHardwareRevision_2"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"ModuleName", 
						"81976c5f-7284-ecfb-eefc-f202e00bf91b", 
						"Module name", 
						"Wizard help text"
					), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MDI_ModuleName_2"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"ModuleName_OH", 
						"da15efc5-afd2-5e63-5433-957379674863", 
						"Displays the name of the module.", 
						"Wizard help text"
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MDI_ModuleName_2"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"Module nameWizardEmptyLine", 
						"",
						"\n*    *    *",
						"Module nameTest "
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MDI_ModuleName_2"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"SerialNumber", 
						"769e6c73-7281-526e-eefc-f202e601080f", 
						"Serial number", 
						"Wizard help text"
					), 
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MDI_ModuleSerialNumber_2"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"ModuleSerialNumber_OH", 
						"3b5a6c2a-2a43-c8ba-bbc4-dde5ddabbdf4", 
						"Displays the serial number of the module.", 
						"Wizard help text"
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MDI_ModuleSerialNumber_2"
				),
				new StringMenuListItem (
					0, 
					new LocalizedString(
						@"DeviceModelResources", 
						"Serial numberWizardEmptyLine", 
						"",
						"\n*    *    *",
						"Serial numberTest "
					), 
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					"Parameters.MDI_ModuleSerialNumber_2"
				)
			};
			
			// The result keeps the written order: hardware revision, module name, serial number,
			// in both the parameter and text sections.
			return menuItems;
		}
	}
}
