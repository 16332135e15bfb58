/*
 * Supplies fixed menu item lists for a set of online device pages, one class per page, each
 * implementing IEDDMenuItemsListProvider through a parameterless GetList. Most lists put their
 * parameter entries first, then a column break, then groups of three text entries. Each text entry
 * carries a path string of the form "Parameters.<name>" that repeats the name of a parameter
 * listed above it. One list instead holds only submenu references given by name. The classes have
 * no fields and share no state, so GetList can be called in any order and any number of times.
 */
#region Using Directives

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.BaseModules.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules.Wizard;
using CoDIA.Extension.Frameworks.BaseModules.Wizard.Conditional;
using CoDIA.Extension.Frameworks.BaseModules.Wizard.Configuration;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.DataObjects.DeviceModelDataObject;
using CoDIA.Services.DataObjects.DeviceModelDataObject.ComplexParameterDataObject;
using CoDIA.Services.DataObjects.DeviceModelDataObject.MemberDataObject;
using CoDIA.Services.DataObjects.DeviceModelDataObject.Menu;
using System.Linq;
using System.Drawing;
using CoDIA.Services.DataObjects.CoDIADataObject;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuItem Lists

    // MenuItem lists

    // ********
    internal class Online_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // --------
        // Methods
        // --------

        public MenuListItem[] GetList()  //Gets the list of menu items
        {

            // A new array is built on every call, so a caller that changes the returned array does
            // not affect later calls. The single parameter entry comes before
            // ColumnbreakMenuListItem(0). The three text entries after the break all point back to
            // that parameter through the same "Parameters.FLOW_InstallationDirection_1" path. The
            // first entry of the group uses Font(true, false, true, ...) and the other two use
            // Font(false, false, false, ...), with the same size and colours. That gives 1 + 1 + 3
            // = 5 elements.
            return new MenuListItem[]
                {
                    (new ParameterMenuListItem("FLOW_InstallationDirection_1")),
                    (new ColumnbreakMenuListItem(0)),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection", "e49e8a5f-7988-5c6a-3366-6467407e7289", "Installation direction", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_InstallationDirection_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "367f6032-2b6d-424b-3420-2622eac9b1f6", "Select sign of flow direction", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_InstallationDirection_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_InstallationDirection_1"))
                }
            // The semicolon that ends the return statement sits on its own line after the
            // initializer braces. This is only layout and has no effect on the array that is
            // returned.
            ;
        }
    }
    // ********
    internal class Online_AdministrationPage_1292352008_1569624998_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // --------
        // Methods
        // --------

        public MenuListItem[] GetList()  //Gets the list of menu items
        {

            // This list follows the same five-element layout as the previous class, with
            // STD_ResetLevel_1 as its only parameter. The third text entry of the group has the
            // literal "\n*    *    *" as its default text, which is a leading newline followed by
            // asterisks. Its last LocalizedString argument ends in "Test " rather than "Wizard
            // help text". This pattern recurs in every text group in the file.
            return new MenuListItem[]
                {
                    (new ParameterMenuListItem("STD_ResetLevel_1")),
                    (new ColumnbreakMenuListItem(0)),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset", "78977063-7884-61fb-eefc-f102d7010c0f", "Device reset", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_ResetLevel_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset_TT", "ed0bf7c1-d6f3-aa6a-542a-8b856d5e4d5d", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ResetLevel_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device resetWizardEmptyLine", "", "\n*    *    *", "Device resetTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_ResetLevel_1"))
                }
            ;
        }
    }
    // ********
    internal class Online_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // --------
        // Methods
        // --------

        public MenuListItem[] GetList()  //Gets the list of menu items
        {

            // Four parameter entries come before the break, followed by twelve text entries in
            // groups of three. The groups appear in the same order as the parameters, so the list
            // has 4 + 1 + 12 = 17 elements. The link between a group and its parameter exists only
            // through the path string, which repeats the parameter name exactly. A rename
            // therefore has to be made both in the ParameterMenuListItem and in all three of its
            // path strings to keep them matching.
            return new MenuListItem[]
                {
                    (new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1")),
                    (new ParameterMenuListItem("FLOW_LowFlowLimit_1")),
                    (new ParameterMenuListItem("FLOW_LowFlowHysteresis_1")),
                    (new ParameterMenuListItem("FLOW_PressureShockSuppression_1")),
                    (new ColumnbreakMenuListItem(0)),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-53743e706b7b", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_FlowMonitoringSelector_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "d2d4a6b8-a1a3-a0a2-8c64-4f364116184c", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_FlowMonitoringSelector_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_FlowMonitoringSelector_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "81a7834a-7496-3368-5e74-35775779526d", "On value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "5126d6df-01bb-c6da-d59d-fad2e1b7a9e0", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "dc9e9363-518e-6442-5b6c-694558766b62", "Off value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_LowFlowHysteresis_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "5153602d-513d-2f1f-b5ba-10bae3d3ccb7", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_LowFlowHysteresis_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_LowFlowHysteresis_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "fb1100d1-5887-5c5f-5a50-67725480608c", "Pressure shock suppression", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_PressureShockSuppression_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_OH", "97d0684b-4772-1427-4914-7849584d2a3d", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_PressureShockSuppression_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.FLOW_PressureShockSuppression_1"))
                }
            // The pressure shock suppression group closes the list. Its help entry carries the
            // longest default text in the file, with embedded "\n" line breaks. No separate layout
            // entries are used for those breaks.
            ;
        }
    }
    // ********
    internal class Online_SimulationExpert_1319287808_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // --------
        // Methods
        // --------

        public MenuListItem[] GetList()  //Gets the list of menu items
        {

            // This list holds only three MenuMenuListItem entries, each naming another menu by its
            // identifier string. It has no parameters, no column break and no text entries. Each
            // of the three names contains the segment 1319287808, which also appears in this
            // class's own name. Since the names are plain strings, a mismatch with the menu they
            // refer to is not caught at compile time.
            return new MenuListItem[]
                {
                    (new MenuMenuListItem("Online_SimulationExpertPage1_899825408_1319287808_1")),
                    (new MenuMenuListItem("Online_SimulationExpertPage2_144524673_1319287808_1")),
                    (new MenuMenuListItem("Online_SimulationExpertPage3_88792383_1319287808_1"))
                }
            // The closing semicolon is on its own line here as well and has no effect on the
            // result.
            ;
        }
    }
    // ********
    internal class Online_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // --------
        // Methods
        // --------

        public MenuListItem[] GetList()  //Gets the list of menu items
        {

            // Six parameter entries precede the break, but only MID_FixedDensity_1 has a text
            // group after it. The list therefore holds 6 + 1 + 3 = 10 elements, and the other five
            // parameters appear without any text entries. The font size is written as 100.000000,
            // which is the same numeric value as the 100 used in the earlier classes. The help
            // text escapes its inner quotes as \" around "System units".
            return new MenuListItem[]
                {
                    (new ParameterMenuListItem("MID_DensityMode_1")),
                    (new ParameterMenuListItem("MID_FixedDensity_1")),
                    (new ParameterMenuListItem("MID_InputDensity_1")),
                    (new ParameterMenuListItem("MID_TemperatureMode_1")),
                    (new ParameterMenuListItem("MID_InputTemperature_1")),
                    (new ParameterMenuListItem("FLOW_ReferenceTemperature_1")),
                    (new ColumnbreakMenuListItem(0)),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedDensity", "7976836c-7888-6175-eefc-f102d9050e0b", "Fixed density", "Wizard help text"), new Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, "Parameters.MID_FixedDensity_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedDensity_OH", "d1fcf0b8-e00c-ddc6-b8a7-85556d734173", "Enter a fixed value for the density.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, "Parameters.MID_FixedDensity_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed densityWizardEmptyLine", "", "\n*    *    *", "Fixed densityTest "), new Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, "Parameters.MID_FixedDensity_1"))
                }
            // The array ends with the fixed-density separator entry. This keeps the usual order
            // within the group: first entry, help entry, then separator.
            ;
        }
    }
    // ********
    internal class Online_ResetLoginCodeExpert_1324346373_188539509_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // --------
        // Methods
        // --------

        public MenuListItem[] GetList()  //Gets the list of menu items
        {

            // Two parameter entries precede the break, and only SPV_OperationHours_1 has a text
            // group, giving 2 + 1 + 3 = 6 elements. STD_ResetLoginPassword_1 is listed with no
            // text entries. Its name appears in no path string in this array.
            return new MenuListItem[]
                {
                    (new ParameterMenuListItem("SPV_OperationHours_1")),
                    (new ParameterMenuListItem("STD_ResetLoginPassword_1")),
                    (new ColumnbreakMenuListItem(0)),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "76a6876c-6c73-5669-54fc-f102e20cfa18", "Operating time", "Wizard help text"), new Font(true, false, true, 100.000000, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHours_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "ec06f3de-e900-b3af-d1c0-e6e7daa9a4c3", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHours_1")),
                    (new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100.000000, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHours_1"))
                }
            // This is the last list in the region. Like the others, it returns a newly built array
            // and reads or writes no shared state.
            ;
        }
    }

    #endregion

}
