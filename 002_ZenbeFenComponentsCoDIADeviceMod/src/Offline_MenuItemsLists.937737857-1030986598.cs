/*
 * Supplies fixed menu contents for offline pages. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array in a
 * fixed order. The items come in four kinds: a ParameterMenuListItem names a device parameter, a
 * MenuMenuListItem names another menu by a string identifier, a ColumnbreakMenuListItem splits the
 * list, and a StringMenuListItem carries localized text tied to a parameter through a
 * "Parameters."-prefixed reference. The classes share no state and need no call order. Several
 * classes come in pairs whose lists differ only in a _1 or _2 suffix on the parameter names.
 */
using CoDIA.Services.DeviceModelService;
using CoDIA.Services.DeviceModelService.EDD;
using CoDIA.Services.DeviceModelService.EDD.EDDX;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.EDDManagement;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Interface implementation classes for MenuItemsLists

	/// <summary>
	/// Lists the access-code parameter, then a column break, then three text entries about it: a
	/// heading, a longer help text and a separator line. All three text entries point at
	/// "Parameters.STD_AccessCode_1", which is the name from item #1 with the prefix added.
	/// Renaming the parameter therefore means changing four places to keep them matched.
	/// </summary>
	internal class Offline_AdvancedSetupPage_937737857_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five items. A new array and new item objects are built on every call, so a
        /// caller that changes or reorders the result does not affect what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The heading entry (item #3) uses a Font with its first and third flags set, while
            // the help and separator entries clear all three flags; the totalizer lists below
            // repeat this two-style pattern. Each LocalizedString gets the DeviceModelResources
            // set, a key, an identifier string, the English text and a category. Entries #3 and #4
            // use the "Wizard help text" category, while the separator's category is built from
            // the heading text followed by "Test ".
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
				new ParameterMenuListItem("STD_AccessCode_1"), //Menu item #1
				new ColumnbreakMenuListItem(0), //Menu item #2
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "87738161-6a92-603f-5e61-5702d80a0a0b", "Enter access code", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_AccessCode_1" }), //Menu item #3
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "dbfc05e7-9808-b9c8-a290-0ce2b8b5186c", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_AccessCode_1" }), //Menu item #4
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_AccessCode_1" }), //Menu item #5
            };
            return menuItemsList;
        }
    }

	
	/// <summary>
	/// Holds a single parameter item, so GetList always yields a one-element array.
	/// </summary>
	internal class Offline_SetupPage_942086439_3525481_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter name is passed as a plain string, with no "Parameters." prefix, unlike
            // the references held by the text entries in other lists.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
				new ParameterMenuListItem("MB_LongTagName_1"), //Menu item #1
            };
            return menuItemsList;
        }
    }

	
	/// <summary>
	/// First of a pair whose lists differ only in the suffix of the operating-mode parameter: _1
	/// here and _2 in the next class.
	/// </summary>
	internal class Offline_CommonPFSPageExpert_943215686_1273095547_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // One item only; nothing else is returned.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
				new ParameterMenuListItem("PFS_OperatingMode_1"), //Menu item #1
            };
            return menuItemsList;
        }
    }

	
	/// <summary>
	/// Twin of the class above, naming PFS_OperatingMode_2; a layout change on one of these two
	/// pages has to be repeated on the other to keep them alike.
	/// </summary>
	internal class Offline_CommonPFSPageExpert_943215686_1273095547_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
				new ParameterMenuListItem("PFS_OperatingMode_2"), //Menu item #1
            };
            return menuItemsList;
        }
    }

	
	/// <summary>
	/// Holds no parameters, only a link to another menu identified by name. The referenced name
	/// repeats this class's first number as its own second number, a pattern shared by every
	/// MenuMenuListItem in this file.
	/// </summary>
	internal class Offline_Display_953858141_57981347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The name is passed as-is and nothing here checks it, so it has to match the
            // identifier of a menu defined elsewhere.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
				new MenuMenuListItem("Offline_DisplayPage_287193429_953858141_1"), //Menu item #1
            };
            return menuItemsList;
        }
    }

	
	/// <summary>
	/// Another single-link list, following the same naming pattern as the display list above.
	/// </summary>
	internal class Offline_WLANSettings_963827282_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // As with the other links, a typo in this string is not caught by this code.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
				new MenuMenuListItem("Offline_WLANSettings_347271081_963827282_1"), //Menu item #1
            };
            return menuItemsList;
        }
    }

	
	/// <summary>
	/// Groups four submenu links in one list. Their order in the array is the order in which
	/// GetList hands them to its caller.
	/// </summary>
	internal class Offline_DiagnosticsExpert_1006060825_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // All four referenced names share the same second number and the _1 ending; only their
            // leading words and first numbers differ.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
				new MenuMenuListItem("Offline_DiagnosticsExpertPage_371489664_1006060825_1"), //Menu item #1
				new MenuMenuListItem("Offline_DeviceInfoExpert_1383730118_1006060825_1"), //Menu item #2
				new MenuMenuListItem("Offline_TrendExpert_1451266505_1006060825_1"), //Menu item #3
				new MenuMenuListItem("Offline_HeartbeatExpert_845866969_1006060825_1"), //Menu item #4
            };
            return menuItemsList;
        }
    }

	
	/// <summary>
	/// Single-link list for the Ethernet configuration menu, in the same form as the display and
	/// WLAN lists.
	/// </summary>
	internal class Offline_CDIEthernetConfig_1020780169_872262937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
				new MenuMenuListItem("Offline_CDIEthernetConfig_762562808_1020780169_1"), //Menu item #1
            };
            return menuItemsList;
        }
    }

	
	/// <summary>
	/// Lays out four totalizer parameters for channel 1, then a column break, then three text
	/// entries per parameter (heading, help text, separator) in the same order as the parameters.
	/// For example, TIC_Channel_1 is item #1 and its texts are items #6 to #8, while
	/// TIC_FailsafeMode_1 is item #4 and its texts are items #15 to #17. That gives 4 parameters
	/// plus 1 break plus 4 × 3 texts, for 17 items in all.
	/// </summary>
	internal class Offline_TotalInventoryCounterPage_1030986598_653486412_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the full 17-item array on every call, with no caching.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each text entry's string array holds one "Parameters."-prefixed name that matches
            // one of items #1 to #4. To keep the grouping intact, adding a parameter means adding
            // a ParameterMenuListItem before the break and three text entries with the matching
            // reference after it.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
				new ParameterMenuListItem("TIC_Channel_1"), //Menu item #1
				new ParameterMenuListItem("TIC_TotUnit_1"), //Menu item #2
				new ParameterMenuListItem("TIC_SumMode_1"), //Menu item #3
				new ParameterMenuListItem("TIC_FailsafeMode_1"), //Menu item #4
				new ColumnbreakMenuListItem(0), //Menu item #5
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-53743e706b7b", "Assign process variable", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" }), //Menu item #6
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "458e652f-3f4a-e3d2-cabb-f2d1c3e1a9dd", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" }), //Menu item #7
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_1" }), //Menu item #8
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "69a1925f-7188-6761-615c-2302e80afe1a", "Unit totalizer 1", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" }), //Menu item #9
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f7f001c9-d5d0-456d-6947-92787e605c6a", "Select process variable totalizer unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" }), //Menu item #10
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_1" }), //Menu item #11
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "e5019863-776e-5d61-615e-666b57795776", "Totalizer operation mode", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" }), //Menu item #12
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f2e400c6-ebf1-b3d4-b6b6-f6ddddafa36a", "Select totalizer calculation mode.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" }), //Menu item #13
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_1" }), //Menu item #14
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe12", "Failure mode", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" }), //Menu item #15
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "404cded1-dcf3-92dc-cdac-f1bedfc9badb", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" }), //Menu item #16
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_1" }), //Menu item #17
            };
            // The returned array ends with the separator for the failsafe parameter, so the last
            // text group closes with the same "\n*    *    *" line as the others.
            return menuItemsList;
        }
    }

	
	/// <summary>
	/// Channel 2 copy of the list above, with the same layout, texts and order. Every parameter
	/// name and reference ends in _2, and the unit heading reads "Unit totalizer 2".
	/// </summary>
	internal class Offline_TotalInventoryCounterPage_1030986598_653486412_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the unit heading at item #9 carries a channel-specific key (UnitTotalizer_2).
            // The other heading, help-text and separator keys are the same ones the channel-1 list
            // uses.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
				new ParameterMenuListItem("TIC_Channel_2"), //Menu item #1
				new ParameterMenuListItem("TIC_TotUnit_2"), //Menu item #2
				new ParameterMenuListItem("TIC_SumMode_2"), //Menu item #3
				new ParameterMenuListItem("TIC_FailsafeMode_2"), //Menu item #4
				new ColumnbreakMenuListItem(0), //Menu item #5
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-54743e706b7b", "Assign process variable", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" }), //Menu item #6
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "458e652f-3f4a-e3d2-cabb-f2d1c3e1a9dd", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" }), //Menu item #7
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" }), //Menu item #8
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "69a1925f-7188-6761-615c-2502e80afe1a", "Unit totalizer 2", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" }), //Menu item #9
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f7f001c9-d5d0-456d-6947-92787e605c6a", "Select process variable totalizer unit.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" }), //Menu item #10
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" }), //Menu item #11
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "e5019863-776e-5d61-615e-676b57795776", "Totalizer operation mode", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" }), //Menu item #12
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f2e400c6-ebf1-b3d4-b6b6-f6ddddafa36a", "Select totalizer calculation mode.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" }), //Menu item #13
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" }), //Menu item #14
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f202d9fcfe12", "Failure mode", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" }), //Menu item #15
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "404cded1-dcf3-92dc-cdac-f1bedfc9badb", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" }), //Menu item #16
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" }), //Menu item #17
            };
            // Returns 17 items, the same count and grouping as the channel-1 list, so positions
            // line up: item #n here relates to the _2 parameter just as item #n there relates to
            // the _1 parameter.
            return menuItemsList;
        }
    }


	#endregion
}
