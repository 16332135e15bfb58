/*
 * Builds a short page list for one parameter, STD_SWOptionActiveOverview_1. The list holds the
 * parameter entry, a NEW_ROW column break, and then three StringMenuListItem comments that supply
 * a heading, a help paragraph and a separator line. Each comment names
 * "Parameters.STD_SWOptionActiveOverview_1" as its related item, which ties all of the text to
 * that one parameter. The provider keeps no state and creates every object anew on each GetList
 * call.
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
	/// Has no fields, so altering the page means editing the array in GetList. It uses the same
	/// parameter, column break, heading, help and separator pattern as the heartbeat settings
	/// provider.
	/// </summary>
	internal class Offline_ManagementPage_2054149564_156981980_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new five-element array: index 0 is the parameter, 1 is the column break, and 2
		/// to 4 are the heading, help and separator texts.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The heading passes Font flags true, false, true, and the other two texts pass three
			// false values; all are size 100 and black. The long help text is concatenated from
			// constant pieces with "\n", which the compiler joins into one string, and its English
			// wording sits in the fourth LocalizedString argument. If the parameter is renamed,
			// the identifier in the first entry and the three "Parameters." references all have to
			// change together.
			return new MenuListItem[]
			{
new ParameterMenuListItem("STD_SWOptionActiveOverview_1")
, new ColumnbreakMenuListItem(ColumnbreakMenuListItem.ColumnbreakType.NEW_ROW)
, new StringMenuListItem(StringMenuListItem.StringType.COMMENT, new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "ee138d6c-4682-6165-6562-41784c655b7f", "Software option overview", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_SWOptionActiveOverview_1" })
, new StringMenuListItem(StringMenuListItem.StringType.COMMENT, new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_OH", "447b6631-5750-143e-472c-75460809bee3", "Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface." + "\n" + "\n" + "Additional information:" + "\n" + "If a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Landezo+Dradalio sales organization to activate the software option.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_SWOptionActiveOverview_1" })
, new StringMenuListItem(StringMenuListItem.StringType.COMMENT, new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_SWOptionActiveOverview_1" })
			} ;
		}
	}
}
