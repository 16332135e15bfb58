/*
 * Sets the display unit, the Min/Max range, the visibility and printability, and the
 * device-writability of a float data object from eleven argument data objects. The value of
 * argument 2 picks a branch in a switch. Each branch either assigns a fixed localized unit and
 * range, or copies the unit text from the current item of one unit enumeration and then sets a
 * fixed range or looks one up from that enumeration's value. After the switch, the Unit, Range and
 * Default attributes are reported to calcInfo. Visibility then follows from the selector and the
 * range selector, and write protection follows from two bits of the handling value.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// C# implementation of a dependency. The EDD Expression compiler generates
	/// this code.
	/// </summary>
	public class DISP_Value03_100Percent_1_GlobalDep : AttributeDependency
	{
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Each argument's role is set only by its index in _arguments, so these eleven
                // reads rely on the arguments arriving in exactly this order.
                EDDFloatDataObject localDataObjectToCalculate = this.DataObject as EDDFloatDataObject;
					EDDEnumerated16DataObject varDISP_Value_Unit_1 = _arguments[0] as EDDEnumerated16DataObject;
					EDDEnumerated16DataObject varDISP_Value03_Unit_1 = _arguments[1] as EDDEnumerated16DataObject;
					EDDEnumerated16DataObject varDISP_Value_Selector_1 = _arguments[2] as EDDEnumerated16DataObject;
					EDDEnumerated16DataObject varDISP_Value03_Selector_1 = _arguments[3] as EDDEnumerated16DataObject;
					EDDU8DataObject varDISP_Value03_Range_Selector_1 = _arguments[4] as EDDU8DataObject;
					EDDBitEnumerated16DataObject varDISP_Value03_Handling_1 = _arguments[5] as EDDBitEnumerated16DataObject;
					EDDEnumerated16DataObject varVAR___Unit_1 = _arguments[6] as EDDEnumerated16DataObject;
					EDDEnumerated16DataObject varPV_Unit_1 = _arguments[7] as EDDEnumerated16DataObject;
					EDDEnumerated16DataObject varSV_Unit_1 = _arguments[8] as EDDEnumerated16DataObject;
					EDDEnumerated16DataObject varTV_Unit_1 = _arguments[9] as EDDEnumerated16DataObject;
					EDDEnumerated16DataObject varQV_Unit_1 = _arguments[10] as EDDEnumerated16DataObject;

                      {

                            // Every argument value read in this method comes after a CheckArgument
                            // call on that argument, and this is the first one.
                            calcInfo.CheckArgument(varDISP_Value_Selector_1);	// switching value is expected
                    ushort switchingValue = varDISP_Value_Selector_1.Value;
					
					// There is no default case, so a selector value that matches no case leaves
					// Unit, Min and Max unchanged. Execution then goes on to the attribute checks
					// below.
					switch (switchingValue)
					{
							case (ushort)3431:
							{
								// For 3431 the unit is a fixed resource string, and the range
								// spans ±3.0e38, close to the limits of float.
								localDataObjectToCalculate.Unit = new LocalizedString("DeviceModelResources", "Percent_%", @"bbf6733a-7157-2c1f-244c-865658606b71", @"%", @"UNIT");
								localDataObjectToCalculate.Min = (float)-3.0000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.0000000000000000E+38;
							}
							break;
								case (ushort)1132:
							{
								
							{

                            // For 1132 the unit text comes from the current item of
                            // DISP_Value_Unit_1. If that item is null, an error is logged and Unit
                            // keeps its old value, but the range lookup below still runs.
                            calcInfo.CheckArgument(varDISP_Value_Unit_1);	// switching value is expected
                    EnumListItem unitDescription = varDISP_Value_Unit_1.GetCurrentItem();
                    if (unitDescription != null)
                    {
                        localDataObjectToCalculate.Unit = unitDescription.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + varDISP_Value_Unit_1.Tag);
                    }
}

{
					// switchingValue is reused here and now holds the unit enumeration's value, so
					// the range follows the chosen unit. For example, 1300 gives Min 0 and Max
					// 0.01, and a unit value not listed leaves Min and Max unchanged.
					switchingValue = varDISP_Value_Unit_1.Value;
					switch (switchingValue)
					{
							case (ushort)1301:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 10;
							}
							break;
								case (ushort)1300:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 0.01F;
							}
							break;
								case (ushort)1552:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 100000000;
							}
							break;
								case (ushort)1554:
							{
								localDataObjectToCalculate.Min = 0;
								// The long literal is converted implicitly to float when it is
								// assigned.
								localDataObjectToCalculate.Max = 10000000000;
							}
							break;
								case (ushort)1303:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 10000000;
							}
							break;
								case (ushort)1302:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 100000;
							}
							break;
								case (ushort)1553:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 10000000;
							}
							break;
								case (ushort)1697:
							{
								localDataObjectToCalculate.Min = 0;
								// 100000000000 cannot be held exactly in a float, so Max becomes
								// the nearest float value.
								localDataObjectToCalculate.Max = 100000000000;
							}
							break;
								case (ushort)1551:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 100;
							}
							break;
								case (ushort)1299:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 10000;
							}
							break;
								}
}
}
							break;
								case (ushort)1407:
							{
								
							{

                            // Selector 1407 takes its unit text from DISP_Value_Unit_1 and uses
                            // the same range table as 1132.
                            calcInfo.CheckArgument(varDISP_Value_Unit_1);	// switching value is expected
                    EnumListItem unitDescription = varDISP_Value_Unit_1.GetCurrentItem();
                    if (unitDescription != null)
                    {
                        localDataObjectToCalculate.Unit = unitDescription.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + varDISP_Value_Unit_1.Tag);
                    }
}

{
					switchingValue = varDISP_Value_Unit_1.Value;
					switch (switchingValue)
					{
							case (ushort)1301:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 10;
							}
							break;
								case (ushort)1300:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 0.01F;
							}
							break;
								case (ushort)1552:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 100000000;
							}
							break;
								case (ushort)1554:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 10000000000;
							}
							break;
								case (ushort)1303:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 10000000;
							}
							break;
								case (ushort)1302:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 100000;
							}
							break;
								case (ushort)1553:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 10000000;
							}
							break;
								case (ushort)1697:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 100000000000;
							}
							break;
								case (ushort)1551:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 100;
							}
							break;
								case (ushort)1299:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 10000;
							}
							break;
								}
}
}
							break;
								case (ushort)33464:
							{
								// For 33464 the unit is fixed and the range is narrow. Its lower
								// bound is the exact float nearest 3.59, written out in full.
								localDataObjectToCalculate.Unit = new LocalizedString("DeviceModelResources", "mA_mA", @"bbf6bb7b-7157-2c1f-244c-865658606b71", @"mA", @"UNIT");
								localDataObjectToCalculate.Min = (float)3.5900001525878906E+00;
								localDataObjectToCalculate.Max = (float)2.2500000000000000E+01;
							}
							break;
								case (ushort)1649:
							{
								// The no-unit resource supplies a single space as its fallback
								// text, so the unit is blank rather than missing.
								localDataObjectToCalculate.Unit = new LocalizedString("DeviceModelResources", "NoUnit", @"bb2c83ba-800c-f1da-1359-58441d503100", @" ", @"UNIT");
								localDataObjectToCalculate.Min = (float)-3.0000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.0000000000000000E+38;
							}
							break;
								case (ushort)1042:
							{
								
							{

                            // Selectors 1042 and 33101 both take the unit and the range from
                            // VAR___Unit_1 instead of DISP_Value_Unit_1.
                            calcInfo.CheckArgument(varVAR___Unit_1);	// switching value is expected
                    EnumListItem unitDescription = varVAR___Unit_1.GetCurrentItem();
                    if (unitDescription != null)
                    {
                        localDataObjectToCalculate.Unit = unitDescription.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + varVAR___Unit_1.Tag);
                    }
}

{
					// For example, VAR___Unit_1 = 1001 gives Min ≈ -273.15 and Max ≈ 99726.85. The
					// long decimal forms are exact float values, so the cast leaves them
					// unchanged.
					switchingValue = varVAR___Unit_1.Value;
					switch (switchingValue)
					{
							case (ushort)1001:
							{
								localDataObjectToCalculate.Min = (float)-2.7314999389648438E+02;
								localDataObjectToCalculate.Max = (float)9.9726853027343750E+04;
							}
							break;
								case (ushort)1002:
							{
								localDataObjectToCalculate.Min = (float)-4.5966998291015625E+02;
								localDataObjectToCalculate.Max = (float)1.7954031250000000E+05;
							}
							break;
								case (ushort)1000:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 100000;
							}
							break;
								case (ushort)1003:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = (float)1.7999998046875000E+05;
							}
							break;
								}
}
}
							break;
								case (ushort)708:
							{
								// Selector 708 uses ±3.4e38 instead of the ±3.0e38 of the other
								// fixed-unit cases.
								localDataObjectToCalculate.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", @"bbf6bb69-e457-2c1f-244c-865658606b71", @"m/s", @"UNIT");
								localDataObjectToCalculate.Min = (float)-3.4000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.4000000000000000E+38;
							}
							break;
								case (ushort)32961:
							{
								
							{

                            // For 32961 the unit text comes from the current item of the
                            // DISP_Value03_Selector_1 argument itself, not from a unit
                            // enumeration.
                            calcInfo.CheckArgument(varDISP_Value03_Selector_1);	// switching value is expected
                    EnumListItem unitDescription = varDISP_Value03_Selector_1.GetCurrentItem();
                    if (unitDescription != null)
                    {
                        localDataObjectToCalculate.Unit = unitDescription.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + varDISP_Value03_Selector_1.Tag);
                    }
}

// These fixed bounds are set even when the unit lookup above has only logged an error.
localDataObjectToCalculate.Min = (float)-1.4000000000000000E+21;
								localDataObjectToCalculate.Max = (float)1.4000000000000000E+21;
							}
							break;
								case (ushort)3432:
							{
								// Selectors 3432, 3433 and 3434 all set the no-unit label and the
								// ±3.0e38 range. They differ only in the resource identifier
								// passed.
								localDataObjectToCalculate.Unit = new LocalizedString("DeviceModelResources", "NoUnit", @"5bc40c3e-0d04-ced1-f7d9-f8cab4d8d9ab", @" ", @"UNIT");
								localDataObjectToCalculate.Min = (float)-3.0000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.0000000000000000E+38;
							}
							break;
								case (ushort)3433:
							{
								localDataObjectToCalculate.Unit = new LocalizedString("DeviceModelResources", "NoUnit", @"5bc50c3e-0d04-ced1-f7d9-f8cab4d8d9ab", @" ", @"UNIT");
								localDataObjectToCalculate.Min = (float)-3.0000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.0000000000000000E+38;
							}
							break;
								case (ushort)3434:
							{
								localDataObjectToCalculate.Unit = new LocalizedString("DeviceModelResources", "NoUnit", @"5bc60c3e-0d04-ced1-f7d9-f8cab4d8d9ab", @" ", @"UNIT");
								localDataObjectToCalculate.Min = (float)-3.0000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.0000000000000000E+38;
							}
							break;
								case (ushort)3429:
							{
								localDataObjectToCalculate.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", @"bbf6bbad-7157-2c1f-244c-865658606b71", @"ms", @"UNIT");
								localDataObjectToCalculate.Min = (float)-3.0000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.0000000000000000E+38;
							}
							break;
								case (ushort)3430:
							{
								localDataObjectToCalculate.Unit = new LocalizedString("DeviceModelResources", "Volt_V", @"bbf6a43a-7157-2c1f-244c-865658606b71", @"V", @"UNIT");
								localDataObjectToCalculate.Min = (float)-3.0000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.0000000000000000E+38;
							}
							break;
								case (ushort)3428:
							{
								localDataObjectToCalculate.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", @"bbf66e90-7157-2c1f-244c-865658606b71", @"µV", @"UNIT");
								localDataObjectToCalculate.Min = (float)-3.0000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.0000000000000000E+38;
							}
							break;
								case (ushort)32989:
							{
								// 32989 is also the selector value that makes the visibility step
								// below hide this object.
								localDataObjectToCalculate.Unit = new LocalizedString("DeviceModelResources", "NoUnit", @"e693acef-9daf-8692-94d3-d3c5b9d7d9b1", @" ", @"UNIT");
								localDataObjectToCalculate.Min = (float)-3.4000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.4000000000000000E+38;
							}
							break;
								case (ushort)33093:
							{
								
							{

                            // For 33093 the unit text comes from DISP_Value03_Unit_1, and the
                            // range is fixed at ±1.4e21.
                            calcInfo.CheckArgument(varDISP_Value03_Unit_1);	// switching value is expected
                    EnumListItem unitDescription = varDISP_Value03_Unit_1.GetCurrentItem();
                    if (unitDescription != null)
                    {
                        localDataObjectToCalculate.Unit = unitDescription.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + varDISP_Value03_Unit_1.Tag);
                    }
}

localDataObjectToCalculate.Min = (float)-1.4000000000000000E+21;
								localDataObjectToCalculate.Max = (float)1.4000000000000000E+21;
							}
							break;
								case (ushort)33101:
							{
								
							{

                            // Selector 33101 repeats the unit lookup and the range table of 1042,
                            // both keyed on VAR___Unit_1.
                            calcInfo.CheckArgument(varVAR___Unit_1);	// switching value is expected
                    EnumListItem unitDescription = varVAR___Unit_1.GetCurrentItem();
                    if (unitDescription != null)
                    {
                        localDataObjectToCalculate.Unit = unitDescription.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + varVAR___Unit_1.Tag);
                    }
}

{
					switchingValue = varVAR___Unit_1.Value;
					switch (switchingValue)
					{
							case (ushort)1001:
							{
								localDataObjectToCalculate.Min = (float)-2.7314999389648438E+02;
								localDataObjectToCalculate.Max = (float)9.9726853027343750E+04;
							}
							break;
								case (ushort)1002:
							{
								localDataObjectToCalculate.Min = (float)-4.5966998291015625E+02;
								localDataObjectToCalculate.Max = (float)1.7954031250000000E+05;
							}
							break;
								case (ushort)1000:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = 100000;
							}
							break;
								case (ushort)1003:
							{
								localDataObjectToCalculate.Min = 0;
								localDataObjectToCalculate.Max = (float)1.7999998046875000E+05;
							}
							break;
								}
}
}
							break;
								case (ushort)33436:
							{
								
							{

                            // Selectors 33436, 33435 and 33434 take the unit text from PV_Unit_1,
                            // SV_Unit_1 and TV_Unit_1 in turn, each with a fixed range of ±3.4e38.
                            calcInfo.CheckArgument(varPV_Unit_1);	// switching value is expected
                    EnumListItem unitDescription = varPV_Unit_1.GetCurrentItem();
                    if (unitDescription != null)
                    {
                        localDataObjectToCalculate.Unit = unitDescription.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + varPV_Unit_1.Tag);
                    }
}

localDataObjectToCalculate.Min = (float)-3.4000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.4000000000000000E+38;
							}
							break;
								case (ushort)33435:
							{
								
							{

                            calcInfo.CheckArgument(varSV_Unit_1);	// switching value is expected
                    EnumListItem unitDescription = varSV_Unit_1.GetCurrentItem();
                    if (unitDescription != null)
                    {
                        localDataObjectToCalculate.Unit = unitDescription.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + varSV_Unit_1.Tag);
                    }
}

localDataObjectToCalculate.Min = (float)-3.4000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.4000000000000000E+38;
							}
							break;
								case (ushort)33434:
							{
								
							{

                            calcInfo.CheckArgument(varTV_Unit_1);	// switching value is expected
                    EnumListItem unitDescription = varTV_Unit_1.GetCurrentItem();
                    if (unitDescription != null)
                    {
                        localDataObjectToCalculate.Unit = unitDescription.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + varTV_Unit_1.Tag);
                    }
}

localDataObjectToCalculate.Min = (float)-3.4000000000000000E+38;
								localDataObjectToCalculate.Max = (float)3.4000000000000000E+38;
							}
							break;
								case (ushort)33122:
							{
								
							{

                            // For 33122 the unit text comes from QV_Unit_1, but the range is
                            // ±1.4e21, unlike the ±3.4e38 used for the PV, SV and TV cases.
                            calcInfo.CheckArgument(varQV_Unit_1);	// switching value is expected
                    EnumListItem unitDescription = varQV_Unit_1.GetCurrentItem();
                    if (unitDescription != null)
                    {
                        localDataObjectToCalculate.Unit = unitDescription.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + varQV_Unit_1.Tag);
                    }
}

localDataObjectToCalculate.Min = (float)-1.4000000000000000E+21;
								localDataObjectToCalculate.Max = (float)1.4000000000000000E+21;
							}
							break;
								}
// These three calls run after the switch for every selector value, matched or not, and report
// Unit, Range and Default in this order.
calcInfo.CheckAttribute(localDataObjectToCalculate, "Unit");
                calcInfo.CheckAttribute(localDataObjectToCalculate, "Range");
                calcInfo.CheckAttribute(localDataObjectToCalculate, "Default");

				Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");

                calcInfo.CheckArgument(varDISP_Value_Selector_1);	// switching value is expected
                calcInfo.CheckArgument(varDISP_Value03_Range_Selector_1);	// switching value is expected
                // The object is visible and printable only if the selector is not 32989 and the
                // range selector is exactly 1. For example, selector 3431 with range selector 1
                // shows it, and the same selector with range selector 0 hides it.
                if ((varDISP_Value_Selector_1.Value != (ushort) 32989) && (varDISP_Value03_Range_Selector_1.Value == (byte) 1))
                {
                    localDataObjectToCalculate.IsVisible = true;
                    localDataObjectToCalculate.IsPrintable = true;
                }
                else
                {
                    localDataObjectToCalculate.IsVisible = false;
                     localDataObjectToCalculate.IsPrintable = false;
                }
                // Validity is reported only after IsVisible and IsPrintable have both been given
                // their final values.
                calcInfo.CheckAttribute(localDataObjectToCalculate, "Validity");

				Log.Debug(this, "Parameter: DISP_Value03_100Percent_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(varDISP_Value03_Handling_1);	// switching value is expected
                
							// Writable only when both 256 (bit 8) and 512 (bit 9) are clear in the
							// handling value. For example, 768 has both bits set and 1 has
							// neither, so 768 gives false and 1 gives true.
							if (((varDISP_Value03_Handling_1.Value & 256) != 256) && ((varDISP_Value03_Handling_1.Value & 512) != 512)) {
								localDataObjectToCalculate.IsDeviceWritable = true;
							} else {
								localDataObjectToCalculate.IsDeviceWritable = false;
							}
						
                // Handling is reported after IsDeviceWritable is set, so it sees the value just
                // computed.
                calcInfo.CheckAttribute(localDataObjectToCalculate, "Handling");
                      }
		}
	}
}
