/*
 * Supplies a fixed menu layout of 13 entries through IEDDMenuItemsListProvider.GetList. The first
 * three slots name device parameters, slot 3 is a column break, and the remaining nine slots are
 * text items in three groups of three, one group per parameter and in the same order as the
 * parameter slots. Each group holds a heading, a help text and a separator line, and every item in
 * a group carries the same Parameters.-prefixed path, which ties it to its parameter. The class
 * has no fields, so each call builds new objects from constants alone.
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
		/// Stateless provider: with no fields, any instance returns the same layout, and nothing is
		/// shared between calls.
		/// </summary>
		internal class Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_MenuItemsList : IEDDMenuItemsListProvider
		{
				/// <summary>
				/// Each call allocates a new array, so a caller can change the returned items
				/// without affecting later calls. The length 13 must equal the highest assigned
				/// index plus one: a larger index throws IndexOutOfRangeException, and an
				/// unassigned slot stays null.
				/// </summary>
				public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
				{
					 ////////////////////
					// MenuItems List //
                    ////////////////////
 					global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
					// Parameter entries are identified only by their string name. The trailing
					// comments give the resource key of the heading used for the same parameter
					// further down, and the order here matches the order of the text groups.
					list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CustomerName_1"); // "PlantOperator"; 	  RepItem
					list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PlantSection_1"); // "Location"; 	  RepItem
					list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PipePartiallyFilled_1"); // "PartiallyFilledPipe"; 	  RepItem
					// The column break, with argument 0, separates the parameter block from the
					// text block. Every text item that follows also passes 0 as its first
					// argument.
					list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
					// Heading for Dev_CustomerName_1. The LocalizedString takes a resource set, a
					// key, an identifier, the English text and a description. The heading's Font
					// sets its first and third flags, while the help and separator items pass
					// false for all three.
					list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "PlantOperator", "89818e63-7780-616b-61fc-f102e308f614", "Plant operator"/*@Plant operator*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true, 
                        new string[]{"Parameters.Dev_CustomerName_1"} );
					list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "PlantOperator_OH", "d717f2e0-d810-aed1-c19a-cd5f705c478f", "Enter the plant operator.The details provided are included on the verification report."/*@Enter the plant operator.The details provided are included on the verification report.*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.Dev_CustomerName_1"} );
					// The separator's key joins the heading's English text, including its space,
					// with WizardEmptyLine. That keeps each separator's key distinct even though
					// all three show the same text.
					list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.Dev_CustomerName_1"} );

					// Second group, for Dev_PlantSection_1. The path must be "Parameters."
					// followed by exactly the name used in the matching ParameterMenuListItem, or
					// the text is attached to a different parameter.
					list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "Location", "899b8d6c-051f-ecfb-eefc-f102df0bf807", "Location"/*@Location*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true, 
                        new string[]{"Parameters.Dev_PlantSection_1"} );
					list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "Location_OH", "df1001b3-c6d4-6567-6454-855b735e4786", "Enter the location where the measuring device is installed. The details provided are included on the verification report."/*@Enter the location where the measuring device is installed. The details provided are included on the verification report.*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.Dev_PlantSection_1"} );
					list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.Dev_PlantSection_1"} );

					// Third group, for MID_PipePartiallyFilled_1. Its help text contains newline
					// characters that split it into separate paragraphs.
					list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "PartiallyFilledPipe", "7e938a6a-7e65-5668-5b62-56524d6d6d1a", "Partially filled pipe"/*@Partially filled pipe*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
						new Font(true, false, true, 100.0, Color.Black, Color.Empty),
						true, 
                        new string[]{"Parameters.MID_PipePartiallyFilled_1"} );
					list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "PartiallyFilledPipe_OH", "4e472834-5c71-1309-cdbe-199bd6d3bed9", "Indicate whether the measuring tube is partially filled during the verification process.\n\nAdditional information:\nIf the measuring tube is only partially filled, the EPD electrode cable connection is not verified."/*@Indicate whether the measuring tube is partially filled during the verification process.\n\nAdditional information:\nIf the measuring tube is only partially filled, the EPD electrode cable connection is not verified.*/, "Wizard help text"/*"Neither comments nor labels are to be translated"*/),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.MID_PipePartiallyFilled_1"} );
					list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "Partially filled pipeWizardEmptyLine", "", "\n*    *    *", "Partially filled pipeTest "),
                        new Font(false, false, false, 100.0, Color.Black, Color.Empty),
						true, 
						new string[]{"Parameters.MID_PipePartiallyFilled_1"} );
					
            // Indices 0 through 12 are all assigned, so the returned array has no null entries.
            return list;
               
		}
	}		
}
