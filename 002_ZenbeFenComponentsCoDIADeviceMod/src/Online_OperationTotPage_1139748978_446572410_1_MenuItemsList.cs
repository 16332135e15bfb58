/*
 * Supplies a fixed 25-entry menu layout for three totalizers through
 * IEDDMenuItemsListProvider.GetList. Slots 0 to 5 name device parameters: a control and a preset
 * quantity for totalizers 1, 2 and 3 in turn. Slot 6 is a column break, and slots 7 to 24 form six
 * groups of three text items (heading, help text, separator), in the same order as the parameter
 * slots. Each text item is tied to its parameter by a Parameters.-prefixed path. Every call builds
 * a fresh array from constants.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.Core.Utility;
using CoDIA.Frameworks.DeviceApplicationModules.ApplicationParts.Common;
using CoDIA.Extension.Frameworks.BaseModules.Utilities.Parameters;
using CoDIA.Extension.Services.Utilities.Parameters;
using CoDIA.Extension.Services.SDCC.Common;
using CoDIA.Extension.Services.Utilities;
using ZenbeFen.Components.CoDIA.DeviceModel.ComponentUtilities;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		/// <summary>
		/// The class has no fields, so GetList depends only on literal values, and separate
		/// instances are interchangeable.
		/// </summary>
		internal class Online_OperationTotPage_1139748978_446572410_1_MenuItemsList : IEDDMenuItemsListProvider
		{
				/// <summary>
				/// The length 25 is 6 parameter slots, plus 1 column break, plus 6 groups × 3 text
				/// items (6 + 1 + 18). Adding a fourth totalizer would mean two more parameter
				/// slots and six more text items, so the length would rise by 8 to 33.
				/// </summary>
				public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
				{
					 ////////////////////
					// MenuItems List //
                    ////////////////////
 					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[25];
					// Each totalizer contributes a Control and a PresetQuantity parameter,
					// numbered by the suffixes _1 to _3. The trailing comments name the shared
					// keys ControlTotalizerX and PresetValueX, while the headings below use
					// numbered keys.
					list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_1"); // "ControlTotalizerX"; 	  RepItem
					list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_1"); // "PresetValueX"; 	  RepItem
					list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_2"); // "ControlTotalizerX"; 	  RepItem
					list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_2"); // "PresetValueX"; 	  RepItem
					list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_3"); // "ControlTotalizerX"; 	  RepItem
					list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_3"); // "PresetValueX"; 	  RepItem
					// The column break sits at index 6, right after the last parameter slot. It
					// passes 0, the same first argument used by every text item.
					list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
					// Heading for TIC_Control_1. Headings use numbered keys such as
					// ControlTotalizerX_1 and their own identifiers, so each totalizer can carry
					// its own title text. The Font sets its first and third flags, while help and
					// separator items pass false for all three.
					list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "ControlTotalizerX_1", "87a18a52-7493-4e68-5877-57742f6a351a", "Control Totalizer 1"/*@Control Totalizer 1*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true, 
                        new string[]{"Parameters.TIC_Control_1"} );
					// The help text reuses the key ControlTotalizer_OH and the same identifier for
					// all three totalizers, so one translation serves each of them. Only the
					// parameter path differs from one copy to the next.
					list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e413f9ea-e3fa-93bc-ab5a-987e704f4889", "Operate the totalizer."/*@Operate the totalizer.*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.TIC_Control_1"} );
					// The separator's key embeds the heading's English text, "Control Totalizer
					// 1", followed by WizardEmptyLine. This keeps all six separator keys distinct
					// although they display the same text.
					list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "Control Totalizer 1WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 1Test "),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.TIC_Control_1"} );

					// Preset group for totalizer 1. It follows the heading, help and separator
					// pattern, with every item pointing at TIC_PresetQuantity_1.
					list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "PresetValueX_1", "7aa6745f-7194-5254-4e2e-f102e30efa19", "Preset value 1"/*@Preset value 1*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true, 
                        new string[]{"Parameters.TIC_PresetQuantity_1"} );
					list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "PresetValue_OH", "ed0bf7cb-c40b-c7d1-c89e-e288634b587d", "Specify start value for totalizer."/*@Specify start value for totalizer.*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.TIC_PresetQuantity_1"} );
					// Like the other separators, this one passes an empty identifier, unlike the
					// headings and help texts, which carry one each.
					list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test "),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.TIC_PresetQuantity_1"} );
					// Second totalizer: the same six-item pattern as slots 7 to 12, with every
					// path switched to suffix _2. A slot left with the wrong suffix would attach
					// its text to another totalizer's parameter.
					list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "ControlTotalizerX_2", "87a18a52-7493-4e68-5877-58742f6a361a", "Control Totalizer 2"/*@Control Totalizer 2*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true, 
                        new string[]{"Parameters.TIC_Control_2"} );
					// Identical to slot 8 except for the path, so editing the ControlTotalizer_OH
					// text changes all three copies together.
					list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e413f9ea-e3fa-93bc-ab5a-987e704f4889", "Operate the totalizer."/*@Operate the totalizer.*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.TIC_Control_2"} );
					list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test "),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.TIC_Control_2"} );

					// Preset heading for totalizer 2. It has its own key, PresetValueX_2, and its
					// own identifier, while the help text below shares PresetValue_OH.
					list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "PresetValueX_2", "7aa6745f-7194-5254-4e2f-f202e30efa19", "Preset value 2"/*@Preset value 2*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true, 
                        new string[]{"Parameters.TIC_PresetQuantity_2"} );
					list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "PresetValue_OH", "ed0bf7cb-c40b-c7d1-c89e-e288634b587d", "Specify start value for totalizer."/*@Specify start value for totalizer.*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.TIC_PresetQuantity_2"} );
					list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test "),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.TIC_PresetQuantity_2"} );
					// Third totalizer: slots 19 to 24 repeat the pattern with suffix _3, matching
					// parameter slots 4 and 5.
					list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "ControlTotalizerX_3", "87a18a52-7493-4e68-5877-59742f6a371a", "Control Totalizer 3"/*@Control Totalizer 3*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true, 
                        new string[]{"Parameters.TIC_Control_3"} );
					list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e413f9ea-e3fa-93bc-ab5a-987e704f4889", "Operate the totalizer."/*@Operate the totalizer.*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.TIC_Control_3"} );
					list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "Control Totalizer 3WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 3Test "),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.TIC_Control_3"} );

					// Preset heading for totalizer 3. It must stay paired with
					// TIC_PresetQuantity_3 in its path, as must the two items after it.
					list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "PresetValueX_3", "7aa6745f-7194-5254-4e30-f302e30efa19", "Preset value 3"/*@Preset value 3*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true, 
                        new string[]{"Parameters.TIC_PresetQuantity_3"} );
					list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "PresetValue_OH", "ed0bf7cb-c40b-c7d1-c89e-e288634b587d", "Specify start value for totalizer."/*@Specify start value for totalizer.*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.TIC_PresetQuantity_3"} );
					// Slot 24 is the last index the array allows; assigning index 25 would throw
					// IndexOutOfRangeException.
					list[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.TIC_PresetQuantity_3"} );
					
            // Indices 0 through 24 are all assigned, so the returned array has no null entries.
            return list;
               
		}
	}		
}
