/*
 * Builds fixed item lists for a set of online menus, one internal class per menu, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. GetList keeps no state
 * and creates a new array on every call, so a caller can change the returned array without
 * affecting later calls. The longer lists first name their parameters (and in one case a submenu),
 * then add a ColumnbreakMenuListItem, then add groups of three StringMenuListItem entries per
 * parameter. Each group is tied back to its parameter by a "Parameters."-prefixed name. The
 * shorter lists hold only MenuMenuListItem entries built from name strings, returned in the order
 * written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements the <see cref="IEDDMenuItemsListProvider"/> interface for the <see cref="Online_VerifyProtocolExpert_23507096_531490044_1"/> menu.
    /// </summary>
    internal class Online_VerifyProtocolExpert_23507096_531490044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generates the array of MenuItems in this MenuList.
        /// </summary>
        /// <returns>Returns the MenuList built by this call.</returns>
        public MenuListItem[] GetList()
        {
            // The length is counted by hand: 3 parameter items, 1 menu item, 1 column break and 9
            // text items (three per parameter) make 14. Adding an entry without raising this
            // number throws IndexOutOfRangeException when it is assigned. Raising it without
            // filling the new slot leaves a null at the end of the returned array.
            MenuListItem[] List = new MenuListItem[14];

            // The parameter items in slots 0 to 2 come in the same order as their text groups from
            // index 5 on. Reordering one side alone makes the two sequences disagree.
            List[0] = new ParameterMenuListItem("Dev_CustomerName_1");
            List[1] = new ParameterMenuListItem("Dev_PlantSection_1");
            List[2] = new ParameterMenuListItem("HBT_SelectVerificationResultSet_1");
            // This item is built from a name string and sits among the parameters, but unlike them
            // it gets no text group after the column break.
            List[3] = new MenuMenuListItem("PrintControl_HeartbeatPrintUtility");
            // Every item before this break is a parameter or menu entry, and every item after it
            // is a StringMenuListItem. Each list in this file that has a break passes the same
            // argument, 0.
            List[4] = new ColumnbreakMenuListItem(0);
            // This starts the group for Dev_CustomerName_1. Its three entries share the same final
            // string array: a short title, a longer help text, and a separator whose text is a
            // newline followed by asterisks. The title uses Font(true, false, true, ...) and the
            // other two use Font(false, false, false, ...). The leading 0, the fourth argument
            // true, and the remaining Font arguments are identical for every text entry in this
            // file.
            List[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "89818e63-7780-616b-61fc-f102e308f614", "Plant operator", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.Dev_CustomerName_1"});
            // The help entry's name is the title's name plus _OH. Like the title, it passes a
            // non-empty identifier string; only the separator entries pass an empty one.
            List[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator_OH", "d717f2e0-d810-aed1-c19a-cd5f705c478f", "Enter the plant operator.The details provided are included on the verification report.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.Dev_CustomerName_1"});
            // Separator entries are named after the title's English text followed by
            // WizardEmptyLine, so "Plant operator" gives "Plant operatorWizardEmptyLine". Their
            // last argument is that English text followed by "Test " instead of "Wizard help
            // text".
            List[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.Dev_CustomerName_1"});
            // This second group, for Dev_PlantSection_1, has the same three-entry shape as indices
            // 5 to 7, moved down three slots. Group g (counting from 0) starts at index 5 + 3g,
            // which puts it at 8 and the third group at 11.
            List[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "899b8d6c-051f-ecfb-eefc-f102df0bf807", "Location", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.Dev_PlantSection_1"});
            List[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location_OH", "df1001b3-c6d4-6567-6454-855b735e4786", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.Dev_PlantSection_1"});
            List[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.Dev_PlantSection_1"});
            // The third group, for HBT_SelectVerificationResultSet_1, runs from index 11 to index
            // 13, the last slot of the 14-element array.
            List[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet", "78a67063-7894-5970-335e-66633a66760b", "Select result data set", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.HBT_SelectVerificationResultSet_1"});
            List[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet_OH", "26626860-4177-fa2e-4410-303b59290b36", "Select the data set for which to generate the verification report", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.HBT_SelectVerificationResultSet_1"});
            List[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select result data setWizardEmptyLine", "", "\n*    *    *", "Select result data setTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.HBT_SelectVerificationResultSet_1"});

            // Every slot from 0 to 13 has been assigned above, so the returned array holds no
            // nulls.
            return List;
        }
    }

    /// <summary>
    /// Implements the <see cref="IEDDMenuItemsListProvider"/> interface for the <see cref="Online_ProcessParameters_24353219_1084656871_1"/> menu.
    /// </summary>
    internal class Online_ProcessParameters_24353219_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generates the array of MenuItems in this MenuList.
        /// </summary>
        /// <returns>Returns the MenuList built by this call.</returns>
        public MenuListItem[] GetList()
        {
            // An array initializer sets the length, five, from the items, so there is no manual
            // count to keep in step. The menu names come back in the order written here.
            return new MenuListItem[] {new MenuMenuListItem("Online_ProcessParametersPage_1813165759_24353219_1"),new MenuMenuListItem("Online_LowFlowCutoff_1863413268_24353219_1"),new MenuMenuListItem("Online_EmptyPipeDetection_192637215_24353219_1"),new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1"),new MenuMenuListItem("Online_Coating_1959408090_24353219_1")} ;
        }
    }

    /// <summary>
    /// Implements the <see cref="IEDDMenuItemsListProvider"/> interface for the <see cref="Online_LowFlowCutOffSelection_25777996_1703609399_1"/> menu.
    /// </summary>
    internal class Online_LowFlowCutOffSelection_25777996_1703609399_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generates the array of MenuItems in this MenuList.
        /// </summary>
        /// <returns>Returns the MenuList built by this call.</returns>
        public MenuListItem[] GetList()
        {
            // 4 parameter items, 1 column break and 12 text items (four groups of three) make 17.
            // The group for the parameter at position p starts at 5 + 3p, so
            // FLOW_PressureShockSuppression_1 at position 3 starts at index 14.
            MenuListItem[] List = new MenuListItem[17];

            // The four parameters appear in the same order as their text groups below:
            // FlowMonitoringSelector, LowFlowLimit, LowFlowHysteresis, PressureShockSuppression.
            List[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            List[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            List[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            List[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            // The break sits at index 4 because it directly follows the four parameter items in
            // slots 0 to 3.
            List[4] = new ColumnbreakMenuListItem(0);
            // This starts the group for FLOW_FlowMonitoringSelector_1; its title, help and
            // separator use the same Font split as the other lists.
            List[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "e1a06e70-7482-526f-6253-53743e706b7b", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_FlowMonitoringSelector_1"});
            // This help entry is named AssignProcessVariableLowFlowCutOff_OH instead of the title
            // name plus _OH. The title-plus-suffix naming seen elsewhere therefore does not hold
            // for every entry.
            List[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "d2d4a6b8-a1a3-a0a2-8c64-4f364116184c", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_FlowMonitoringSelector_1"});
            List[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_FlowMonitoringSelector_1"});
            // The second group, for FLOW_LowFlowLimit_1, starts at 5 + 3·1 = 8.
            List[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "81a7834a-7496-3368-5e74-35775779526d", "On value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_LowFlowLimit_1"});
            // The "\n" escapes, including one doubled pair, become line breaks inside this single
            // help string.
            List[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "5126d6df-01bb-c6da-d59d-fad2e1b7a9e0", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_LowFlowLimit_1"});
            List[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_LowFlowLimit_1"});
            // The third group, for FLOW_LowFlowHysteresis_1, starts at 5 + 3·2 = 11.
            List[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "dc9e9363-518e-6442-5b6c-694558766b62", "Off value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_LowFlowHysteresis_1"});
            // This text describes how the off value relates to the on value. The list itself
            // stores only the text and checks no values.
            List[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "5153602d-513d-2f1f-b5ba-10bae3d3ccb7", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_LowFlowHysteresis_1"});
            List[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_LowFlowHysteresis_1"});
            // The fourth group, for FLOW_PressureShockSuppression_1, starts at 5 + 3·3 = 14.
            List[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "fb1100d1-5887-5c5f-5a50-67725480608c", "Pressure shock suppression", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_PressureShockSuppression_1"});
            // This is the longest text entry in the file. All of its structure, the blank lines
            // and the "- " bullet lines, comes from "\n" escapes inside one LocalizedString
            // argument.
            List[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_OH", "97d0684b-4772-1427-4914-7849584d2a3d", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_PressureShockSuppression_1"});
            // The separator at index 16 fills the last slot of the 17-element array.
            List[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.FLOW_PressureShockSuppression_1"});

            // Every slot from 0 to 16 has been assigned, so the returned array contains no nulls.
            return List;
        }
    }

    /// <summary>
    /// Implements the <see cref="IEDDMenuItemsListProvider"/> interface for the <see cref="Online_MODBUSInfo_38119589_872262937_1"/> menu.
    /// </summary>
    internal class Online_MODBUSInfo_38119589_872262937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generates the array of MenuItems in this MenuList.
        /// </summary>
        /// <returns>Returns the MenuList built by this call.</returns>
        public MenuListItem[] GetList()
        {
            // This list has exactly one item, a MenuMenuListItem built from one name string.
            return new MenuListItem[] {new MenuMenuListItem("Online_MODBUSInfoPage_1538713754_38119589_1")} ;
        }
    }

    /// <summary>
    /// Implements the <see cref="IEDDMenuItemsListProvider"/> interface for the <see cref="Online_DisplayPage1_48015334_1571888879_1"/> menu.
    /// </summary>
    internal class Online_DisplayPage1_48015334_1571888879_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generates the array of MenuItems in this MenuList.
        /// </summary>
        /// <returns>Returns the MenuList built by this call.</returns>
        public MenuListItem[] GetList()
        {
            // 14 parameter items, 1 column break and 12 text items make 27. Only the four
            // DISP_DecimalPlaces parameters get text groups.
            MenuListItem[] List = new MenuListItem[27];

            // The language, format, input selector and percent-value items get no text groups
            // after the break. Selectors 01 and 03 are followed by a 0 percent and a 100 percent
            // value item, but selectors 02 and 04 are not, so the four blocks differ in length.
            List[0] = new ParameterMenuListItem("DISP_Language_1");
            List[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            List[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
            List[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            List[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            List[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            List[6] = new ParameterMenuListItem("DISP_InputSelector02_1");
            List[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            List[8] = new ParameterMenuListItem("DISP_InputSelector03_1");
            List[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            List[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            List[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            List[12] = new ParameterMenuListItem("DISP_InputSelector04_1");
            List[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // The break sits at index 14 because it follows the 14 parameter items in slots 0 to
            // 13.
            List[14] = new ColumnbreakMenuListItem(0);
            // The DISP_DecimalPlaces01_1 group starts here. Group k (1 to 4) starts at 15 + 3(k −
            // 1), which gives 15, 18, 21 and 24.
            List[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "82938a4e-7180-5061-6255-5133d701f80f", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.DISP_DecimalPlaces01_1"});
            // The help entries at 16, 19, 22 and 25 all use the name DecimalPlaces_OH and the same
            // English text, but each passes its own identifier string. Each one is tied to a
            // different parameter through its final array.
            List[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e84a21e70", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.DISP_DecimalPlaces01_1"});
            // The separator name comes from the title's English text, "Decimal places 1" followed
            // by WizardEmptyLine, and its last argument is "Decimal places 1Test ".
            List[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.DISP_DecimalPlaces01_1"});
            // The DISP_DecimalPlaces02_1 group starts at 15 + 3·1 = 18; its title name is
            // DecimalPlacesX_2.
            List[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "82938a4e-7180-5061-6255-5134d701f80f", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.DISP_DecimalPlaces02_1"});
            List[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e85a21e70", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.DISP_DecimalPlaces02_1"});
            List[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.DISP_DecimalPlaces02_1"});
            // The DISP_DecimalPlaces03_1 group starts at 15 + 3·2 = 21.
            List[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "82938a4e-7180-5061-6255-5135d701f80f", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.DISP_DecimalPlaces03_1"});
            List[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e86a21e70", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.DISP_DecimalPlaces03_1"});
            List[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.DISP_DecimalPlaces03_1"});
            // The DISP_DecimalPlaces04_1 group starts at 15 + 3·3 = 24, the last group in this
            // list.
            List[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "82938a4e-7180-5061-6255-5136d701f80f", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.DISP_DecimalPlaces04_1"});
            List[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e87a21e70", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.DISP_DecimalPlaces04_1"});
            // The separator at index 26 fills the final slot of the 27-element array.
            List[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {"Parameters.DISP_DecimalPlaces04_1"});

            // Every slot from 0 to 26 has been assigned, so the returned array holds no nulls.
            return List;
        }
    }

    /// <summary>
    /// Implements the <see cref="IEDDMenuItemsListProvider"/> interface for the <see cref="Online_CustodyTransferExpert_54306670_1350536163_1"/> menu.
    /// </summary>
    internal class Online_CustodyTransferExpert_54306670_1350536163_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generates the array of MenuItems in this MenuList.
        /// </summary>
        /// <returns>Returns the MenuList built by this call.</returns>
        public MenuListItem[] GetList()
        {
            // This single-item list has its length set by the initializer, so adding a name here
            // needs no other change in this class.
            return new MenuListItem[] {new MenuMenuListItem("Online_CustodyTransferExpert_530246491_54306670_1")} ;
        }
    }

    /// <summary>
    /// Implements the <see cref="IEDDMenuItemsListProvider"/> interface for the <see cref="Online_DisplayOperation_57981347_0_1"/> menu.
    /// </summary>
    internal class Online_DisplayOperation_57981347_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generates the array of MenuItems in this MenuList.
        /// </summary>
        /// <returns>Returns the MenuList built by this call.</returns>
        public MenuListItem[] GetList()
        {
            // Four menu names are returned in the order written; reordering them changes only the
            // order of the returned array.
            return new MenuListItem[] {new MenuMenuListItem("Online_DisplayOperationPage_1190634146_57981347_1"),new MenuMenuListItem("Online_Display_953858141_57981347_1"),new MenuMenuListItem("Online_Operation_446572410_57981347_1"),new MenuMenuListItem("Online_CustodyTransfer_606723664_57981347_1")} ;
        }
    }

    /// <summary>
    /// Implements the <see cref="IEDDMenuItemsListProvider"/> interface for the <see cref="Online_ResetLoginCode_60470390_1569624998_1"/> menu.
    /// </summary>
    internal class Online_ResetLoginCode_60470390_1569624998_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generates the array of MenuItems in this MenuList.
        /// </summary>
        /// <returns>Returns the MenuList built by this call.</returns>
        public MenuListItem[] GetList()
        {
            // This list holds exactly one MenuMenuListItem, and like every GetList in this file it
            // builds a new array on each call.
            return new MenuListItem[] {new MenuMenuListItem("Online_ResetLoginCode_157815291_60470390_1")} ;
        }
    }
}
