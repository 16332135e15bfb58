/*
 * Builds the item list for a module info page in two parts: six ParameterMenuListItem entries
 * naming the MDI_Module*_1 parameters, then a ColumnbreakMenuListItem, then eighteen
 * StringMenuListItem text entries. The text entries come in groups of three per parameter, in the
 * same order as the parameter entries. Each group points back to its parameter through a
 * "Parameters." path string. Each text is a LocalizedString from the DeviceModelResources set,
 * carrying a key, an identifier, the English default text and a note. GetList takes no input and
 * keeps no state, so every call returns the same 25 items as newly created objects.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider through its single GetList method and declares no
	/// fields, so any instance returns the same list as any other.
	/// </summary>
	internal class Online_MainBoardInfoPage_1657106580_1882058137_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array length is 6 + 1 + 18 = 25. To add a parameter, put its ParameterMenuListItem
		/// above the column break and three StringMenuListItem entries in the matching position
		/// below it. Each of the three needs the path "Parameters." plus the exact parameter name.
		/// That path is a plain string, so a misspelling compiles without error.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
// In each triple, the first entry is the title, with Font flags (true, false, true). The second is
// the longer description, with all three flags false. The third is a separator whose default text
// is a newline followed by asterisks and whose identifier argument is empty. Separator keys are
// the title text plus WizardEmptyLine, and their notes are the title plus Test, for example
// "Module nameWizardEmptyLine" and "Module nameTest ". Every entry passes 0 first, size 100.0,
// black, Color.Empty and true before its path.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
new ParameterMenuListItem("MDI_ModuleName_1"),
new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
// Columns
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8c939063-5b84-5f6f-586c-6002d9050813", "Firmware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "607a6943-1726-3c42-4f2b-5f46100bbef0", "Displays the firmware version of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "7980936b-6784-5f4f-5e63-667937836412", "Build no. software", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareBuildNumber_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "acc1b36a-3065-3830-2c0a-6c50274def69", "Displays the build number of the module firmware.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareBuildNumber_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareBuildNumber_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8c939063-5b84-5f6f-586c-6002dbfc080a", "Hardware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "607a6943-1920-3439-462b-5f46100bbef0", "Displays the hardware version of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName", "81976c5f-7284-ecfb-eefc-f102e00bf91b", "Module name", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleName_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName_OH", "da15efc5-afd2-5e63-5433-957379674863", "Displays the name of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleName_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleName_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "769e6c73-7281-526e-eefc-f102e601080f", "Serial number", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "3b5a6c2a-2a43-c8ba-bbc4-dde5ddabbdf4", "Displays the serial number of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BootloaderRevision", "81a17f62-6a91-3f61-6566-656b4579051a", "Bootloader revision", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleBootloaderRevision_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "b3c56d31-286c-3212-3630-6653381f1349", "Displays the bootloader revision of the module firmware.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleBootloaderRevision_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleBootloaderRevision_1"),
};
		}
	}
}
