/*
 * Builds the item list for a page showing three totalizers, each as a value parameter and an
 * overflow parameter. The six parameters come first in value/overflow pairs, then one column
 * break, then six help blocks in the same order. Each block is a heading, an explanation and a
 * separator line, bound to one parameter by its "Parameters."-prefixed name. The explanations
 * describe the reading as the sum of value and overflow, for example 1,968,457 plus 10,000,000
 * giving 11,968,457, but nothing here adds the two; the items only present both parameters.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_TotalizerPage_2005243964_174169524_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Takes no input and keeps no state, so the result depends only on the literals below.
/// </summary>
public MenuListItem[] GetList()
{
// 25 slots = 6 parameters + 1 column break + 6 blocks × 3 text items. Block k (0 to 5) starts at
// index 7 + 3k, so totalizer n's value heading sits at 7 + 6(n − 1) and its overflow heading 3
// slots later. For n = 3 that gives 19 and 22, as in the code. Inserting a parameter shifts every
// later index and changes the size.
var retValue = new MenuListItem[25];
// Parameters are listed in value/overflow pairs per totalizer, and the help blocks after the
// column break follow the same order.
retValue[0] = new ParameterMenuListItem("TIC_Value_1");
retValue[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
retValue[2] = new ParameterMenuListItem("TIC_Value_2");
retValue[3] = new ParameterMenuListItem("TIC_OverflowValue_2");
retValue[4] = new ParameterMenuListItem("TIC_Value_3");
retValue[5] = new ParameterMenuListItem("TIC_OverflowValue_3");
// The items after this break are the text items; those before it are the parameter entries.
retValue[6] = new ColumnbreakMenuListItem(0);
// Heading for the first value. Its key and third argument differ per totalizer (TotalizerValueX_1,
// _2, _3), unlike the explanation items.
retValue[7] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "TotalizerValueX_1", "819b9863-7775-4e68-6462-4a61190b0a07", "Totalizer value 1", "Wizard help text"),
new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_Value_1" });
// This explanation is shared by all three value parameters. The same key, third argument and text
// appear again at indices 14 and 20, and only the bound parameter name changes, so editing the
// text means editing all three copies.
retValue[8] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "f60ddbbf-b5e0-655f-614f-a07476514d73", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_Value_1" });
// The separator key is the English heading text plus WizardEmptyLine, with an empty third
// argument. Each of the six blocks therefore has its own separator key even though the text is
// identical.
retValue[9] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "Totalizer value 1WizardEmptyLine", "", "\n*    *    *", "Totalizer value 1Test "),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_Value_1" });
// Overflow heading for the first totalizer. Its block mirrors the value block but is bound to
// TIC_OverflowValue_1.
retValue[10] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "TotalizerOverflowX_1", "819b9863-776e-6361-6163-5e715f636938", "Totalizer overflow 1", "Wizard help text"),
new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_OverflowValue_1" });
// Shared in the same way as the value explanation: the key, third argument and text are identical
// at indices 11, 17 and 23.
retValue[11] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "2f0efed2-f3ef-bdc4-d3c1-f7ddcfc2b8cc", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_OverflowValue_1" });
retValue[12] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "Totalizer overflow 1WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 1Test "),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_OverflowValue_1" });
// The second totalizer's block begins here at index 13 = 7 + 6 × 1 and repeats the
// value-then-overflow pattern with the _2 names.
retValue[13] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "TotalizerValueX_2", "819b9863-7775-4e68-6462-4b611a0b0a07", "Totalizer value 2", "Wizard help text"),
new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_Value_2" });
// Same explanation as at index 8, now bound to TIC_Value_2.
retValue[14] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "f60ddbbf-b5e0-655f-614f-a07476514d73", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_Value_2" });
retValue[15] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "Totalizer value 2WizardEmptyLine", "", "\n*    *    *", "Totalizer value 2Test "),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_Value_2" });
// Overflow heading for the second totalizer at 13 + 3 = 16.
retValue[16] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "TotalizerOverflowX_2", "819b9863-776e-6361-6163-5f715f636939", "Totalizer overflow 2", "Wizard help text"),
new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_OverflowValue_2" });
retValue[17] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "2f0efed2-f3ef-bdc4-d3c1-f7ddcfc2b8cc", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_OverflowValue_2" });
retValue[18] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "Totalizer overflow 2WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 2Test "),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_OverflowValue_2" });
// The third totalizer's block begins at 7 + 6 × 2 = 19 and runs to index 24, the last slot of the
// 25-element array.
retValue[19] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "TotalizerValueX_3", "819b9863-7775-4e68-6462-4c611b0b0a07", "Totalizer value 3", "Wizard help text"),
new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_Value_3" });
retValue[20] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "f60ddbbf-b5e0-655f-614f-a07476514d73", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_Value_3" });
retValue[21] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "Totalizer value 3WizardEmptyLine", "", "\n*    *    *", "Totalizer value 3Test "),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_Value_3" });
// Overflow heading for the third totalizer. Its key TotalizerOverflowX_3 and its third argument
// are distinct from those of the first two.
retValue[22] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "TotalizerOverflowX_3", "819b9863-776e-6361-6163-60715f63693a", "Totalizer overflow 3", "Wizard help text"),
new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_OverflowValue_3" });
retValue[23] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "TotalizerOverflowX_OH", "2f0efed2-f3ef-bdc4-d3c1-f7ddcfc2b8cc", "Displays the current totalizer overflow.\n\nAdditional information:\nIf the current totalizer counter exceeds the operating tool's maximum numerical display range of 7 digits, the amount above this range is expressed as an overflow. The current totalizer counter therefore equals the sum of the overflow and the totalizer value displayed in the \"Totalizer value @1\" parameter.\n\nExample of how to calculate the current totalizer counter when the value exceeds the 7 digit display limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 10^7 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³", "Wizard help text"),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_OverflowValue_3" });
// This final separator fills slot 24, so adding a block after it requires enlarging the array
// first.
retValue[24] = new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources", "Totalizer overflow 3WizardEmptyLine", "", "\n*    *    *", "Totalizer overflow 3Test "),
new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
true,
new string[] { "Parameters.TIC_OverflowValue_3" });
// Every slot from 0 to 24 has been assigned, so the returned array holds no null entries, and each
// call builds new item objects.
return retValue;
}
}
}
