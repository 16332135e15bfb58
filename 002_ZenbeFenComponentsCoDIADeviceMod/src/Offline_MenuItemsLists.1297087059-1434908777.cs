/*
 * Builds fixed menu item lists for offline device pages and menus, one class per list, each with a
 * single GetList that creates a new array on every call. Page lists start with
 * ParameterMenuListItem entries and a ColumnbreakMenuListItem, then add groups of three
 * StringMenuListItem entries per documented parameter: a heading, a help text and a separator
 * line. Each string item's last argument is "Parameters." plus one of the parameter names listed
 * earlier in the same array. Menu lists hold only MenuMenuListItem entries that name other menus
 * by identifier. Nothing is shared between classes, and the array positions set the order in which
 * items are returned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using System.Diagnostics;
	using System.Drawing;

	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.BasicMenu;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Infrastructure.Exceptions;
	using global::CoDIA.Infrastructure.Localization;

	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Low flow cutoff page: four parameter entries, one column break and four help groups of three
    /// string items each, so 4 + 1 + 12 = 17 slots.
    /// </summary>
    internal class Offline_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
// The array length must equal the highest index used plus one. Adding an item without raising the
// length throws IndexOutOfRangeException, and a length that is too large leaves trailing null
// entries in the returned array.
MenuListItem[] ret = new MenuListItem[17];

// The parameter entries come first, and the help groups after the column break follow the same
// parameter order.
ret[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");

ret[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");

ret[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");

ret[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");

// Separates the parameter entries above from the help text entries that fill the rest of the
// array.
ret[4] = new ColumnbreakMenuListItem(0);

// First help group. The heading uses a Font with the first and third flags set, while the help
// text and separator below use all-false flags. All three items point at the same
// "Parameters.FLOW_FlowMonitoringSelector_1" path.
ret[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignProcessVariable", @"e1a06e70-7482-526f-6253-53743e706b7b", @"Assign process variable", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_FlowMonitoringSelector_1");

ret[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignProcessVariableLowFlowCutOff_OH", @"d2d4a6b8-a1a3-a0a2-8c64-4f364116184c", @"Select process variable for low flow cut off to activate low flow cut off.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_FlowMonitoringSelector_1");

// Each group ends with the same "\n*    *    *" separator. Its resource key is built from the
// spaced display title, unlike the camel-case keys of the heading and help text.
ret[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Assign process variableWizardEmptyLine", @"", "\n*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_FlowMonitoringSelector_1");

ret[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OnValueLowFlowCutoff", @"81a7834a-7496-3368-5e74-35775779526d", @"On value low flow cutoff", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1");

// This text is a regular string rather than a verbatim @ string, so the \n escapes become real
// line breaks. In a verbatim string they would stay as the two literal characters backslash and n.
ret[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OnValueLowFlowCutoff_OH", @"5126d6df-01bb-c6da-d59d-fad2e1b7a9e0", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1");

ret[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"On value low flow cutoffWizardEmptyLine", @"", "\n*    *    *", @"On value low flow cutoffTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1");

// The off value heading is bound to the hysteresis parameter, FLOW_LowFlowHysteresis_1, and not to
// a separate off value parameter.
ret[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OffValueLowFlowCutoff", @"dc9e9363-518e-6442-5b6c-694558766b62", @"Off value low flow cutoff", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_LowFlowHysteresis_1");

ret[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OffValueLowFlowCutoff_OH", @"5153602d-513d-2f1f-b5ba-10bae3d3ccb7", @"Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_LowFlowHysteresis_1");

ret[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Off value low flow cutoffWizardEmptyLine", @"", "\n*    *    *", @"Off value low flow cutoffTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_LowFlowHysteresis_1");

ret[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"PressureShockSuppression", @"fb1100d1-5887-5c5f-5a50-67725480608c", @"Pressure shock suppression", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_PressureShockSuppression_1");

// The longest help text in the list. Its \n line breaks and dash-prefixed lines rely on regular
// string escapes, like the on value text above.
ret[15] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"PressureShockSuppression_OH", @"97d0684b-4772-1427-4914-7849584d2a3d", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_PressureShockSuppression_1");

ret[16] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Pressure shock suppressionWizardEmptyLine", @"", "\n*    *    *", @"Pressure shock suppressionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_PressureShockSuppression_1");


// Returns the newly filled array. Every slot from 0 to 16 is assigned above, so no entry is null.
return ret;
		}
	}
    /// <summary>
    /// External compensation page: four parameters, but only MID_FixedDensity_1 gets a help group,
    /// so 4 + 1 + 3 = 8 slots. Density mode, temperature mode and reference temperature appear
    /// without help text.
    /// </summary>
    internal class Offline_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
// The length 8 must match the highest index, 7, plus one. It has to be raised if help groups are
// added for the other three parameters.
MenuListItem[] ret = new MenuListItem[8];

ret[0] = new ParameterMenuListItem("MID_DensityMode_1");

ret[1] = new ParameterMenuListItem("MID_FixedDensity_1");

ret[2] = new ParameterMenuListItem("MID_TemperatureMode_1");

ret[3] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");

ret[4] = new ColumnbreakMenuListItem(0);

ret[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FixedDensity", @"7976836c-7888-6175-eefc-f102d9050e0b", @"Fixed density", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_FixedDensity_1");

// The embedded quotes are written as \" because this is a regular string. A verbatim string would
// need doubled quotes instead.
ret[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FixedDensity_OH", @"d1fcf0b8-e00c-ddc6-b8a7-85556d734173", "Enter a fixed value for the density.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_FixedDensity_1");

ret[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Fixed densityWizardEmptyLine", @"", "\n*    *    *", @"Fixed densityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_FixedDensity_1");


// Returns the array with all eight slots set.
return ret;
		}
	}
    /// <summary>
    /// Lists three submenus that share one base name and differ only in the trailing _1, _2 and _3
    /// suffix.
    /// </summary>
    internal class Offline_Application_1350536163_1378864913_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
// The count in brackets must equal the number of initializers, or the code fails to compile. The
// strings are looked up as menu identifiers elsewhere, so their exact spelling matters.
return new MenuListItem[3] {
new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1738313218_1350536163_1")
, new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1738313218_1350536163_2")
, new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1738313218_1350536163_3")
};
		}
	}
    /// <summary>
    /// Seven submenu references in a fixed order. The sixth identifier,
    /// Offline_Application_1350536163_1378864913_1, is the name of the Application list class above
    /// without its _MenuItemsList suffix.
    /// </summary>
    internal class Offline_Expert_1378864913_0_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
// Reordering these initializers changes the order in which the submenus are returned. Adding one
// requires raising the bracketed count to match.
return new MenuListItem[7] {
new MenuMenuListItem("Offline_ExpertPage_269378813_1378864913_1")
, new MenuMenuListItem("Offline_System_1276278829_1378864913_1")
, new MenuMenuListItem("Offline_Sensors_1084656871_1378864913_1")
, new MenuMenuListItem("Offline_Output_1698246420_1378864913_1")
, new MenuMenuListItem("Offline_Communication_872262937_1378864913_1")
, new MenuMenuListItem("Offline_Application_1350536163_1378864913_1")
, new MenuMenuListItem("Offline_DiagnosticsExpert_1006060825_1378864913_1")
};
		}
	}
    /// <summary>
    /// Holds a single submenu reference. The array still has to be sized 1 to match its one
    /// initializer.
    /// </summary>
    internal class Offline_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
return new MenuListItem[1] {
new MenuMenuListItem("Offline_DeviceInfoPage_1262413479_1383730118_1")
};
		}
	}
    /// <summary>
    /// This class and the next one differ only in the trailing _1 or _2 of both the class name and
    /// the referenced menu identifier.
    /// </summary>
    internal class Offline_PFSOutputSelection_1404001407_3525481_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
return new MenuListItem[1] {
new MenuMenuListItem("Offline_PFSOutputSelection_307591773_1404001407_1")
};
		}
	}
    /// <summary>
    /// Second variant. It references the _2 menu identifier and is otherwise identical to the class
    /// above.
    /// </summary>
    internal class Offline_PFSOutputSelection_1404001407_3525481_2_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
return new MenuListItem[1] {
new MenuMenuListItem("Offline_PFSOutputSelection_307591773_1404001407_2")
};
		}
	}
    /// <summary>
    /// Sensor adjustment page: three parameters, with help groups only for installation direction
    /// and integration time, so 3 + 1 + 6 = 10 slots. MID_MeasuringPeriod_1 has no help text here.
    /// </summary>
    internal class Offline_SensorAdjustmentExpertPage_1424593325_747770550_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
// The length 10 covers indices 0 to 9 below. Adding a measuring period help group would need 13.
MenuListItem[] ret = new MenuListItem[10];

ret[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");

ret[1] = new ParameterMenuListItem("MID_IntegrationTime_1");

ret[2] = new ParameterMenuListItem("MID_MeasuringPeriod_1");

ret[3] = new ColumnbreakMenuListItem(0);

// Each help group binds to its parameter through the last argument, not through the resource key.
// The key only selects the localized text.
ret[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"InstallationDirection", @"e49e8a5f-7988-5c6a-3366-6467407e7289", @"Installation direction", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_InstallationDirection_1");

ret[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"InstallationDirection_OH", @"367f6032-2b6d-424b-3420-2622eac9b1f6", @"Select sign of flow direction", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_InstallationDirection_1");

ret[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Installation directionWizardEmptyLine", @"", "\n*    *    *", @"Installation directionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_InstallationDirection_1");

ret[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"IntegrationTime", @"7ca47f72-6e8e-5b50-586a-5702dc0a0a0b", @"Integration time", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_IntegrationTime_1");

// The resource key carries a "New" infix, but the item still binds to MID_IntegrationTime_1
// through the last argument.
ret[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"IntegrationTimeNew_OH", @"5d4c35e5-d412-c3dc-d18e-f8e9cea88df9", "Displays the duration of an integration cycle.\n\nNOTE\nUsers logged on in the Service role have write access!", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_IntegrationTime_1");

ret[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Integration timeWizardEmptyLine", @"", "\n*    *    *", @"Integration timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_IntegrationTime_1");


// Returns the array with all ten slots set.
return ret;
		}
	}
    /// <summary>
    /// Electrode cleaning page: five parameters and a help group for each one, so 5 + 1 + 15 = 21
    /// slots.
    /// </summary>
    internal class Offline_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
// The length 21 must stay in step with the five groups of three plus the six leading entries.
MenuListItem[] ret = new MenuListItem[21];

ret[0] = new ParameterMenuListItem("MID_ECCOffOn_1");

ret[1] = new ParameterMenuListItem("MID_ECCDuration_1");

ret[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");

ret[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");

ret[4] = new ParameterMenuListItem("MID_ECCPolarity_1");

ret[5] = new ColumnbreakMenuListItem(0);

// The help groups follow the parameter order: on/off, duration, recovery time, repetition time,
// then polarity.
ret[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ElectrodeCleaningCycle", @"f50a8d62-6a62-5961-506b-5b70404b746c", @"Electrode cleaning cycle", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCOffOn_1");

ret[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ElectrodeCleaningCycle_OH", @"9bede9c8-cf01-beaa-a4c4-ecefdbc98e96", @"Switch electrode cleaning on or off.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCOffOn_1");

ret[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Electrode cleaning cycleWizardEmptyLine", @"", "\n*    *    *", @"Electrode cleaning cycleTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCOffOn_1");

ret[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ECCDuration", @"8aa47f72-6e8e-5bfb-eefc-f102d8ded8e9", @"ECC duration", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCDuration_1");

ret[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ECCDuration_OH", @"b9eafce2-e1fc-a9b5-6345-6b52473f505b", @"Enter the duration of the cleaning cycle.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCDuration_1");

ret[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ECC durationWizardEmptyLine", @"", "\n*    *    *", @"ECC durationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCDuration_1");

ret[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ECCRecoveryTime", @"7a958d74-6a91-6650-586a-5702d8ded8f7", @"ECC recovery time", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCRecoveryTime_1");

// The help text key uses an underscore form that differs from the heading key ECCRecoveryTime
// above. Both items still bind to MID_ECCRecoveryTime_1 through their last argument.
ret[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ECC_RecoveryTime_OH", @"e3e3d5c9-e40f-ccd5-e0b3-e3e5d6bf7f7b", @"Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCRecoveryTime_1");

ret[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ECC recovery timeWizardEmptyLine", @"", "\n*    *    *", @"ECC recovery timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCRecoveryTime_1");

// The "ECC interval" group is bound to MID_ECCRepetitionTime_1. The resource key and the parameter
// name differ, so the parameter path string alone links this text to that parameter.
ret[15] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ECCInterval", @"83a68370-7b80-59fb-eefc-f102d8ded8ee", @"ECC interval", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCRepetitionTime_1");

ret[16] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ECCInterval_OH", @"9dc7c6ba-e512-bfe4-d4b6-01c2bcb04048", @"Specify the duration of the interval between one cleaning cycle and the next.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCRepetitionTime_1");

ret[17] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ECC intervalWizardEmptyLine", @"", "\n*    *    *", @"ECC intervalTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCRepetitionTime_1");

ret[18] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ECCPolarity", @"849e7f70-6e93-66fb-eefc-f102d8ded8f5", @"ECC polarity", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCPolarity_1");

// Another regular string with \n breaks and indented dash lines, so it must not be converted to a
// verbatim string.
ret[19] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ECCPolarity_OH", @"b9f4f6e1-ecfa-a9ba-6e45-6b52474b4a55", "Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCPolarity_1");

ret[20] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ECC polarityWizardEmptyLine", @"", "\n*    *    *", @"ECC polarityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCPolarity_1");


// Returns a new array on each call. Every slot from 0 to 20 is assigned above.
return ret;
		}
	}
}
