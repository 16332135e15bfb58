/*
 * Supplies fixed item lists for menu pages of the device's online views. Each class implements
 * IEDDMenuItemsListProvider with one GetList that builds and returns a new array on every call.
 * The lists come in three shapes. Parameter pages list ParameterMenuListItem entries, then a
 * column break, then blocks of three StringMenuListItem entries, each tied by its last argument to
 * one of those parameters. Pointer lists hold one MenuMenuListItem that names another menu, and
 * one plain list holds two parameters. No state is shared between the classes and no call order is
 * required; items reach parameters and menus only through matching name strings.
 */
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.MenuItems;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.FDT;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataInTable;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDGraphic;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuFramework.EDDMenuFrameworkForLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuFramework.EDDMenuFrameworkForParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuFramework.EDDMenuFrameworkForNotifications;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuFramework.EDDMenuFrameworkForDataInTable;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataInTable;

namespace ZenbeFen.Components.CoDIA.DeviceModel
  {
  /// <summary>
  /// Output values page: three PFS_ output parameters come before the column break and help text
  /// comes after it, but PFS_PulseOutValue_1 has no text block of its own.
  /// </summary>
  internal class Online_OutputValuesExpertPage2_68369687_1723231612_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
        {
        // The array length is fixed by hand: 3 parameters + 1 column break + 2 text blocks × 3
        // entries = 10. Adding or removing an entry means changing this size and every later
        // index, or a slot stays null or an index runs past the end.
        MenuListItem[] itemsList = new MenuListItem[10];
        // Parameter items use the bare parameter name, while the StringMenuListItem entries below
        // use the same name with a "Parameters." prefix, so a renamed parameter must be changed in
        // both spellings.
        itemsList[0] = new ParameterMenuListItem("PFS_PulseOutValue_1");
        itemsList[1] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
        itemsList[2] = new ParameterMenuListItem("PFS_StateOutValue_1");
        // Entries before this break are parameters and entries after it are text, so where it sits
        // in the array decides which side each entry lands on.
        itemsList[3] = new ColumnbreakMenuListItem(0);
        // Each text block is three entries for one parameter. First comes a heading whose Font has
        // its first and third flags set, then a description with all flags false, then a
        // separator. All three pass the same parameter path as their last argument.
        itemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency_1", "8aa66470-6a90-6261-5d60-6b6114110a16", "Output frequency 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyOutValue_1");
        itemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputFrequency_OH", "196108d6-f501-b0bf-cfcb-f1d5ded3bad6", "Displays the pulse frequency currently output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyOutValue_1");
        // Separator entries pass an empty third LocalizedString argument, unlike headings and
        // descriptions. Their text is a line break followed by asterisks, and their key is the
        // heading's English text with "WizardEmptyLine" appended.
        itemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output frequency 1WizardEmptyLine", "", "\x000A*    *    *", "Output frequency 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.PFS_FrequencyOutValue_1");
        // The second block has the same shape as items 4 to 6, here tied to PFS_StateOutValue_1,
        // the third parameter of the list.
        itemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_1", "789a7172-6693-626f-4e2e-f102e613fe1a", "Switch state 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.PFS_StateOutValue_1");
        itemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSwitchStatus_OH", "2b5df7a3-fe07-bbc2-c9ae-00cfbbe5ceeb", "Indicates the current switch output status.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.PFS_StateOutValue_1");
        itemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch state 1WizardEmptyLine", "", "\x000A*    *    *", "Switch state 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.PFS_StateOutValue_1");
        // Because the array is created inside the call, a caller may change or reorder it without
        // affecting what later calls return.
        return itemsList;
        }
    #endregion
    }

  /// <summary>
  /// Simulation page with the same 3 + 1 + 2 × 3 = 10 layout as the output values page.
  /// SPV_SimulationEvent_1 is listed as a parameter but has no text block.
  /// </summary>
  internal class Online_SimulationExpertPage3_88792383_1319287808_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
    public MenuListItem[] GetList()
      {
      // Ten slots match the assignments below. Indexes 4 to 6 and 7 to 9 are the two text blocks.
      MenuListItem[] itemsList = new MenuListItem[10];
      itemsList[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
      itemsList[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
      itemsList[2] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
      itemsList[3] = new ColumnbreakMenuListItem(0);
      itemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "ee939267-748d-3161-6566-55672871648d", "Device alarm simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1");
      // The English text embeds two "\x000A" line breaks, which places a blank line between the
      // two sentences of the description.
      itemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "358d582b-4b27-363b-2321-3f55582b0d01", "Switch the device alarm simulation on or off. \x000A\x000AWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function Check (C) category.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1");
      itemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\x000A*    *    *", "Device alarm simulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1");
      // The second block belongs to SPV_SimulateDiagCode_1, the third parameter, so the text
      // blocks do not line up one-to-one with items 0 to 2.
      itemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "c60af7d5-e88d-3165-5064-60715a796c7e", "Diagnostic event simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
      itemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", "597e5e32-6a6b-193f-19e1-28e3d6d49bbc", "Select the diagnostic event to simulate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
      itemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\x000A*    *    *", "Diagnostic event simulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
      return itemsList;
      }
    #endregion
    }

  /// <summary>
  /// Pointer list: its one MenuMenuListItem refers to another menu only by this name string. The
  /// string must match that menu's identifier exactly, since nothing here checks it.
  /// </summary>
  internal class Online_EventClassConfiguration_104882313_820759765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
    public MenuListItem[] GetList()
      {
      // A one-element array, so index 0 is the only slot and the page offers exactly one entry.
      MenuListItem[] itemsList = new MenuListItem[1];
      itemsList[0] = new MenuMenuListItem("Online_EventClassConfigurationPage_1169378182_104882313_1");
      return itemsList;
      }
    #endregion
    }

  /// <summary>
  /// Pointer list for the data map page, holding a single menu reference by name.
  /// </summary>
  internal class Online_MODBUSDataMap_107697026_872262937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
    public MenuListItem[] GetList()
      {
      MenuListItem[] itemsList = new MenuListItem[1];
      // The referenced name differs from this class's own name, so renaming either side does not
      // carry over to the other.
      itemsList[0] = new MenuMenuListItem("Online_ScanListPage_357094214_107697026_1");
      return itemsList;
      }
    #endregion
    }

  /// <summary>
  /// Pointer list whose single entry names a menu that shares the leading part of this class's
  /// name.
  /// </summary>
  internal class Online_HeartbeatVerificationResult_110133165_1734516637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
    public MenuListItem[] GetList()
      {
      MenuListItem[] itemsList = new MenuListItem[1];
      // This string holds the only link to the target menu.
      itemsList[0] = new MenuMenuListItem("Online_HeartbeatVerificationResult_457859367_110133165_1");
      return itemsList;
      }
    #endregion
    }

  /// <summary>
  /// Two-parameter list with no column break and no text entries, so the page shows just these two
  /// parameters.
  /// </summary>
  internal class Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
    public MenuListItem[] GetList()
      {
      MenuListItem[] itemsList = new MenuListItem[2];
      // Entries appear in array order, so the password parameter is listed before the login state
      // parameter.
      itemsList[0] = new ParameterMenuListItem("CTY_AuthorizedPersonPassword_1");
      itemsList[1] = new ParameterMenuListItem("CTY_AuthorizedPersonLoginState_1");
      return itemsList;
      }
    #endregion
    }

  /// <summary>
  /// Test point page holding three selector and value pairs, each with its own three-entry text
  /// block.
  /// </summary>
  internal class Online_TestPointsPage_129780337_869024152_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region IEDDMenuItemsListProvider Members
    public MenuListItem[] GetList()
      {
      // 25 = 6 parameters + 1 column break + 6 text blocks × 3 entries. Parameters alternate
      // selector then value, and the text blocks follow the same order as items 0 to 5.
      MenuListItem[] itemsList = new MenuListItem[25];
      itemsList[0] = new ParameterMenuListItem("MID_TestpointSelector1_1");
      itemsList[1] = new ParameterMenuListItem("MID_Testpoint1_1");
      itemsList[2] = new ParameterMenuListItem("MID_TestpointSelector2_1");
      itemsList[3] = new ParameterMenuListItem("MID_Testpoint2_1");
      itemsList[4] = new ParameterMenuListItem("MID_TestpointSelector3_1");
      itemsList[5] = new ParameterMenuListItem("MID_Testpoint3_1");
      // Everything from index 7 on is text. The column break sits right after the last parameter
      // at index 5.
      itemsList[6] = new ColumnbreakMenuListItem(0);
      // Heading keys follow the patterns AssignTestPointX_N and TestPointX_N, where N is the test
      // point number also used in the parameter name.
      itemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTestPointX_1", "7ca07263-7893-3d6b-586b-665a3440090f", "Assign test point 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_TestpointSelector1_1");
      // The key "TestPoint_OH" recurs with the same English text at items 8, 11, 14 and 20, each
      // time with a different third argument. The key alone therefore does not single out one
      // entry in this list.
      itemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestPoint_OH", "e7faf3e3-efe7-d4ba-c8c6-eac1c06a5c3c", "Operate parameter, only after consultation of R&D.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_TestpointSelector1_1");
      itemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign test point 1WizardEmptyLine", "", "\x000A*    *    *", "Assign test point 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_TestpointSelector1_1");
      // This block belongs to the value parameter MID_Testpoint1_1. Its description at item 11
      // reuses the selector text and key instead of the value text used at items 17 and 23.
      itemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestPointX_1", "65a1876c-7977-4c2d-eefc-f102e701091a", "Test point 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_Testpoint1_1");
      itemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestPoint_OH", "f61bedbf-c397-652f-543a-8b82784b5974", "Operate parameter, only after consultation of R&D.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_Testpoint1_1");
      itemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Test point 1WizardEmptyLine", "", "\x000A*    *    *", "Test point 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_Testpoint1_1");
      // Selector 2's block repeats the shape of selector 1's block at items 7 to 9, with the
      // numbers in key, text and parameter path changed to 2.
      itemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTestPointX_2", "7ca07263-7893-3d6b-586b-665a3441090f", "Assign test point 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_TestpointSelector2_1");
      itemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestPoint_OH", "e7faf3e3-efe7-d4ba-c8c6-eac1c06a5c3d", "Operate parameter, only after consultation of R&D.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_TestpointSelector2_1");
      itemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign test point 2WizardEmptyLine", "", "\x000A*    *    *", "Assign test point 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_TestpointSelector2_1");
      itemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestPointX_2", "65a1876c-7977-4c2e-eefc-f102e701091a", "Test point 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_Testpoint2_1");
      // Value entries for test points 2 and 3 use the key "TestPointValue_OH" with their own text,
      // different from the selector descriptions.
      itemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestPointValue_OH", "f61be4d1-e70d-ca8f-a382-8b82784b5974", "Parameter value is used by R&D for troubleshooting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_Testpoint2_1");
      itemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Test point 2WizardEmptyLine", "", "\x000A*    *    *", "Test point 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_Testpoint2_1");
      // The third selector block mirrors items 7 to 9 and 13 to 15 and is tied to
      // MID_TestpointSelector3_1.
      itemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTestPointX_3", "7ca07263-7893-3d6b-586b-665a3442090f", "Assign test point 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_TestpointSelector3_1");
      itemsList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestPoint_OH", "e7faf3e3-efe7-d4ba-c8c6-eac1c06a5c3e", "Operate parameter, only after consultation of R&D.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_TestpointSelector3_1");
      itemsList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign test point 3WizardEmptyLine", "", "\x000A*    *    *", "Assign test point 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_TestpointSelector3_1");
      itemsList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestPointX_3", "65a1876c-7977-4c2f-eefc-f102e701091a", "Test point 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_Testpoint3_1");
      itemsList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestPointValue_OH", "f61be4d1-e70d-ca90-a382-8b82784b5974", "Parameter value is used by R&D for troubleshooting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_Testpoint3_1");
      // The last separator fills index 24, the final slot of the 25-element array, so the next
      // entry added needs a larger array.
      itemsList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Test point 3WizardEmptyLine", "", "\x000A*    *    *", "Test point 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.00000000000000, Color.Black, Color.Empty), true, "Parameters.MID_Testpoint3_1");
      // Like the other providers, this returns a newly built array on each call.
      return itemsList;
      }
    #endregion
    }
  }
