/*
 * Derives the display attributes of one float parameter from eleven other parameters each time the
 * dependency is calculated. A selector enum (the third argument) picks the parameter's unit and
 * its Min/Max range. Some selector values use a fixed unit. Others copy the unit text from another
 * enum's current item and may take the range from that enum's value. A byte argument then sets
 * visibility and printing, and a bit-enum's flag word sets device writability. Each of these three
 * groups is followed by CheckAttribute calls naming the attributes it just set. All input comes
 * from the inherited _arguments list, and all output goes to the inherited DataObject.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// An AttributeDependency that holds no state of its own. Everything it reads and writes goes
    /// through the base class's DataObject and _arguments, and all its work is done in DoCalculate.
    /// </summary>
    public class DISP_Value01_100Percent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs three independent steps in a fixed order: unit and range, then visibility and
        /// printability, then device writability. Each step ends with calcInfo.CheckAttribute for
        /// the attributes it has just assigned.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target parameter. Unit, Min, Max, IsVisible, IsPrintable and IsDeviceWritable
            // are all assigned on this object rather than returned.
            EDDFloatDataObject DISP_Value01_100Percent_1 = this.DataObject as EDDFloatDataObject;
            // Arguments are read by fixed position, so the order of _arguments must match these
            // indices and types. Because "as" yields null for a wrong type, a reordered or retyped
            // argument shows up as a null when its Value or GetCurrentItem is used.
            EDDEnumerated16DataObject t1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject t2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject t3 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject t4 = _arguments[3] as EDDEnumerated16DataObject;
            // The only byte argument. It is read after the switch, and only the value 1 makes the
            // parameter visible.
            EDDU8DataObject t5 = _arguments[4] as EDDU8DataObject;
            // A bit-enumerated flag word. Its bits, not its whole value, decide writability at the
            // end of the method.
            EDDBitEnumerated16DataObject t6 = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject t7 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject t8 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject t9 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject t10 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject t11 = _arguments[10] as EDDEnumerated16DataObject;

            // t3 is the only argument read before the switch. Every other enum argument is handed
            // to CheckArgument only inside the case that reads it.
            calcInfo.CheckArgument(t3);

            // If t3 matches none of these cases, Unit, Min and Max keep whatever values they
            // already had. The method still goes on to the CheckAttribute calls and the visibility
            // and write steps.
            switch (t3.Value)
            {
                // Fixed-unit case. Its ±3e+038 range is slightly narrower than the ±3.4E+038 used
                // by other cases, both close to the float limit.
                case 3431: // %
                    {
                        DISP_Value01_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "bbf67338-7157-2c1f-244c-865658606b71", "%", "UNIT");
                        DISP_Value01_100Percent_1.Min = -3e+038f;
                        DISP_Value01_100Percent_1.Max = 3e+038f;
                        break;
                    }
                // The unit text comes from t1's current item, and the range comes from a table
                // keyed on t1's numeric value. The two are read separately, so the range is set
                // even when the item lookup fails.
                case 1132:
                    {
                        calcInfo.CheckArgument(t1);

                        var selectedItem = t1.GetCurrentItem();

                        // If t1 has no current item, Unit is left unchanged and an error naming
                        // t1's Tag is logged. Min and Max are still set by the inner switch below.
                        if (selectedItem != null)
                        {
                            DISP_Value01_100Percent_1.Unit = selectedItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + t1.Tag);
                        }

                        // There is no default case: a t1 value outside these ten leaves Min and
                        // Max as they were, while Unit has already been taken from the current
                        // item. Every row starts at 0, and only Max varies.
                        switch (t1.Value)
                        {
                            case 1301:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 10f;
                                    break;
                                }
                            case 1300:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    // The narrowest range in the table: a value of 0.02 would
                                    // exceed Max here, while 1301 allows up to 10.
                                    DISP_Value01_100Percent_1.Max = 0.01f;
                                    break;
                                }
                            case 1552:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 100000000f;
                                    break;
                                }
                            case 1554:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 10000000000f;
                                    break;
                                }
                            case 1303:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 10000000f;
                                    // 1303 and 1553 share the same Max of 10000000 even though
                                    // they are separate rows.
                                    break;
                                }
                            case 1302:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 100000f;
                                    break;
                                }
                            case 1553:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 10000000f;
                                    break;
                                }
                            case 1697:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    // The widest row in the table, with Max 1e11. Rows 1552 and
                                    // 1554 sit at 1e8 and 1e10.
                                    DISP_Value01_100Percent_1.Max = 100000000000f;
                                    break;
                                }
                            case 1551:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 100f;
                                    break;
                                }
                            case 1299:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 10000f;
                                    break;
                                }
                        }

                        break;
                    }

                // Repeats the 1132 branch exactly, using the same t1 source and the same ten-row
                // table. Any change to one table has to be copied to the other to keep the two
                // selector values consistent.
                case 1407:
                    {
                        calcInfo.CheckArgument(t1);

                        var selectedItem = t1.GetCurrentItem();

                        if (selectedItem != null)
                        {
                            DISP_Value01_100Percent_1.Unit = selectedItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + t1.Tag);
                        }

                        switch (t1.Value)
                        {
                            case 1301:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 10f;
                                    break;
                                }
                            case 1300:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 0.01f;
                                    break;
                                }
                            case 1552:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 100000000f;
                                    break;
                                }
                            case 1554:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 10000000000f;
                                    break;
                                }
                            case 1303:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 10000000f;
                                    break;
                                }
                            case 1302:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 100000f;
                                    break;
                                }
                            case 1553:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 10000000f;
                                    break;
                                }
                            case 1697:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 100000000000f;
                                    break;
                                }
                            case 1551:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 100f;
                                    break;
                                }
                            case 1299:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 10000f;
                                    break;
                                }
                        }

                        break;
                    }

                // Fixed unit with a narrow, asymmetric range of 3.59 to 22.5. This is unlike the
                // symmetric open ranges used by the other fixed-unit cases.
                case 33464: // mA
                    {
                        DISP_Value01_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "bbf6bb79-7157-2c1f-244c-865658606b71", "mA", "UNIT");
                        DISP_Value01_100Percent_1.Min = 3.59f;
                        DISP_Value01_100Percent_1.Max = 22.5f;
                        break;
                    }
                // Takes the unit from t7's current item and the range from a four-row table keyed
                // on t7's value. Like the t1 table, it has no default row.
                case 1042:
                    {
                        calcInfo.CheckArgument(t7);

                        var selectedItem = t7.GetCurrentItem();

                        if (selectedItem != null)
                        {
                            DISP_Value01_100Percent_1.Unit = selectedItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + t7.Tag);
                        }

                        switch (t7.Value)
                        {
                            case 1001:
                                {
                                    // Worked span: 99726.85 minus -273.15 is 100000, the same
                                    // width as row 1000 below, which runs from 0 to 100000.
                                    DISP_Value01_100Percent_1.Min = -273.15f;
                                    DISP_Value01_100Percent_1.Max = 99726.85f;
                                    break;
                                }
                            case 1002:
                                {
                                    // Worked span: 179540.31 minus -459.66998 is about 180000. Row
                                    // 1003 covers roughly the same width from 0 to 179999.98.
                                    DISP_Value01_100Percent_1.Min = -459.66998f;
                                    DISP_Value01_100Percent_1.Max = 179540.31f;
                                    break;
                                }
                            case 1000:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 100000f;
                                    break;
                                }
                            case 1003:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 179999.98f;
                                    break;
                                }
                        }

                        break;
                    }
                case 708: // m/s
                    {
                        // A 3.4E+038 bound is just under float.MaxValue, about 3.4028E+038, so
                        // this range covers almost every finite float.
                        DISP_Value01_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "bbf6bb67-e457-2c1f-244c-865658606b71", "m/s", "UNIT");
                        DISP_Value01_100Percent_1.Min = -3.4E+038f;
                        DISP_Value01_100Percent_1.Max = 3.4E+038f;
                        break;
                    }
                // Unit comes from t4's current item. The range is a fixed ±1.4E+21 whatever t4's
                // value is, so no inner table is consulted.
                case 32961:
                    {
                        calcInfo.CheckArgument(t4);

                        var selectedItem = t4.GetCurrentItem();

                        if (selectedItem != null)
                        {
                            DISP_Value01_100Percent_1.Unit = selectedItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + t4.Tag);
                        }

                        DISP_Value01_100Percent_1.Min = -1.4E+21f;
                        DISP_Value01_100Percent_1.Max = 1.4E+21f;
                        break;
                    }
                case 3432:
                    {
                        // Cases 3432, 3433 and 3434 are identical apart from the identifier string
                        // passed to LocalizedString. All three use a single space as the unit text
                        // and the same ±3e+038 range.
                        DISP_Value01_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5bc40a3e-0d04-ced1-f7d9-f8cab4d8d9ab", " ", "UNIT");
                        DISP_Value01_100Percent_1.Min = -3e+038f;
                        DISP_Value01_100Percent_1.Max = 3e+038f;
                        break;
                    }
                case 3433:
                    {
                        DISP_Value01_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5bc50a3e-0d04-ced1-f7d9-f8cab4d8d9ab", " ", "UNIT");
                        DISP_Value01_100Percent_1.Min = -3e+038f;
                        DISP_Value01_100Percent_1.Max = 3e+038f;
                        break;
                    }
                case 3434:
                    {
                        DISP_Value01_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "5bc60a3e-0d04-ced1-f7d9-f8cab4d8d9ab", " ", "UNIT");
                        DISP_Value01_100Percent_1.Min = -3e+038f;
                        DISP_Value01_100Percent_1.Max = 3e+038f;
                        break;
                    }
                case 3429: // ms
                    {
                        DISP_Value01_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "bbf6bbab-7157-2c1f-244c-865658606b71", "ms", "UNIT");
                        DISP_Value01_100Percent_1.Min = -3e+038f;
                        DISP_Value01_100Percent_1.Max = 3e+038f;
                        break;
                    }
                case 3430: // V
                    {
                        DISP_Value01_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "bbf6a438-7157-2c1f-244c-865658606b71", "V", "UNIT");
                        DISP_Value01_100Percent_1.Min = -3e+038f;
                        DISP_Value01_100Percent_1.Max = 3e+038f;
                        break;
                    }
                case 3428: // µV
                    {
                        DISP_Value01_100Percent_1.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "bbf66e8e-7157-2c1f-244c-865658606b71", "µV", "UNIT");
                        DISP_Value01_100Percent_1.Min = -3e+038f;
                        DISP_Value01_100Percent_1.Max = 3e+038f;
                        break;
                    }
                // Same pattern as 32961 but sourced from t2: the unit comes from the current item,
                // and the range is fixed at ±1.4E+21.
                case 33093:
                    {
                        calcInfo.CheckArgument(t2);

                        var selectedItem = t2.GetCurrentItem();

                        if (selectedItem != null)
                        {
                            DISP_Value01_100Percent_1.Unit = selectedItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + t2.Tag);
                        }

                        DISP_Value01_100Percent_1.Min = -1.4E+21f;
                        DISP_Value01_100Percent_1.Max = 1.4E+21f;
                        break;
                    }
                // Uses the same t7 source and the same four-row table as case 1042. Keep both
                // tables in step when editing.
                case 33101:
                    {
                        calcInfo.CheckArgument(t7);

                        var selectedItem = t7.GetCurrentItem();

                        if (selectedItem != null)
                        {
                            DISP_Value01_100Percent_1.Unit = selectedItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + t7.Tag);
                        }

                        switch (t7.Value)
                        {
                            case 1001:
                                {
                                    DISP_Value01_100Percent_1.Min = -273.15f;
                                    DISP_Value01_100Percent_1.Max = 99726.85f;
                                    break;
                                }
                            case 1002:
                                {
                                    DISP_Value01_100Percent_1.Min = -459.66998f;
                                    DISP_Value01_100Percent_1.Max = 179540.31f;
                                    break;
                                }
                            case 1000:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 100000f;
                                    break;
                                }
                            case 1003:
                                {
                                    DISP_Value01_100Percent_1.Min = 0f;
                                    DISP_Value01_100Percent_1.Max = 179999.98f;
                                    break;
                                }
                        }

                        break;
                    }
                // Unit comes from t8's current item. The range is the near-full float span of
                // ±3.4E+38, independent of t8's value.
                case 33436:
                    {
                        calcInfo.CheckArgument(t8);

                        var selectedItem = t8.GetCurrentItem();

                        if (selectedItem != null)
                        {
                            DISP_Value01_100Percent_1.Unit = selectedItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + t8.Tag);
                        }

                        DISP_Value01_100Percent_1.Min = -3.4E+38f;
                        DISP_Value01_100Percent_1.Max = 3.4E+38f;
                        break;
                    }
                // Same as 33436 but reads t9.
                case 33435:
                    {
                        calcInfo.CheckArgument(t9);

                        var selectedItem = t9.GetCurrentItem();

                        if (selectedItem != null)
                        {
                            DISP_Value01_100Percent_1.Unit = selectedItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + t9.Tag);
                        }

                        DISP_Value01_100Percent_1.Min = -3.4E+38f;
                        DISP_Value01_100Percent_1.Max = 3.4E+38f;
                        break;
                    }
                // Same as 33436 but reads t10.
                case 33434:
                    {
                        calcInfo.CheckArgument(t10);

                        var selectedItem = t10.GetCurrentItem();

                        if (selectedItem != null)
                        {
                            DISP_Value01_100Percent_1.Unit = selectedItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + t10.Tag);
                        }

                        DISP_Value01_100Percent_1.Min = -3.4E+38f;
                        DISP_Value01_100Percent_1.Max = 3.4E+38f;
                        break;
                    }
                // Unit comes from t11's current item, with the fixed ±1.4E+21 range also used by
                // the t2 and t4 branches.
                case 33122:
                    {
                        calcInfo.CheckArgument(t11);

                        var selectedItem = t11.GetCurrentItem();

                        if (selectedItem != null)
                        {
                            DISP_Value01_100Percent_1.Unit = selectedItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + t11.Tag);
                        }

                        DISP_Value01_100Percent_1.Min = -1.4E+21f;
                        DISP_Value01_100Percent_1.Max = 1.4E+21f;
                        break;
                    }
            }

            // Runs after the switch has finished, so each call sees whatever Unit and range the
            // chosen branch left, including unchanged values when no case matched.
            calcInfo.CheckAttribute(DISP_Value01_100Percent_1, "Unit");
            calcInfo.CheckAttribute(DISP_Value01_100Percent_1, "Range");
            calcInfo.CheckAttribute(DISP_Value01_100Percent_1, "Default");

            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

            // t5 is handed to CheckArgument only here, after the unit and range step, and just
            // before its Value is read.
            calcInfo.CheckArgument(t5);

            // Only exactly 1 shows and prints the parameter. A value of 0, 2 or 255 hides it and
            // also excludes it from printing, and the two flags are always set together.
            if (t5.Value == 1)
            {
                DISP_Value01_100Percent_1.IsVisible = true;
                DISP_Value01_100Percent_1.IsPrintable = true;
            }
            else
            {
                DISP_Value01_100Percent_1.IsVisible = false;
                DISP_Value01_100Percent_1.IsPrintable = false;
            }

            // Follows the visibility assignments so that both IsVisible and IsPrintable are
            // already set when the call runs.
            calcInfo.CheckAttribute(DISP_Value01_100Percent_1, "Validity");

            Log.Debug(this, "Parameter: DISP_Value01_100Percent_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(t6);

            // The flag word is read once and tested against four separate bit masks below.
            var flags = t6.Value;

            // Writable only when none of bits 0x8000, 0x0800, 0x0100 and 0x0200 is set. Example:
            // flags 0x0400 passes all four tests and is writable, while 0x0900 has 0x0800 and
            // 0x0100 set and is write-protected. Other bits have no effect.
            if (((flags & 0x8000) != 0x8000) && ((flags & 0x0800) != 0x0800) && ((flags & 0x0100) != 0x0100) && ((flags & 0x0200) != 0x0200))
            {
                DISP_Value01_100Percent_1.IsDeviceWritable = true;
            }
            else
            {
                DISP_Value01_100Percent_1.IsDeviceWritable = false;
            }

            // Comes last, after IsDeviceWritable has been assigned on both branches of the flag
            // test.
            calcInfo.CheckAttribute(DISP_Value01_100Percent_1, "Handling");
        }
    }
}
