/*
 * Builds the item list for an information page in two parts. The first part holds six MDI_
 * parameter entries, from MDI_ModuleFirmwareRevision_4 to MDI_ModuleBootloaderRevision_4, and is
 * followed by a column break. After the break come text entries in groups of three for each
 * parameter: a heading, a one-sentence description and a separator line. The groups follow the
 * same order as the parameter entries. Each text entry carries a "Parameters." path naming its
 * parameter, and in this code that path string is the only link between a text and its parameter.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDWizardSteps;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDMessageBoxManager;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Has no fields and no constructor logic, and GetList is its only member, so every instance
	/// returns lists with the same contents.
	/// </summary>
	internal class Online_DisplayInfoPage_408969700_752839411_1_MenuItemsList : IEDDMenuItemsListProvider
	{


		#region IEDDListProvider Members

		/// <summary>
		/// Returns 25 items: 6 parameter entries at indices 0 to 5, the column break at index 6,
		/// and 18 text entries at indices 7 to 24, three for each of the 6 parameters. For example,
		/// indices 7, 8 and 9 are the heading, description and separator for
		/// MDI_ModuleFirmwareRevision_4, and indices 22 to 24 are the same group for
		/// MDI_ModuleBootloaderRevision_4.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// To add a parameter, put its entry before the column break and its own group of three
			// after it, with the same "Parameters." path on all three text entries. Headings use a
			// Font with its first and third flags set to true, while descriptions and separators
			// set all three flags to false. Each separator's key is the heading text followed by
			// "WizardEmptyLine", as in "Module nameWizardEmptyLine", and its text is the same "*
			// *    *" line in every group.
			MenuListItem[] list = new MenuListItem[] 
			{
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_4"),
				new ParameterMenuListItem("MDI_ModuleName_4"),
				new ParameterMenuListItem("MDI_ModuleSerialNumber_4"),
				new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8c939063-5b84-5f6f-586c-6302d9050813","Firmware version", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "607a6943-1726-3c42-4f2b-5f46100bbef0","Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "","\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "7980936b-6784-5f4f-5e63-697937836412","Build no. software", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "acc1b36a-3065-3830-2c0a-6c50274def69","Displays the build number of the module firmware.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "","\n*    *    *", "Build no. softwareTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8c939063-5b84-5f6f-586c-6302dbfc080a","Hardware version", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "607a6943-1920-3439-462b-5f46100bbef0","Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "","\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName", "81976c5f-7284-ecfb-eefc-f402e00bf91b","Module name", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleName_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName_OH", "da15efc5-afd2-5e63-5433-957379674863","Displays the name of the module.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleName_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "","\n*    *    *", "Module nameTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleName_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "769e6c73-7281-526e-eefc-f402e601080f","Serial number", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "3b5a6c2a-2a43-c8ba-bbc4-dde5ddabbdf4","Displays the serial number of the module.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "","\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BootloaderRevision", "81a17f62-6a91-3f61-6566-686b4579051a","Bootloader revision", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleBootloaderRevision_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "b3c56d31-286c-3212-3630-6653381f1349","Displays the bootloader revision of the module firmware.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleBootloaderRevision_4"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "","\n*    *    *", "Bootloader revisionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleBootloaderRevision_4"})
			};

			// The caller receives a new array on each call, so changes it makes do not carry over
			// to the next call.
			return list;
		}

		#endregion
	}
}
