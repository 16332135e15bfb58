namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.ComponentModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.BaseClasses.Handling;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Event;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListDataObject.Base;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListDataObject.DELMOD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ObjectDictionary;
    using global::CoDIA.Extension.Interfaces.EDDObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    /// <summary>
    /// Calculates the Visibility, the Writability and the Unit of the Parameter
    /// </summary>
    public class CO_Input20mA_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates the Visibility, the Writability and the Unit of the Parameter
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable creation
            // The argument indices 0 to 9 must match the order in which the arguments are
            // registered. A wrong index or type makes the "as" cast yield null.
            EDDFloatDataObject PVformatted = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject PV_ISRs_UList_02 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject PV_ISRs_List_02 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PV_ISRs_UList_03 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PV_ISRs_UList_08 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PV_ISRs_UList_01 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PV_ISRs_UList_07 = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject D_Status_5 = _arguments[6] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject PV_PrimaryVariableUnits = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_Input20mA_1 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PV_PrimaryVariableUnits_02 = _arguments[9] as EDDEnumerated16DataObject;
            #endregion
            // Calculation of the Unit of the Parameter
            // ListDataObject
            calcInfo.CheckArgument(PV_ISRs_UList_02); // Argument: Channel 1 PV ISRs Order Column List
            // Verify that the value of the argument is greater than 0 and makes the Parameter applicable
            if (PV_ISRs_UList_02.Value >= 1U) {
                // The Unit, Range, visibility and write protection are only worked out when
                // applicable. In the else branch they keep their previous values.
                PVformatted.IsNotApplicable = false;
                // ListDataObject
                calcInfo.CheckArgument(PV_ISRs_UList_08);
                U16 key = PV_ISRs_UList_08.Value;
                // If no case matches the key, Unit, Min and Max keep whatever values they held
                // before this run. Nothing resets them.
                switch(key)
                {
                    // Keys 3431, 3432, 3433, 3434, 3429, 3430 and 3428 each set a fixed unit
                    // string and the range ±3E+38. They read no list.
                    case ((U16)(3431)): // Choice_1101_label 
                        // Constant value
                        PVformatted.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "47628b48-7157-5b14-d2ec-20eb020c0b1a", "%", "UNIT");
                        // Constant value
                        PVformatted.Min = -3E+38f;
                        // Constant value
                        PVformatted.Max = 3E+38f;
                        break;
                    case ((U16)(1132)): // Choice_1166_label 
                        // ListDataObject
                        calcInfo.CheckArgument(PV_ISRs_List_02); // Argument: List 02 
                        // Calculation of the Unit of the Parameter
                        // Get the current item
                        EnumListItem currentItem = PV_ISRs_List_02.GetCurrentItem();
                        // Check constant for NULL
                        if(currentItem != null)
                        {
                            // The unit text is the description of the selected list entry, so it
                            // follows the list rather than a fixed resource string.
                            PVformatted.Unit = currentItem.Description; // 1L
                        }
                        else
                        {
                            // Write Error message if the current item is null.
                            Log.Error(this, "Current item is null! DataObject: " + PV_ISRs_List_02.Tag);
                        }
                        // Reusing key is fine here. The outer case has already been chosen, so
                        // overwriting key only drives the inner switch. The unit comes from the
                        // list's current item, but the range comes from its raw Value. If the
                        // current item is null, the range is still set and only the unit keeps its
                        // old value.
                        key = PV_ISRs_List_02.Value;
                        switch(key)
                        {
                            case ((U16)(1301)): // Choice_10009_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 10f;
                                break;
                            case ((U16)(1300)): // Choice_10008_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 1E-02f;
                                break;
                            case ((U16)(1552)): // Choice_10260_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 100000000f;
                                break;
                            case ((U16)(1554)): // Choice_10262_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 10000000000f;
                                break;
                            case ((U16)(1303)): // Choice_10015_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 10000000f;
                                break;
                            case ((U16)(1302)): // Choice_10006_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 100000f;
                                break;
                            case ((U16)(1553)): // Choice_10261_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 10000000f;
                                break;
                            case ((U16)(1697)): // Choice_10449_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 100000000000f;
                                break;
                            case ((U16)(1551)): // Choice_10259_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 100f;
                                break;
                            case ((U16)(1299)): // Choice_10007_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 10000f;
                                break;
                        }
                        break;
                    case ((U16)(1407)): // Choice_10185_label 
                        // ListDataObject
                        calcInfo.CheckArgument(PV_ISRs_List_02); // Argument: List 02 
                        // Calculation of the Unit of the Parameter
                        // Get the current item
                        EnumListItem currentItem_01 = PV_ISRs_List_02.GetCurrentItem();
                        // Check constant for NULL
                        if(currentItem_01 != null)
                        {
                            PVformatted.Unit = currentItem_01.Description; // 1L
                        }
                        else
                        {
                            // Write Error message if the current item is null.
                            Log.Error(this, "Current item is null! DataObject: " + PV_ISRs_List_02.Tag);
                        }
                        // This is the same range table as the key-1132 branch. Keep both copies in
                        // step when a limit changes.
                        key = PV_ISRs_List_02.Value;
                        switch(key)
                        {
                            case ((U16)(1301)): // Choice_10009_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 10f;
                                break;
                            case ((U16)(1300)): // Choice_10008_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 1E-02f;
                                break;
                            case ((U16)(1552)): // Choice_10260_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 100000000f;
                                break;
                            case ((U16)(1554)): // Choice_10262_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 10000000000f;
                                break;
                            case ((U16)(1303)): // Choice_10015_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 10000000f;
                                break;
                            case ((U16)(1302)): // Choice_10006_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 100000f;
                                break;
                            case ((U16)(1553)): // Choice_10261_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 10000000f;
                                break;
                            case ((U16)(1697)): // Choice_10449_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 100000000000f;
                                break;
                            case ((U16)(1551)): // Choice_10259_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 100f;
                                break;
                            case ((U16)(1299)): // Choice_10007_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 10000f;
                                break;
                        }
                        break;
                    case ((U16)(1042)): // Choice_10034_label 
                        // ListDataObject
                        calcInfo.CheckArgument(PV_PrimaryVariableUnits); // Argument: Primary variable units 
                        // Calculation of the Unit of the Parameter
                        // Get the current item
                        EnumListItem currentItem_02 = PV_PrimaryVariableUnits.GetCurrentItem();
                        // Check constant for NULL
                        if(currentItem_02 != null)
                        {
                            PVformatted.Unit = currentItem_02.Description; // 1L
                        }
                        else
                        {
                            // Write Error message if the current item is null.
                            Log.Error(this, "Current item is null! DataObject: " + PV_PrimaryVariableUnits.Tag);
                        }
                        // The range depends on the units value. Codes 1001 and 1002 give ranges
                        // with widths of 100000 and 180000: -273.15 + 100000 = 99726.85, and
                        // -459.67 + 180000 = 179540.33, held as the nearest floats. Codes 1000 and
                        // 1003 start at 0 with the same two widths. Any other code keeps the
                        // previous Min and Max.
                        key = PV_PrimaryVariableUnits.Value;
                        switch(key)
                        {
                            case ((U16)(1001)): // Choice_1007_label 
                                // Constant value
                                PVformatted.Min = -273.15f;
                                // Constant value
                                PVformatted.Max = 99726.85f;
                                break;
                            case ((U16)(1002)): // Choice_1065_label 
                                // Constant value
                                PVformatted.Min = -459.66998f;
                                // Constant value
                                PVformatted.Max = 179540.31f;
                                break;
                            case ((U16)(1000)): // Choice_1010_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 100000f;
                                break;
                            case ((U16)(1003)): // Choice_1067_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 179999.98f;
                                break;
                        }
                        break;
                    case ((U16)(708)): // Choice_4236_label 
                        // Constant value
                        PVformatted.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "47628b48-7157-5b5c-0260-20eb020c0b1a", "m/s", "UNIT");
                        // Constant value
                        PVformatted.Min = -3.4E+38f;
                        // Constant value
                        PVformatted.Max = 3.4E+38f;
                        break;
                    case ((U16)(32961)): // Choice_32711_label 
                        // ListDataObject
                        calcInfo.CheckArgument(PV_ISRs_UList_01); // Argument: Channel 1 PV_ISRs_Units 1 
                        // Calculation of the Unit of the Parameter
                        // Get the current item
                        EnumListItem currentItem_03 = PV_ISRs_UList_01.GetCurrentItem();
                        // Check constant for NULL
                        if(currentItem_03 != null)
                        {
                            PVformatted.Unit = currentItem_03.Description; // 1L
                        }
                        else
                        {
                            // Write Error message if the current item is null.
                            Log.Error(this, "Current item is null! DataObject: " + PV_ISRs_UList_01.Tag);
                        }
                        // Constant value
                        PVformatted.Min = -1.4E+21f;
                        // Constant value
                        PVformatted.Max = 1.4E+21f;
                        break;
                    case ((U16)(3432)): // Choice_1102_label 
                        // Constant value
                        PVformatted.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c6dcc4e8-ac05-5c97-8edc-bdb7bdd17e3c", " ", "UNIT");
                        // Constant value
                        PVformatted.Min = -3E+38f;
                        // Constant value
                        PVformatted.Max = 3E+38f;
                        break;
                    case ((U16)(3433)): // Choice_1103_label 
                        // Constant value
                        PVformatted.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c6dcc4e8-ac05-5d97-8edc-bdb7bdd17e3c", " ", "UNIT");
                        // Constant value
                        PVformatted.Min = -3E+38f;
                        // Constant value
                        PVformatted.Max = 3E+38f;
                        break;
                    case ((U16)(3434)): // Choice_1104_label 
                        // Constant value
                        PVformatted.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c6dcc4e8-ac05-5e97-8edc-bdb7bdd17e3c", " ", "UNIT");
                        // Constant value
                        PVformatted.Min = -3E+38f;
                        // Constant value
                        PVformatted.Max = 3E+38f;
                        break;
                    case ((U16)(3429)): // Choice_1098_label 
                        // Constant value
                        PVformatted.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "47628b48-7157-5b5c-46ec-20eb020c0b1a", "ms", "UNIT");
                        // Constant value
                        PVformatted.Min = -3E+38f;
                        // Constant value
                        PVformatted.Max = 3E+38f;
                        break;
                    case ((U16)(3430)): // Choice_1100_label 
                        // Constant value
                        PVformatted.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "47628b48-7157-5b45-d2ec-20eb020c0b1a", "V", "UNIT");
                        // Constant value
                        PVformatted.Min = -3E+38f;
                        // Constant value
                        PVformatted.Max = 3E+38f;
                        break;
                    case ((U16)(3428)): // Choice_1097_label 
                        // Constant value
                        PVformatted.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "47628b48-7157-5b0f-29ec-20eb020c0b1a", "µV", "UNIT");
                        // Constant value
                        PVformatted.Min = -3E+38f;
                        // Constant value
                        PVformatted.Max = 3E+38f;
                        break;
                    case ((U16)(33004)): // Choice_32754_label 
                        // Constant value
                        PVformatted.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a7fabef3-3e90-2b38-406d-6a6676686738", " ", "UNIT");
                        // Constant value
                        PVformatted.Min = -3.4E+38f;
                        // Constant value
                        PVformatted.Max = 3.4E+38f;
                        break;
                    case ((U16)(33093)): // Choice_32843_label 
                        // ListDataObject
                        calcInfo.CheckArgument(PV_ISRs_UList_03); // Argument: Channel 2 PV_ISRs_Units 2 
                        // Calculation of the Unit of the Parameter
                        // Get the current item
                        EnumListItem currentItem_04 = PV_ISRs_UList_03.GetCurrentItem();
                        // Check constant for NULL
                        if(currentItem_04 != null)
                        {
                            PVformatted.Unit = currentItem_04.Description; // 1L
                        }
                        else
                        {
                            // Write Error message if the current item is null.
                            Log.Error(this, "Current item is null! DataObject: " + PV_ISRs_UList_03.Tag);
                        }
                        // Constant value
                        PVformatted.Min = -1.4E+21f;
                        // Constant value
                        PVformatted.Max = 1.4E+21f;
                        break;
                    case ((U16)(33101)): // Choice_32851_label 
                        // ListDataObject
                        calcInfo.CheckArgument(PV_PrimaryVariableUnits); // Argument: Primary variable units 
                        // Calculation of the Unit of the Parameter
                        // Get the current item
                        EnumListItem currentItem_05 = PV_PrimaryVariableUnits.GetCurrentItem();
                        // Check constant for NULL
                        if(currentItem_05 != null)
                        {
                            PVformatted.Unit = currentItem_05.Description; // 1L
                        }
                        else
                        {
                            // Write Error message if the current item is null.
                            Log.Error(this, "Current item is null! DataObject: " + PV_PrimaryVariableUnits.Tag);
                        }
                        // This is the same range table as the key-1042 branch. Keep the two copies
                        // identical.
                        key = PV_PrimaryVariableUnits.Value;
                        switch(key)
                        {
                            case ((U16)(1001)): // Choice_1007_label 
                                // Constant value
                                PVformatted.Min = -273.15f;
                                // Constant value
                                PVformatted.Max = 99726.85f;
                                break;
                            case ((U16)(1002)): // Choice_1065_label 
                                // Constant value
                                PVformatted.Min = -459.66998f;
                                // Constant value
                                PVformatted.Max = 179540.31f;
                                break;
                            case ((U16)(1000)): // Choice_1010_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 100000f;
                                break;
                            case ((U16)(1003)): // Choice_1067_label 
                                // Constant value
                                PVformatted.Min = 0f;
                                // Constant value
                                PVformatted.Max = 179999.98f;
                                break;
                        }
                        break;
                    case ((U16)(33122)): // Choice_32872_label 
                        // ListDataObject
                        calcInfo.CheckArgument(CO_Input20mA_1);
                        // Calculation of the Unit of the Parameter
                        // Get the current item
                        EnumListItem currentItem_06 = CO_Input20mA_1.GetCurrentItem();
                        // Check constant for NULL
                        if(currentItem_06 != null)
                        {
                            PVformatted.Unit = currentItem_06.Description; // 1L
                        }
                        else
                        {
                            // Write Error message if the current item is null.
                            Log.Error(this, "Current item is null! DataObject: " + CO_Input20mA_1.Tag);
                        }
                        // Constant value
                        PVformatted.Min = -1.4E+21f;
                        // Constant value
                        PVformatted.Max = 1.4E+21f;
                        break;
                }
                // These CheckAttribute calls run after the switch, so they happen for every key,
                // including keys no case matches.
                calcInfo.CheckAttribute(PVformatted, "Unit"); // read Dependencies
                calcInfo.CheckAttribute(PVformatted, "Range"); // read Dependencies
                calcInfo.CheckAttribute(PVformatted, "Default"); // read Dependencies
                // Calculation of the IsVisible of the Parameter
                Log.Debug(this, "IsVisible Dependency: IsCurrentZoomOn");
                calcInfo.CheckArgument(PV_PrimaryVariableUnits_02);
                calcInfo.CheckArgument(PV_ISRs_UList_08);
                calcInfo.CheckArgument(PV_ISRs_UList_07);
                // Verify that the value of the argument equals X and makes the PVformatted visible
                if((PV_PrimaryVariableUnits_02.Value == 33006U) && ((PV_ISRs_UList_08.Value != ((U16)(33004))) && (PV_ISRs_UList_07.Value != ((U16)(32904)))))
                {
                    // IsPrintable is always set together with IsVisible, so a hidden value is
                    // never printed.
                    PVformatted.IsVisible = true;
                    PVformatted.IsPrintable = true;
                }
                else
                {
                    PVformatted.IsVisible = false;
                    PVformatted.IsPrintable = false;
                }
                calcInfo.CheckAttribute(PVformatted, "Validity"); // read Dependencies
                Log.Debug(this, "Parameter: CO_Input20mA_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(D_Status_5);
                // Verify that the value of the argument is unequal X and is unequal X
                if(((D_Status_5.Value & 256) != 256U) && ((D_Status_5.Value & 512) != 512U))
                {
                    Log.Debug(this, "Parameter: CO_Input20mA_1 start IsWriteable Dependency: IsCurrentZoomOn");
                    calcInfo.CheckArgument(PV_PrimaryVariableUnits_02);
                    calcInfo.CheckArgument(PV_ISRs_UList_08);
                    calcInfo.CheckArgument(PV_ISRs_UList_07);
                    // Verify that the value of the argument equals X and makes the PVformatted writable
                    if((PV_PrimaryVariableUnits_02.Value == 33006U) && ((PV_ISRs_UList_08.Value != ((U16)(33004))) && (PV_ISRs_UList_07.Value != ((U16)(32904)))))
                    {
                        // The device can write the value only when no lock bit is set and the
                        // value is visible.
                        PVformatted.IsDeviceWritable = true;
                    }
                    else
                    {
                        PVformatted.IsDeviceWritable = false;
                    }
                }
                else
                {
                    // When a lock bit is set, writing is refused, whatever the visibility.
                    PVformatted.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(PVformatted, "Handling"); // read Dependencies
            }
            else
            {
                // A zero value makes the parameter not applicable. All other attributes are left
                // as they were.
                PVformatted.IsNotApplicable = true;
            }
        }
    }
    
    /// <summary>
    /// Calculates the writability of the parameter.
    /// </summary>
    public class CTY_ClearLogBook_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// It can be invoked for any change in the dependencies and it re-evaluates the statues of the widget
        /// </summary>
        /// <param name="calcInfo"> Object which has all the information about the scope of the current 
        /// calculation. the method CheckArguments delivers the status of an expected or completed task, 
        /// depending on the current scope.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable creation
            // Index 0 must be the bit-enumerated command value that carries the lock bits.
            EDDEnumerated16DataObject CTY_ClearLogBook_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Standard_Command_122 = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            Log.Debug(this, "Parameter: CTY_ClearLogBook_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Standard_Command_122); // Dependency: Standard Command 122 
            // Verify that the value of the argument is unequal X and is unequal X
            if(((Standard_Command_122.Value & 256) != 256U) && ((Standard_Command_122.Value & 512) != 512U))
            {
                // The command is writable only when both bits 8 and 9 are clear.
                CTY_ClearLogBook_1.IsDeviceWritable = true;
            }
            else
            {
                CTY_ClearLogBook_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(CTY_ClearLogBook_1, "Handling"); // read Dependencies
        }
    }
    
    /// <summary>
    /// Calculates the writability of the parameter.
    /// </summary>
    public class CTY_SelectLockingMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// It can be invoked for any change in the dependencies and it re-evaluates the statues of the widget
        /// </summary>
        /// <param name="calcInfo"> Object which has all the information about the scope of the current 
        /// calculation. the method CheckArguments delivers the status of an expected or completed task, 
        /// depending on the current scope.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable creation
            // Index 0 must be the same lock-bit command value used by CTY_ClearLogBook_1.
            EDDEnumerated16DataObject CTY_SelectLockingMode_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Standard_Command_122 = _arguments[0] as EDDBitEnumerated16DataObject;
            #endregion
            Log.Debug(this, "Parameter: CTY_SelectLockingMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Standard_Command_122); // Dependency 
            // Verify that the value of the argument is unequal X and is unequal X
            if(((Standard_Command_122.Value & 32768) != 32768U) && (((Standard_Command_122.Value & 2048) != 2048U) && (((Standard_Command_122.Value & 256) != 256U) && ((Standard_Command_122.Value & 512) != 512U))))
            {
                // The command is writable only when all four lock bits are clear.
                CTY_SelectLockingMode_1.IsDeviceWritable = true;
            }
            else
            {
                CTY_SelectLockingMode_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(CTY_SelectLockingMode_1, "Handling"); // read Dependencies
        }
    }
}
