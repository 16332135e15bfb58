/*
 * Builds the item list for a page with one parameter and its help text: the parameter entry, a
 * column break, then three text items for it (a heading, an explanation and a separator line). All
 * three text items are bound to that one parameter through its "Parameters."-prefixed name.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Size 5 = 1 parameter + 1 column break + 3 text items. Adding an item without raising this throws
// IndexOutOfRangeException, and raising it without filling the slot leaves a null entry.
var retValue = new MenuListItem[5];
retValue[0] = new ParameterMenuListItem("CTY_HWDipSwitch_1");
retValue[1] = new ColumnbreakMenuListItem(0);
retValue[2] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "ToggleDipSwitch", "81976267-7572-6465-6360-5a02e70bfc0d", "Toggle DIP switch", "Wizard help text"),
new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.CTY_HWDipSwitch_1" });
retValue[3] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "ToggleDipSwitch_OH", "9d05fea7-01fb-d9c4-c5a4-c9c66b624a62", "Power off the device. Afterwards toggle the custody transfer DIP switch.", "Wizard help text"),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.CTY_HWDipSwitch_1" });
retValue[4] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "Toggle DIP switchWizardEmptyLine", "", "\n*    *    *", "Toggle DIP switchTest "),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.CTY_HWDipSwitch_1" });
return retValue;
}
}
}
