/*
 * Builds the item list for a page of three plant-data parameters, each followed by help text. The
 * parameters come first, then one column break, then one block of three text items per parameter
 * in the same order: a heading, an explanation and a separator line. Each block names its
 * parameter as "Parameters." plus the identifier passed to ParameterMenuListItem, so renaming a
 * parameter means changing it in both places.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_HeartbeatBaseSettings_2001994063_1567807015_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// 13 slots = 3 parameters + 1 column break + 3 parameters × 3 text items. Because the array has a
// fixed size, adding or removing an item means changing this count and shifting every later index.
var retValue = new MenuListItem[13];
retValue[0] = new ParameterMenuListItem("Dev_CustomerName_1");
retValue[1] = new ParameterMenuListItem("Dev_PlantSection_1");
retValue[2] = new ParameterMenuListItem("MID_PipePartiallyFilled_1");
retValue[3] = new ColumnbreakMenuListItem(0);
// Heading items use the font flags true, false, true, while the explanation and separator items
// use false, false, false. Copy the matching pattern when adding a block.
retValue[4] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "PlantOperator", "89818e63-7780-616b-61fc-f102e308f614", "Plant operator", "Wizard help text"),
new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.Dev_CustomerName_1" });
// The explanation's key is the heading key with an _OH suffix, and each of the three blocks keeps
// this pattern.
retValue[5] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "PlantOperator_OH", "d717f2e0-d810-aed1-c19a-cd5f705c478f", "Enter the plant operator.The details provided are included on the verification report.", "Wizard help text"),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.Dev_CustomerName_1" });
// Separator items pass an empty string where the other items pass an identifier. Their key is
// built from the English heading text plus WizardEmptyLine, not from the heading key.
retValue[6] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.Dev_CustomerName_1" });
retValue[7] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "Location", "899b8d6c-051f-ecfb-eefc-f102df0bf807", "Location", "Wizard help text"),
new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.Dev_PlantSection_1" });
retValue[8] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "Location_OH", "df1001b3-c6d4-6567-6454-855b735e4786", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text"),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.Dev_PlantSection_1" });
retValue[9] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.Dev_PlantSection_1" });
retValue[10] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "PartiallyFilledPipe", "7e938a6a-7e65-5668-5b62-56524d6d6d1a", "Partially filled pipe", "Wizard help text"),
new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.MID_PipePartiallyFilled_1" });
retValue[11] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "PartiallyFilledPipe_OH", "4e472834-5c71-1309-cdbe-199bd6d3bed9", "Indicate whether the measuring tube is partially filled during the verification process.\n\nAdditional information:\nIf the measuring tube is only partially filled, the EPD electrode cable connection is not verified.", "Wizard help text"),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.MID_PipePartiallyFilled_1" });
retValue[12] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "Partially filled pipeWizardEmptyLine", "", "\n*    *    *", "Partially filled pipeTest "),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.MID_PipePartiallyFilled_1" });
return retValue;
}
}
}
