/*
 * Builds fixed menu layouts for a device's online pages. Each class implements
 * IEDDMenuItemsListProvider with a GetList method that creates a fresh array of MenuListItem
 * entries on every call. The entries are of four kinds: parameter names, names of other menus, a
 * ColumnbreakMenuListItem, or localized text. Each text entry has a font and one
 * "Parameters.<name>" string that ties it to a parameter listed earlier in the same array. The
 * classes share no state, so they can be called in any order, and the entries come back in the
 * order written.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{


/// <summary>
/// Auto-generated class for Online_ProcessParametersPage_1813165759_24353219_1_MenuItemsList based on EDD menu 'Online_ProcessParametersPage_1813165759_24353219_1.Online_ProcessParametersPage_1813165759_24353219_1_MenuItemsList'
/// </summary>
internal class Online_ProcessParametersPage_1813165759_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    ///  Getter for Online_ProcessParametersPage_1813165759_24353219_1_MenuItemsList
    /// </summary>
    /// <returns>MenuListItem[] </returns>
    public MenuListItem[] GetList()
    {
        // The array length is fixed at 32 and filled by explicit index, so the size must equal the
        // number of assignments below: 13 parameter entries (0–12), one column break (13) and six
        // three-entry text groups (14–31), which gives 13 + 1 + 18 = 32. Adding an entry without
        // growing the array throws IndexOutOfRangeException. Growing the array without assigning
        // the new slot leaves a null in the returned array.
        MenuListItem[] i = new MenuListItem[32];
        // Entries 0–12 refer to parameters by name. Only six of them get a text group after the
        // break: MID_FlowFilter_1, MID_FilterDepthMedian_1, MID_ResponseTimeT95_1,
        // FLOW_PositivZeroReturn_1, MID_ConductivityEnable_1 and FLOW_ConductivityTempCoeff_1. The
        // other seven have no text.
        i[0] = new ParameterMenuListItem("MID_SystemFilterMode_1");
        i[1] = new ParameterMenuListItem("MID_FlowFilter_1");
        i[2] = new ParameterMenuListItem("MID_FilterDepthMedian_1");
        i[3] = new ParameterMenuListItem("MID_NoiseFilterMode_1");
        i[4] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
        i[5] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
        i[6] = new ParameterMenuListItem("MID_ResponseTimeT95_1");
        i[7] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
        i[8] = new ParameterMenuListItem("MID_ConductivityEnable_1");
        i[9] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
        i[10] = new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1");
        i[11] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
        i[12] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
        // This ColumnbreakMenuListItem sits between the parameter entries and the text entries, so
        // every entry from index 14 on comes after it.
        i[13] = new ColumnbreakMenuListItem(0);
        // This entry starts the pattern that every text group follows. First comes a heading whose
        // font has true in its first and third flags, then a description in the all-false font,
        // then a separator line. All three entries carry the same single "Parameters.<name>"
        // reference, here MID_FlowFilter_1, which matches entry 1. A renamed parameter must be
        // changed both above and in these strings.
        i[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowDamping","59938b6e-6e8d-54fb-eefc-f102d908051d","Flow damping","Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_FlowFilter_1"});
        // The description's key ends in _OH, and its LocalizedString default text is the long help
        // text. The last LocalizedString argument is an empty object array, so no values are
        // passed in.
        i[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowDamping_OH","f413d2d1-ddec-9e70-542c-927e7b3f3d7f","Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.\n\nAdditional information:\nThe depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.\n- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.\n- Value > 0: Damping increases\n\nOptimal damping depends on the measuring period.\n\nDamping impacts the following measuring device variables:\n- Outputs\n- Low flow cut off\n- Totalizers","Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_FlowFilter_1"});
        // The separator's key and description are built from the heading's English text plus
        // "WizardEmptyLine" and "Test ". They are not built from the heading's key "FlowDamping".
        // Its third LocalizedString argument is empty, unlike those of the heading and description
        // entries.
        i[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Flow dampingWizardEmptyLine","","\n*    *    *","Flow dampingTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_FlowFilter_1"});
        i[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FilterDepthMedian","7aa46263-7593-5549-5461-5b634805021a","Median filter depth ","Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_FilterDepthMedian_1"});
        // The median-filter rule in this help text is display text only, and nothing here computes
        // it. As written, a set value v from 2 to 20 gives depth 2v − 1, so v = 20 gives 39. Value
        // 1 maps system damping 0, 1, 2 and 3–15 to depths 0, 3, 5 and 7.
        i[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MedianFilterDepth_OH","376b3725-b7fc-a7db-c9a7-f0e5b1c1bae2","Set the filter depth to reduce the sensitivity of the measuring signal to interference peaks.\n\nValue = 0: \nMedian filter is disabled.\n\nValue = 1: \nThe median filter depth is derived from the system damping: \nSystem damping = 0: Median filter depth = 0 (disabled)\nSystem damping = 1: Median filter depth = 3\nSystem damping = 2: Median filter depth = 5\nSystem damping = 3 to 15: Median filter depth = 7\n\nValue = 2 to 20: \nThe median filter depth is calculated as (set value) × 2 - 1, irrespective of the system damping.\nExamples: \nSet value = 2: Median filter depth = 2 × 2 - 1 = 3\nSet value = 3: Median filter depth = 3 × 2 - 1 = 5\nSet value = 4: Median filter depth = 4 × 2 - 1 = 7\nSet value = 10: Median filter depth = 10 × 2 - 1 = 19","Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_FilterDepthMedian_1"});
        // The heading text in entry 17 ends with a space, so this key reads "Median filter depth
        // WizardEmptyLine" and the description reads "Median filter depth Test ". The separator
        // pattern copies that heading text exactly, space included.
        i[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Median filter depth WizardEmptyLine","","\n*    *    *","Median filter depth Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_FilterDepthMedian_1"});
        // This is the response-time group, tied to MID_ResponseTimeT95_1 (entry 6).
        i[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResponseTime95Percent","f8a09163-5988-5a61-2832-426758646e84","Response time 95 %","Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_ResponseTimeT95_1"});
        i[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResponseTime95Percent_OH","6181713d-483c-99d0-cfb0-b37d89bfacd3","Indicates in the event of a change in the flow how long it takes until the device's electronics have captured 95% of the change.","Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_ResponseTimeT95_1"});
        i[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Response time 95 %WizardEmptyLine","","\n*    *    *","Response time 95 %Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_ResponseTimeT95_1"});
        // This is the flow-override group, tied to FLOW_PositivZeroReturn_1 (entry 7). Its heading
        // key "FlowOverride" shares no stem with the parameter name, so the link rests only on the
        // string array.
        i[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowOverride","64a88370-7788-5161-eefc-f102d908051d","Flow override","Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_PositivZeroReturn_1"});
        i[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowOverride_OH","ce0802e1-d7f9-bbe2-d6a1-efe8d8bc9c74","Stops the measuring process. Can be used for example when cleaning the pipeline.","Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_PositivZeroReturn_1"});
        i[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Flow overrideWizardEmptyLine","","\n*    *    *","Flow overrideTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_PositivZeroReturn_1"});
        // This is the conductivity group, tied to MID_ConductivityEnable_1 (entry 8). The 5 μS/cm
        // minimum in its help text is shown as text and not checked by this code.
        i[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityMeasurement","ef040767-7b88-6175-3c62-53754c7d6977","Conductivity measurement","Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_ConductivityEnable_1"});
        i[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityMeasurement_OH","564f7538-586d-3950-3225-1df1deaaaadb","Switch conductivity measurement on or off.\n\nAdditional information:\nTo be able to measure conductivity, the medium must have a minimum conductivity of 5 μS/cm.","Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_ConductivityEnable_1"});
        i[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Conductivity measurementWizardEmptyLine","","\n*    *    *","Conductivity measurementTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_ConductivityEnable_1"});
        // The last group, tied to FLOW_ConductivityTempCoeff_1 (entry 10), fills indices 29–31, so
        // every slot of the array is assigned.
        i[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityTemperatureCoefficient","0008f7aa-eaed-c7db-acc5-c8d7aaf1657e","Conductivity temperature coefficient","Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_ConductivityTempCoeff_1"});
        i[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityTemperatureCoefficient_OH","a6c5d099-9de8-968f-9c35-5421573af664","Enter the temperature coefficient for conductivity.","Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_ConductivityTempCoeff_1"});
        i[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Conductivity temperature coefficientWizardEmptyLine","","\n*    *    *","Conductivity temperature coefficientTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_ConductivityTempCoeff_1"});
        // Each call creates new items, so a caller that changes the returned array or its items
        // does not affect later calls.
        return i;
    }
}
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{


/// <summary>
/// Auto-generated class for Online_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList based on EDD menu 'Online_ProcessAdjustmentPage_1814680629_611805008_1.Online_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList'
/// </summary>
internal class Online_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    ///  Getter for Online_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList
    /// </summary>
    /// <returns>MenuListItem[] </returns>
    public MenuListItem[] GetList()
    {
// Here the collection initializer sizes the array from its 14 entries, so adding or removing one
// needs no count change. The entries are offset/scale pairs for outputs 1 to 7, in that order,
// with no column break and no text entries.
return new MenuListItem[]
{
    new ParameterMenuListItem("FLOW_Out1Offset_1"),
    new ParameterMenuListItem("FLOW_Out1Scale_1"),
    new ParameterMenuListItem("FLOW_Out2Offset_1"),
    new ParameterMenuListItem("FLOW_Out2Scale_1"),
    new ParameterMenuListItem("FLOW_Out3Offset_1"),
    new ParameterMenuListItem("FLOW_Out3Scale_1"),
    new ParameterMenuListItem("FLOW_Out4Offset_1"),
    new ParameterMenuListItem("FLOW_Out4Scale_1"),
    new ParameterMenuListItem("FLOW_Out5Offset_1"),
    new ParameterMenuListItem("FLOW_Out5Scale_1"),
    new ParameterMenuListItem("FLOW_Out6Offset_1"),
    new ParameterMenuListItem("FLOW_Out6Scale_1"),
    new ParameterMenuListItem("FLOW_Out7Offset_1"),
    new ParameterMenuListItem("FLOW_Out7Scale_1")
};
    }
}
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{


/// <summary>
/// Auto-generated class for Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_MenuItemsList based on EDD menu 'Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1.Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_MenuItemsList'
/// </summary>
internal class Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    ///  Getter for Online_CustodyDeactivateSequenceHour_1816531611_1373050966_1_MenuItemsList
    /// </summary>
    /// <returns>MenuListItem[] </returns>
    public MenuListItem[] GetList()
    {
        // This single-entry list holds the CTY_LogBookHour_1 parameter, and each call returns a
        // new array.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("CTY_LogBookHour_1")
        };
    }
}
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{


/// <summary>
/// Auto-generated class for Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList based on EDD menu 'Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1.Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList'
/// </summary>
internal class Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    ///  Getter for Online_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList
    /// </summary>
    /// <returns>MenuListItem[] </returns>
    public MenuListItem[] GetList()
    {
        // The array has 23 slots filled by index: 7 parameter entries (0–6), a column break (7)
        // and five three-entry text groups (8–22), which gives 7 + 1 + 15 = 23. The size and every
        // index below must change together when entries are added or removed.
        MenuListItem[] i = new MenuListItem[23];
        i[0] = new ParameterMenuListItem("CO_InputSelector_1");
        i[1] = new ParameterMenuListItem("CO_OperatingMode_1");
        i[2] = new ParameterMenuListItem("CO_FixedValue_1");
        // CO_Input04mA_1 and CO_Input20mA_1 have no text group after the break. Only the other
        // five parameters are named in a "Parameters." string below.
        i[3] = new ParameterMenuListItem("CO_Input04mA_1");
        i[4] = new ParameterMenuListItem("CO_Input20mA_1");
        i[5] = new ParameterMenuListItem("CO_MeasuringMode_1");
        i[6] = new ParameterMenuListItem("CO_TauDamping_1");
        // This ColumnbreakMenuListItem separates the parameter entries from the text groups, the
        // same layout as in the process parameters list.
        i[7] = new ColumnbreakMenuListItem(0);
        // This group is for CO_InputSelector_1. The heading key ends in X, but the separator key
        // uses the heading's text "Process variable current output", which has no X. The
        // description key that follows ends in _TT rather than the _OH used elsewhere.
        i[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessVariableCurrentOutputX","e81ae0c9-da02-cbd1-a969-57455980776e","Process variable current output","Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_InputSelector_1"});
        i[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignCurrentOutput_TT","416ad5c9-e908-bbcf-dda4-0ee2b5e3c6dc","Select process variable for current output","Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_InputSelector_1"});
        i[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Process variable current outputWizardEmptyLine","","\n*    *    *","Process variable current outputTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_InputSelector_1"});
        // This current-range group is tied to CO_OperatingMode_1 (entry 1). The heading key
        // StrombereichAusgangX and the description key CurrentRangeOutputX_OH share no stem, so
        // the two entries are linked only by their parameter reference.
        i[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StrombereichAusgangX","82948370-6a88-5064-3072-6569487e6f6d","Current range output","Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_OperatingMode_1"});
        // The "@1" markers and quoted parameter names are part of the default text as written.
        // This call passes an empty argument array and supplies no values for them.
        i[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentRangeOutputX_OH","2f5bf3c7-dc06-bfb0-b3bf-00debce4afe7","Select the current range for the measured value output and the upper and lower fault condition signal level.\n\nAdditional information: \n- The measured value range is specified in the \"Lower range value output @1\" parameter and the \"Upper range value output @1\" parameter. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- In the event of a device alarm, the current output adopts the behavior specified in the \"Failure behavior current output @1\" parameter.","Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_OperatingMode_1"});
        i[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current range outputWizardEmptyLine","","\n*    *    *","Current range outputTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_OperatingMode_1"});
        // This is the fixed-current group for CO_FixedValue_1 (entry 2).
        i[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FixedCurrent","79759370-7784-5b70-eefc-f102d9050e0b","Fixed current","Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FixedValue_1"});
        i[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FixedCurrent_OH","000ae7c5-e7f4-b5ab-542c-8f87695f1f84","Enter the value for the \"Fixed value\" option.","Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FixedValue_1"});
        i[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Fixed currentWizardEmptyLine","","\n*    *    *","Fixed currentTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FixedValue_1"});
        // This is the measuring-mode group for CO_MeasuringMode_1 (entry 5).
        i[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasuringModeCurrentOutputX","d91afbdc-e1e0-b460-5440-67745366658d","Measuring mode current output","Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_MeasuringMode_1"});
        i[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasuringModeCurrentOutputX_OH","3b8d7152-5859-200f-19d5-01e0c3c5b2f2","Select the measuring mode for the output.","Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_MeasuringMode_1"});
        i[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Measuring mode current outputWizardEmptyLine","","\n*    *    *","Measuring mode current outputTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_MeasuringMode_1"});
        // The damping group for CO_TauDamping_1 (entry 6) fills the last three slots, 20–22.
        i[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DampingCurrentOutputX","d6a08541-7a91-5f61-5d71-41774c6d788a","Damping current output","Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_TauDamping_1"});
        // The help text says a time constant of 0 turns damping off. This list only shows that
        // text and applies no such rule.
        i[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DampingOutputX_OH","d9ebf3de-f707-b7c4-a372-877c7464586e","Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.","Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_TauDamping_1"});
        i[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Damping current outputWizardEmptyLine","","\n*    *    *","Damping current outputTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_TauDamping_1"});
        // All 23 indices are assigned, so the new array returned on each call has no null slots.
        return i;
    }
}
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{


/// <summary>
/// Auto-generated class for Online_MeasuredValuesExpert_1846806775_1084656871_1_MenuItemsList based on EDD menu 'Online_MeasuredValuesExpert_1846806775_1084656871_1.Online_MeasuredValuesExpert_1846806775_1084656871_1_MenuItemsList'
/// </summary>
internal class Online_MeasuredValuesExpert_1846806775_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    ///  Getter for Online_MeasuredValuesExpert_1846806775_1084656871_1_MenuItemsList
    /// </summary>
    /// <returns>MenuListItem[] </returns>
    public MenuListItem[] GetList()
    {
        // The explicit size 3 must match the initializer's three entries, or the code does not
        // compile. These MenuMenuListItem entries hold menu names rather than parameter names.
        return new MenuListItem[3]
        {
            new MenuMenuListItem("Online_ProcessValuesExpert_667785756_1846806775_1"),
            new MenuMenuListItem("Online_TotalizersExpert_1092299443_1846806775_1"),
            new MenuMenuListItem("Online_OutputValuesExpert_1723231612_1846806775_1")
        };
    }
}
}


namespace ZenbeFen.Components.CoDIA.DeviceModel
{


/// <summary>
/// Auto-generated class for Online_CoatingTestPointsPage_1848042540_869024152_1_MenuItemsList based on EDD menu 'Online_CoatingTestPointsPage_1848042540_869024152_1.Online_CoatingTestPointsPage_1848042540_869024152_1_MenuItemsList'
/// </summary>
internal class Online_CoatingTestPointsPage_1848042540_869024152_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    ///  Getter for Online_CoatingTestPointsPage_1848042540_869024152_1_MenuItemsList
    /// </summary>
    /// <returns>MenuListItem[] </returns>
    public MenuListItem[] GetList()
    {
// Twelve coating parameters come in pairs, each name without "2" followed by its "2" variant: Z,
// P, type, error code, fluid in pipe and quality. The initializer sets the array size.
return new MenuListItem[]
{
    new ParameterMenuListItem("MID_CoatingZ_1"),
    new ParameterMenuListItem("MID_CoatingZ2_1"),
    new ParameterMenuListItem("MID_CoatingP_1"),
    new ParameterMenuListItem("MID_CoatingP2_1"),
    new ParameterMenuListItem("MID_CoatingType_1"),
    new ParameterMenuListItem("MID_CoatingType2_1"),
    new ParameterMenuListItem("MID_CoatingErrorCode_1"),
    new ParameterMenuListItem("MID_CoatingErrorCode2_1"),
    new ParameterMenuListItem("MID_CoatingFluidInPipe_1"),
    new ParameterMenuListItem("MID_CoatingFluidInPipe2_1"),
    new ParameterMenuListItem("MID_CoatingQuality_1"),
    new ParameterMenuListItem("MID_CoatingQuality2_1")
};
    }
}
}
