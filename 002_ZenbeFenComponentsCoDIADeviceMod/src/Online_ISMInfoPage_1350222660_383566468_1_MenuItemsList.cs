/*
 * Builds the 25-entry list for a module information page: six parameter entries, a column break,
 * then a text block for each of those six parameters. Each text block is three StringMenuListItem
 * entries: a heading, a description and a separator line. Every entry in a block names the same
 * parameter as the matching entry among the first six, in the same order. The Font alias is needed
 * because System.Drawing, imported for Color, has its own Font type, and without the alias the
 * unqualified name would be ambiguous.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System.Drawing;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.Light;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Services.ApplicationFramework.DataRows;
  using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

  internal class Online_ISMInfoPage_1350222660_383566468_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The size is fixed at 6 parameters + 1 column break + 6 blocks × 3 texts = 25. Adding an
      // entry needs this count raised, or the new index throws IndexOutOfRangeException, and any
      // index left unassigned stays null in the returned array.
      MenuListItem[] items = new MenuListItem[25];
      // Entries 0 to 5 reference parameters by name, and the string arrays below repeat each name
      // with a "Parameters." prefix, so a rename here should be mirrored in its block.
      items[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
      items[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5");
      items[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
      items[3] = new ParameterMenuListItem("MDI_ModuleName_5");
      items[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
      items[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");
      // The column break sits between the six parameter entries and the eighteen text entries that
      // follow.
      items[6] = new ColumnbreakMenuListItem(0);
      // Each block opens with a heading entry whose Font differs from the next two entries only in
      // its first and third flags, which are true here.
      items[7] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "FirmwareVersion", "8c939063-5b84-5f6f-586c-6402d9050813", "Firmware version", "Wizard help text"),
        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_5"});
      // This is the description entry of the firmware block; like every entry in its block, its
      // string array names MDI_ModuleFirmwareRevision_5.
      items[8] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "607a6943-1726-3c42-4f2b-5f46100bbef0", "Displays the firmware version of the module.", "Wizard help text"),
        new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_5"});
      // Separator entries are the same across all six blocks except for the key, the fifth string
      // and the referenced parameter. Each carries a newline followed by asterisks as its default
      // text.
      items[9] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),
        new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareRevision_5"});
      // Second block, for MDI_ModuleFirmwareBuildNumber_5, matching entry 1.
      items[10] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "7980936b-6784-5f4f-5e63-6a7937836412", "Build no. software", "Wizard help text"),
        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_5"});
      items[11] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "acc1b36a-3065-3830-2c0a-6c50274def69", "Displays the build number of the module firmware.", "Wizard help text"),
        new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_5"});
      items[12] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "),
        new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleFirmwareBuildNumber_5"});
      // Third block, matching entry 2.
      items[13] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "HardwareVersion", "8c939063-5b84-5f6f-586c-6402dbfc080a", "Hardware version", "Wizard help text"),
        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_5"});
      items[14] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "607a6943-1920-3439-462b-5f46100bbef0", "Displays the hardware version of the module.", "Wizard help text"),
        new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_5"});
      items[15] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "),
        new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_5"});
      // Fourth block, matching entry 3.
      items[16] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "ModuleName", "81976c5f-7284-ecfb-eefc-f502e00bf91b", "Module name", "Wizard help text"),
        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleName_5"});
      items[17] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "ModuleName_OH", "da15efc5-afd2-5e63-5433-957379674863", "Displays the name of the module.", "Wizard help text"),
        new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleName_5"});
      items[18] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "),
        new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleName_5"});
      // Fifth block, matching entry 4.
      items[19] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "SerialNumber", "769e6c73-7281-526e-eefc-f502e601080f", "Serial number", "Wizard help text"),
        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_5"});
      items[20] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "3b5a6c2a-2a43-c8ba-bbc4-dde5ddabbdf4", "Displays the serial number of the module.", "Wizard help text"),
        new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_5"});
      items[21] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),
        new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleSerialNumber_5"});
      // Sixth and last block, matching entry 5; its separator at index 24 fills the final slot of
      // the array.
      items[22] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "BootloaderRevision", "81a17f62-6a91-3f61-6566-696b4579051a", "Bootloader revision", "Wizard help text"),
        new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleBootloaderRevision_5"});
      items[23] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "b3c56d31-286c-3212-3630-6653381f1349", "Displays the bootloader revision of the module firmware.", "Wizard help text"),
        new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleBootloaderRevision_5"});
      items[24] = new StringMenuListItem(0,
        new LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest "),
        new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleBootloaderRevision_5"});
      // All 25 slots are filled at this point, so the returned array holds no null entries. A new
      // array and new items are built on every call.
      return items;
    }
  }
}
