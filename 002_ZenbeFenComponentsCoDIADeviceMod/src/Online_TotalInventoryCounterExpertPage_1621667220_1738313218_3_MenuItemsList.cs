/*
 * Lays out an expert page for totalizer 3. It lists six ParameterMenuListItem entries for the
 * TIC_*_3 parameters, then a ColumnbreakMenuListItem, then eighteen StringMenuListItem entries
 * that give each parameter a title, a help text and a separator line. The text groups follow the
 * parameter order exactly and point back to their parameter with a "Parameters.TIC_..._3" path.
 * All strings come from the DeviceModelResources set, with their English defaults written inline.
 * GetList keeps no state, so every call returns the same 25 entries in a newly allocated array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields. The instance number 3 appears only as a
	/// literal suffix in parameter names and paths and in three titles. A provider for another
	/// totalizer would therefore need every _3 reference changed, including "Unit totalizer 3",
	/// "Control Totalizer 3" and "Preset value 3".
	/// </summary>
	internal class Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Help-text keys here carry no _3 suffix, for example TotalizerUnit_OH,
		/// ControlTotalizer_OH and PresetValue_OH. Three title keys do carry it: UnitTotalizer_3,
		/// ControlTotalizerX_3 and PresetValueX_3. The other three titles (AssignProcessVariable,
		/// TotalizerOperationMode and FailureMode) do not. Keep this split in mind when renaming
		/// keys, because each key is passed as its own argument, separate from the default text,
		/// and changing one does not change the other.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
// The order is TIC_Channel_3, TIC_TotUnit_3, TIC_SumMode_3, TIC_Control_3, TIC_PresetQuantity_3,
// TIC_FailsafeMode_3, then the break, then three text entries per parameter in that same order,
// for 6 + 1 + 18 = 25 items. Titles use Font flags (true, false, true), while help texts and
// separators have all three flags false. Separators leave the identifier empty and use the title
// text plus WizardEmptyLine as their key. The longer help texts embed \n line breaks and escaped
// quotes inside the default string.
return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new ParameterMenuListItem("TIC_Channel_3"),
new ParameterMenuListItem("TIC_TotUnit_3"),
new ParameterMenuListItem("TIC_SumMode_3"),
new ParameterMenuListItem("TIC_Control_3"),
new ParameterMenuListItem("TIC_PresetQuantity_3"),
new ParameterMenuListItem("TIC_FailsafeMode_3"),
// Columns
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-55743e706b7b", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Channel_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "458e652f-3f4a-e3d2-cabb-f2d1c3e1a9dd", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Channel_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Channel_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "69a1925f-7188-6761-615c-2702e80afe1a", "Unit totalizer 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "f7f001c9-d5d0-456d-6947-92787e605c6a", "Select process variable totalizer unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "e5019863-776e-5d61-615e-686b57795776", "Totalizer operation mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "f2e400c6-ebf1-b3d4-b6b6-f6ddddafa36a", "Select totalizer calculation mode.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_3", "87a18a52-7493-4e68-5877-59742f6a371a", "Control Totalizer 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Control_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "e413f9ea-e3fa-93bc-ab5a-987e704f4889", "Operate the totalizer.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Control_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Control Totalizer 3WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_Control_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_3", "7aa6745f-7194-5254-4e30-f302e30efa19", "Preset value 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "ed0bf7cb-c40b-c7d1-c89e-e288634b587d", "Specify start value for totalizer.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_PresetQuantity_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f302d9fcfe12", "Failure mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_FailsafeMode_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "404cded1-dcf3-92dc-cdac-f1bedfc9badb", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_FailsafeMode_3"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TIC_FailsafeMode_3"),
};
		}
	}
}
