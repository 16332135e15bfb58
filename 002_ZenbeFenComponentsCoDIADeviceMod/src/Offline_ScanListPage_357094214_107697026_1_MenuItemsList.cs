/*
 * Builds the fixed, ordered list of entries for the 'MenuItemsList' menu on the 'ScanListPage'
 * page, all of which concern the MB_ScanListRegister_1 parameter array. A single class implements
 * IEDDMenuItemsListProvider, and its one method, GetList, fills a 65-slot array in a set sequence.
 * The sequence is sixteen parameter entries for array elements 0 to 15, then one column break,
 * then sixteen groups of three text entries. The class has no fields and no state, so calls never
 * depend on each other or on any call order. The array length, the index each line writes and the
 * number of lines written must all agree, or the method throws or returns gaps.
 */
using System.Drawing;
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.NodeContainer;
using CoDIA.Extension.EDDDataTypes.Service;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.General;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterCalculations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterCalculations.CalculationMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterCalculations.ValidationMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterMetaData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsInternalized;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Utilities;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Diagnosis;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DescriptionIndexPropertyDataSets;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.RuntimeContext;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Generic class for the menu items list 'MenuItemsList' on the page 'ScanListPage'.
	/// <summary>
	/// Stateless provider with no fields and no constructor of its own, so every instance yields
	/// the same content. Because it is internal, direct references to it can come only from its own
	/// assembly, and its content is reachable only through GetList.
	/// </summary>
	internal class Offline_ScanListPage_357094214_107697026_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Required methods
		/// <summary>
		/// Takes no input and contains no branches, so the result depends on nothing at run time. A
		/// new array and new item objects are created on every call, so a caller that reorders or
		/// replaces elements changes only its own copy, not what later calls return. An entry's
		/// position in the array is the only ordering this code gives it.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 65 is exactly 16 parameter entries + 1 column break + 16 × 3 text entries
			// (16 + 1 + 48 = 65). Adding an assignment without raising this number throws
			// IndexOutOfRangeException at the new index. Raising the number without filling the
			// new slot leaves a null element in the returned array.
			MenuListItem[] mi_Init = new MenuListItem[65];

			// Slots 0 to 15 each bind one element of MB_ScanListRegister_1, from [0] up to [15],
			// through a path string. The bracketed index is the only part that differs between
			// these sixteen lines. Nothing here checks the strings, so a mistyped index would
			// repeat or skip an element without any error.
			mi_Init[0] = new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1");
			mi_Init[1] = new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1");
			mi_Init[2] = new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1");
			mi_Init[3] = new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1");
			mi_Init[4] = new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1");
			mi_Init[5] = new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1");
			mi_Init[6] = new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1");
			mi_Init[7] = new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1");
			mi_Init[8] = new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1");
			mi_Init[9] = new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1");
			mi_Init[10] = new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1");
			mi_Init[11] = new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1");
			mi_Init[12] = new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1");
			mi_Init[13] = new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1");
			mi_Init[14] = new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1");
			// [15] is the highest element named, which gives sixteen parameter entries in slots 0
			// to 15, matching the registers 0 to 15 that the help text below describes.
			mi_Init[15] = new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1");
			// Index 16 is the only slot that holds neither a parameter entry nor a text entry. It
			// separates the parameter block at 0 to 15 from the text block that starts at 17 and
			// runs to the end of the array.
			mi_Init[16] = new ColumnbreakMenuListItem(0);
			// Starts the text block. Each group of three is title, help text and separator, placed
			// at 17 + 3k, 18 + 3k and 19 + 3k for k = 0 to 15; for example, k = 15 gives 62, 63
			// and 64, the last slot. The title's fallback text contains a {0} placeholder, and
			// nothing in this file supplies a value for it. Font here is the EDD Font type through
			// the alias among the usings, which is needed because System.Drawing, imported for
			// Color, also defines a Font.
			mi_Init[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			// The help entry uses the same parameter reference and Font size, colours and middle
			// flag as its title. It has the first and third Font flags off where the title has
			// them on, so the two differ only in those flags and in their text.
			mi_Init[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			// The separator closes each group and uses the same Font arguments as the help entry.
			// Its resource key embeds the literal 'Scan list register {0}' instead of the
			// 'ScanListRegisterX_' prefix used by the title and help keys, so a search or rename
			// by that prefix will not find it.
			mi_Init[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			// Second group, k = 1, at 20 to 22. The texts, resource keys, Font arguments and
			// parameter reference are the same in every group, and no call carries a register
			// index. The sixteen groups therefore differ only by their position in the array.
			mi_Init[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			// Third group, k = 2, at 23 to 25. The leading 0, the true flag and the one-element
			// array naming 'Parameters.MB_ScanListRegister_1' are the same in all 48 text entries.
			// A change to any of them must be repeated on every line to keep the groups alike.
			mi_Init[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			// Fifth group, k = 4: 17 + 3 × 4 = 29, so this title and the next two lines fill 29 to
			// 31.
			mi_Init[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			// Ninth group, k = 8: 17 + 3 × 8 = 41, so slots 41 to 43 hold it, in the same title,
			// help, separator order as every other group.
			mi_Init[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			// Thirteenth group, k = 12: 17 + 36 = 53, filling 53 to 55. Moving or deleting a line
			// in this block shifts the title, help and separator roles of every later slot unless
			// all later indices are renumbered too.
			mi_Init[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[60] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[61] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			// Sixteenth and final group, k = 15, starting at 17 + 45 = 62. Sixteen groups match
			// the sixteen parameter entries in slots 0 to 15.
			mi_Init[62] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_Array", "d3fc0b72-5784-5465-6271-57743f5e3886", "Scan list register {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			mi_Init[63] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX_OH", "395121b6-ee11-b7b5-c1b6-03f6ddd2bab4", "Enter the scan list register. \n\nAdditional information:\nBy entering the register address (1-based), it is possible to group up to 16 device parameters, which thereby are assigned to the scan list registers 0 to 15. The data corresponding to the device parameters assigned is read out via the register addresses 5051 to 5081.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});
			// Index 64 is the last valid slot (length 65 − 1), so this separator is the final
			// entry. Appending another group would need the length raised by 3 to 68, with the new
			// lines at 65, 66 and 67.
			mi_Init[64] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scan list register {0}WizardEmptyLine", "", "\n*    *    *", "Scan list register {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] {"Parameters.MB_ScanListRegister_1"});

			// When all 65 assignments above run, the returned array has no null elements. The
			// caller receives the only reference to this array and may keep or change it freely.
			return mi_Init;
		}
		#endregion
	}
	#endregion Generic class for the menu items list 'MenuItemsList' on the page 'ScanListPage'.
}
