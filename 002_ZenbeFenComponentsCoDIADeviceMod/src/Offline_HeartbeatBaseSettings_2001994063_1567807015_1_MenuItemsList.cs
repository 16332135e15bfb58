/*
 * Builds a wizard-style page list that mixes two parameter entries with explanatory text. The two
 * ParameterMenuListItem entries come first, a ColumnbreakMenuListItem of type NEW_ROW follows, and
 * then six StringMenuListItem comments, three per parameter: a heading, a help paragraph and a
 * separator line. Each comment carries a string array holding "Parameters." plus the identifier of
 * its parameter, and that array is the only link in this file between a text and its parameter.
 * Nothing is cached, so every call creates new LocalizedString and Font objects.
 */
using ZenbeFen.Components.CoDIA;
using CoDIA.BasicDataTypes.Collections.Generic;
using CoDIA.Extension.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Backup;
using CoDIA.Extension.Frameworks.DataObjects.Offline;
using CoDIA.Extension.Frameworks.DataObjects.ValueValidator;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Backup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Command;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Condition;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicVariable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.InformationGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterGroup;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterReport;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Record;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ResponseCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Interfaces.DeviceCommunication;
using CoDIA.Extension.ValueValidator;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using LocalizedString = CoDIA.Infrastructure.Localization.LocalizedString;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// A stateless provider; the page content lives entirely in the array literal.
	/// </summary>
	internal class Offline_HeartbeatBaseSettings_2001994063_1567807015_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new nine-element array on each call: 2 parameters, 1 column break and 6 texts.
		/// Indices 0 and 1 are the parameters, 2 is the break, 3 to 5 are the location texts and 6
		/// to 8 are the partially-filled-pipe texts.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Headings differ from the help and separator items only in their Font flags: headings
			// pass true, false, true and the others pass three false values. All six share size
			// 100 and black text. The English wording of each comment sits in the fourth
			// LocalizedString argument. The multi-line help is joined from constant strings with
			// "\n", which the compiler folds into a single literal, so edits go into the pieces.
			// Keep each text's "Parameters." reference in step with the ParameterMenuListItem it
			// describes.
			return new MenuListItem[]
			{
new ParameterMenuListItem("Dev_PlantSection_1")
, new ParameterMenuListItem("MID_PipePartiallyFilled_1")
, new ColumnbreakMenuListItem(ColumnbreakMenuListItem.ColumnbreakType.NEW_ROW)
, new StringMenuListItem(StringMenuListItem.StringType.COMMENT, new LocalizedString("DeviceModelResources", "Location", "899b8d6c-051f-ecfb-eefc-f102df0bf807", "Location", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" })
, new StringMenuListItem(StringMenuListItem.StringType.COMMENT, new LocalizedString("DeviceModelResources", "Location_OH", "df1001b3-c6d4-6567-6454-855b735e4786", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" })
, new StringMenuListItem(StringMenuListItem.StringType.COMMENT, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" })
, new StringMenuListItem(StringMenuListItem.StringType.COMMENT, new LocalizedString("DeviceModelResources", "PartiallyFilledPipe", "7e938a6a-7e65-5668-5b62-56524d6d6d1a", "Partially filled pipe", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_PipePartiallyFilled_1" })
, new StringMenuListItem(StringMenuListItem.StringType.COMMENT, new LocalizedString("DeviceModelResources", "PartiallyFilledPipe_OH", "4e472834-5c71-1309-cdbe-199bd6d3bed9", "Indicate whether the measuring tube is partially filled during the verification process." + "\n" + "\n" + "Additional information:" + "\n" + "If the measuring tube is only partially filled, the EPD electrode cable connection is not verified.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_PipePartiallyFilled_1" })
, new StringMenuListItem(StringMenuListItem.StringType.COMMENT, new LocalizedString("DeviceModelResources", "Partially filled pipeWizardEmptyLine", "", "\n*    *    *", "Partially filled pipeTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_PipePartiallyFilled_1" })
			} ;
		}
	}
}
