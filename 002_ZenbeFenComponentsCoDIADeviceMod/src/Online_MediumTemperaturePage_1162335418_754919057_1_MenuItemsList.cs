/*
 * Supplies a page's items: the parameters MID_MediumTemperatureMin_1 and
 * MID_MediumTemperatureMax_1, a column break, then a description entry and an entry keyed
 * WizardEmptyLine whose default text is a single space.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterListObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DisplayObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_MediumTemperaturePage_1162335418_754919057_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Unlike the text entries in the other lists, these two StringMenuListItem calls use
			// the shorter constructor, with no trailing flag and no "Parameters." array, so
			// neither is tied to a parameter. The WizardEmptyLine entry has its own identifier and
			// a one-space text instead of the star separator used elsewhere.
			return new MenuListItem[] {

new ParameterMenuListItem("MID_MediumTemperatureMin_1"),
new ParameterMenuListItem("MID_MediumTemperatureMax_1"),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"MediumTemperature_Page_OH",
"32464134-afc3-7a7f-d6cd-f9c3d2cbdac8",
@"Viewing the lowest and highest medium temperature measured since the last reset",
@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
new StringMenuListItem(0, new LocalizedString(
"DeviceModelResources",
"WizardEmptyLine",
"07293913-1621-ccfc-0019-42f6fc0ff990",
@" ",
@" "), new Font(false, false, false, 100, Color.Black, Color.Empty))};
		}
	}
}
