/*
 * Computes the unit, range, visibility, printability and device write access of a float data
 * object from nine EDD arguments each time the dependency is recalculated. A sensor-type value of
 * zero marks the object not applicable and skips everything else; any other value makes it
 * applicable. The unit-selector argument then picks the unit and min/max in one of two ways: a
 * fixed localized string with a fixed bound, or the current item's Description of another
 * enumerated argument, sometimes with a nested switch on that argument's value for the range.
 * Visibility follows two other arguments, and write access follows two bits of the handling
 * argument.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Dependency;
using CoDIA.BasicDataTypes.Dependency.MethodParameter;
using CoDIA.BasicDataTypes.Primitive;
using CoDIA.BasicDataTypes.Values;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Als;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Comm;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.TaskScheduler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// Auto generated class. Do not change.
	// CoDIA version: 1.86.0.229
	public class PFS_FrequencyMaxValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>Performs the calculation of the dependency.</summary>
		/// <param name="calcInfo">The calculation infos.</param>
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			// result is DataObject seen as a float object, and Unit, Min, Max and the flags below
			// are written on it, while IsNotApplicable is set on DataObject directly. Each
			// _arguments index must hold the type cast here, because an as cast yields null on a
			// mismatch.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject result = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject __0PFS_FrequencySensorType_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __1PFS_FrequencyMeasuringMode_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __2PRIMARY_VALUE_FREQUENCY_VARIABLE_ACTUAL_ALL = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __3PFS_FrequencyMaxValueUnitVariable_1 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __4PRIMARY_VALUE_TEMPERATURE_VARIABLE_ACTUAL_ALL = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __5PRIMARY_VALUE_VARIABLE_ACTUAL_ALL = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject __6HandlingInformation = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __7PRIMARY_VALUE_PRESSURE_VARIABLE_ACTUAL_ALL = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __8PRIMARY_VALUE_GAUGE_PRESSURE_VARIABLE_ACTUAL_ALL = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			// Start non-editable
			calcInfo.CheckArgument(__0PFS_FrequencySensorType_1);
			// Value is unsigned, so this test fails only for 0. Sensor type 0 skips to the end and
			// sets IsNotApplicable, while 1 or 7 enter this branch.
			if (__0PFS_FrequencySensorType_1.Value >= 1U) {
				DataObject.IsNotApplicable = false;
				// The unit selector is checked and read once here. selectedItemValue is later
				// reused to hold the measuring-mode or argument 7 value in the nested switches, so
				// it no longer holds the selector after those cases run.
				calcInfo.CheckArgument(__3PFS_FrequencyMaxValueUnitVariable_1);
				var selectedItemValue = __3PFS_FrequencyMaxValueUnitVariable_1.Value;
				// A selector value with no matching case leaves Unit, Min and Max as they were
				// before this calculation, because nothing is cleared first.
				switch ((UInt16)selectedItemValue) {
					#region - Variable Groups -
						case (UInt16) 3431:
							{
								// Fixed-unit cases build a LocalizedString from the
								// DeviceModelResources table with a fallback text. They use a
								// bound of ±3E38, close to the float limit, so the range is in
								// effect unrestricted.
								result.Unit = new LocalizedString( "DeviceModelResources" , "Percent_%", "af978c6a-8b73-5d67-3645-80773f6d2c76" , "%" , "UNIT" );
								result.Min = -3E38f;
								result.Max = 3E38f;
							}
							break;
						// In this group the unit is not fixed. It comes from the Description of
						// the measuring-mode argument's current item, and the range comes from
						// that same argument's value.
						case (UInt16) 1132:
							{
								calcInfo.CheckArgument(__1PFS_FrequencyMeasuringMode_1);
								var curSelItem = __1PFS_FrequencyMeasuringMode_1.GetCurrentItem();
								if (curSelItem != null)
								{
									result.Unit = curSelItem.Description; //return unit/suffix of selected item
								}
								else
								{
									// With no current item, the error is logged and Unit keeps its
									// earlier value, but the range switch below still runs.
									Log.Error(this, "Current item is null! DataObject: " + __1PFS_FrequencyMeasuringMode_1.Tag);
								}
			
								// Range by measuring-mode value. Every case sets Min to 0 and only
								// Max differs: for example, 1301 gives 0..10 and 1300 gives
								// 0..0.01. A mode value that is not listed leaves Min and Max
								// unchanged.
								selectedItemValue = __1PFS_FrequencyMeasuringMode_1.Value;
								switch ((UInt16)selectedItemValue) {
									case (UInt16) 1301:
										{
											result.Min = 0;
											result.Max = 10;
										}
										break;
									case (UInt16) 1300:
										{
											result.Min = 0;
											result.Max = 0.01f;
										}
										break;
									case (UInt16) 1552:
										{
											result.Min = 0;
											result.Max = 100000000;
										}
										break;
									case (UInt16) 1554:
										{
											result.Min = 0;
											result.Max = 10000000000;
										}
										break;
									case (UInt16) 1303:
										{
											result.Min = 0;
											result.Max = 10000000;
										}
										break;
									case (UInt16) 1302:
										{
											result.Min = 0;
											result.Max = 100000;
										}
										break;
									case (UInt16) 1553:
										{
											result.Min = 0;
											result.Max = 10000000;
										}
										break;
									case (UInt16) 1697:
										{
											result.Min = 0;
											result.Max = 100000000000;
										}
										break;
									case (UInt16) 1551:
										{
											result.Min = 0;
											result.Max = 100;
										}
										break;
									case (UInt16) 1299:
										{
											result.Min = 0;
											result.Max = 10000;
										}
										break;
								}
							}
							break;
						// Same unit and range handling as the 1132 group above, with identical
						// mode-to-Max pairs, so keeping the two groups consistent means editing
						// both.
						case (UInt16) 1407:
							{
								calcInfo.CheckArgument(__1PFS_FrequencyMeasuringMode_1);
								var curSelItem = __1PFS_FrequencyMeasuringMode_1.GetCurrentItem();
								if (curSelItem != null)
								{
									result.Unit = curSelItem.Description; //return unit/suffix of selected item
								}
								else
								{
									Log.Error(this, "Current item is null! DataObject: " + __1PFS_FrequencyMeasuringMode_1.Tag);
								}
			
								selectedItemValue = __1PFS_FrequencyMeasuringMode_1.Value;
								switch ((UInt16)selectedItemValue) {
									case (UInt16) 1301:
										{
											result.Min = 0;
											result.Max = 10;
										}
										break;
									case (UInt16) 1300:
										{
											result.Min = 0;
											result.Max = 0.01f;
										}
										break;
									case (UInt16) 1552:
										{
											result.Min = 0;
											result.Max = 100000000;
										}
										break;
									case (UInt16) 1554:
										{
											result.Min = 0;
											result.Max = 10000000000;
										}
										break;
									case (UInt16) 1303:
										{
											result.Min = 0;
											result.Max = 10000000;
										}
										break;
									case (UInt16) 1302:
										{
											result.Min = 0;
											result.Max = 100000;
										}
										break;
									case (UInt16) 1553:
										{
											result.Min = 0;
											result.Max = 10000000;
										}
										break;
									case (UInt16) 1697:
										{
											result.Min = 0;
											result.Max = 100000000000;
										}
										break;
									case (UInt16) 1551:
										{
											result.Min = 0;
											result.Max = 100;
										}
										break;
									case (UInt16) 1299:
										{
											result.Min = 0;
											result.Max = 10000;
										}
										break;
								}
							}
							break;
						// Unit comes from argument 7's current item, and the range from that
						// argument's value through four cases. The Celsius and Kelvin pairs are
						// both 100000 wide (99726.85 + 273.15), and the Fahrenheit and Rankine
						// pairs are both 179999.98 wide (179540.31 + 459.67).
						case (UInt16) 1042:
							{
								calcInfo.CheckArgument(__7PRIMARY_VALUE_PRESSURE_VARIABLE_ACTUAL_ALL);
								var curSelItem = __7PRIMARY_VALUE_PRESSURE_VARIABLE_ACTUAL_ALL.GetCurrentItem();
								if (curSelItem != null)
								{
									result.Unit = curSelItem.Description; //return unit/suffix of selected item
								}
								else
								{
									Log.Error(this, "Current item is null! DataObject: " + __7PRIMARY_VALUE_PRESSURE_VARIABLE_ACTUAL_ALL.Tag);
								}
			
								selectedItemValue = __7PRIMARY_VALUE_PRESSURE_VARIABLE_ACTUAL_ALL.Value;
								// An argument 7 value outside these four cases leaves Min and Max
								// unchanged, while Unit has already been updated above.
								switch ((UInt16)selectedItemValue) {
									case (UInt16) 1001: // 'degree Celsius'
										{
											result.Min = -273.15f;
											result.Max = 99726.85f;
										}
										break;
									case (UInt16) 1002: // 'degree Fahrenheit'
										{
											result.Min = -459.66998f;
											result.Max = 179540.31f;
										}
										break;
									case (UInt16) 1000: // 'K' Kelvin
										{
											result.Min = 0;
											result.Max = 100000;
										}
										break;
									case (UInt16) 1003: // 'degree Rankine'
										{
											result.Min = 0;
											result.Max = 179999.98f;
										}
										break;
								}
							}
							break;
						case (UInt16) 708:
							{
								result.Unit = new LocalizedString( "DeviceModelResources" , "Meter_per_Second_m/s", "f7c6006a-8b73-5d67-3645-80773f6d2c76" , "m/s" , "UNIT" );
								// This case uses ±3.4E38 rather than the ±3E38 used by the other
								// fixed-unit cases.
								result.Min = -3.4E38f;
								result.Max = 3.4E38f;
							}
							break;
						// Unit comes from argument 4's current item, but the range is a fixed
						// ±1.4E21 whatever that argument's value is, unlike the groups that switch
						// on it.
						case (UInt16) 32961:
							{
								calcInfo.CheckArgument(__4PRIMARY_VALUE_TEMPERATURE_VARIABLE_ACTUAL_ALL);
								var curSelItem = __4PRIMARY_VALUE_TEMPERATURE_VARIABLE_ACTUAL_ALL.GetCurrentItem();
								if (curSelItem != null)
								{
									result.Unit = curSelItem.Description; //return unit/suffix of selected item
								}
								else
								{
									Log.Error(this, "Current item is null! DataObject: " + __4PRIMARY_VALUE_TEMPERATURE_VARIABLE_ACTUAL_ALL.Tag);
								}
			
								result.Min = -1.4E21f;
								result.Max = 1.4E21f;
							}
							break;
						case (UInt16) 3432:
							{
								// Cases 3432, 3433 and 3434 share the NoUnit key and a blank
								// fallback, and differ only in the identifier string passed as the
								// third argument.
								result.Unit = new LocalizedString( "DeviceModelResources" , "NoUnit", "4c4c463c-1240-289b-9be2-f6acda98e981" , " " , "UNIT" );
								result.Min = -3E38f;
								result.Max = 3E38f;
							}
							break;
						case (UInt16) 3433:
							{
								result.Unit = new LocalizedString( "DeviceModelResources" , "NoUnit", "4c4c463c-1240-289b-9be2-f6acda98e982" , " " , "UNIT" );
								result.Min = -3E38f;
								result.Max = 3E38f;
							}
							break;
						case (UInt16) 3434:
							{
								result.Unit = new LocalizedString( "DeviceModelResources" , "NoUnit", "4c4c463c-1240-289b-9be2-f6acda98e983" , " " , "UNIT" );
								result.Min = -3E38f;
								result.Max = 3E38f;
							}
							break;
						case (UInt16) 3429:
							{
								result.Unit = new LocalizedString( "DeviceModelResources" , "milliSecond_ms", "f70b8c6a-8b73-5d67-3645-80773f6d2c76" , "ms" , "UNIT" );
								result.Min = -3E38f;
								result.Max = 3E38f;
							}
							break;
						case (UInt16) 3430:
							{
								result.Unit = new LocalizedString( "DeviceModelResources" , "Volt_V", "e0978c6a-8b73-5d67-3645-80773f6d2c76" , "V" , "UNIT" );
								result.Min = -3E38f;
								result.Max = 3E38f;
							}
							break;
						case (UInt16) 3428:
							{
								result.Unit = new LocalizedString( "DeviceModelResources" , "microVolt_µV", "aaed8c6a-8b73-5d67-3645-80773f6d2c76" , "µV" , "UNIT" );
								result.Min = -3E38f;
								result.Max = 3E38f;
							}
							break;
						// 33004 is also the selector value that hides the parameter in the
						// visibility rule below, so this unit and range are set even though the
						// object ends up invisible and not printable.
						case (UInt16) 33004:
							{
								result.Unit = new LocalizedString( "DeviceModelResources" , "NoUnit", "ecfdd6e8-c0f8-be84-97c3-15a6e52a7550" , " " , "UNIT" );
								result.Min = -3E38f;
								result.Max = 3E38f;
							}
							break;
						// Same pattern as case 32961, except that the unit is read from argument
						// 2's current item.
						case (UInt16) 33093:
							{
								calcInfo.CheckArgument(__2PRIMARY_VALUE_FREQUENCY_VARIABLE_ACTUAL_ALL);
								var curSelItem = __2PRIMARY_VALUE_FREQUENCY_VARIABLE_ACTUAL_ALL.GetCurrentItem();
								if (curSelItem != null)
								{
									result.Unit = curSelItem.Description; //return unit/suffix of selected item
								}
								else
								{
									Log.Error(this, "Current item is null! DataObject: " + __2PRIMARY_VALUE_FREQUENCY_VARIABLE_ACTUAL_ALL.Tag);
								}
			
								result.Min = -1.4E21f;
								result.Max = 1.4E21f;
							}
							break;
						// Repeats the 1042 group exactly: same argument 7, same unit source and
						// same four range cases.
						case (UInt16) 33101:
							{
								calcInfo.CheckArgument(__7PRIMARY_VALUE_PRESSURE_VARIABLE_ACTUAL_ALL);
								var curSelItem = __7PRIMARY_VALUE_PRESSURE_VARIABLE_ACTUAL_ALL.GetCurrentItem();
								if (curSelItem != null)
								{
									result.Unit = curSelItem.Description; //return unit/suffix of selected item
								}
								else
								{
									Log.Error(this, "Current item is null! DataObject: " + __7PRIMARY_VALUE_PRESSURE_VARIABLE_ACTUAL_ALL.Tag);
								}
			
								selectedItemValue = __7PRIMARY_VALUE_PRESSURE_VARIABLE_ACTUAL_ALL.Value;
								switch ((UInt16)selectedItemValue) {
									case (UInt16) 1001: // 'degree Celsius'
										{
											result.Min = -273.15f;
											result.Max = 99726.85f;
										}
										break;
									case (UInt16) 1002: // 'degree Fahrenheit'
										{
											result.Min = -459.66998f;
											result.Max = 179540.31f;
										}
										break;
									case (UInt16) 1000: // 'K' Kelvin
										{
											result.Min = 0;
											result.Max = 100000;
										}
										break;
									case (UInt16) 1003: // 'degree Rankine'
										{
											result.Min = 0;
											result.Max = 179999.98f;
										}
										break;
								}
							}
							break;
						// Unit comes from argument 8's current item, with a fixed ±1.4E21 range.
						case (UInt16) 33122:
							{
								calcInfo.CheckArgument(__8PRIMARY_VALUE_GAUGE_PRESSURE_VARIABLE_ACTUAL_ALL);
								var curSelItem = __8PRIMARY_VALUE_GAUGE_PRESSURE_VARIABLE_ACTUAL_ALL.GetCurrentItem();
								if (curSelItem != null)
								{
									result.Unit = curSelItem.Description; //return unit/suffix of selected item
								}
								else
								{
									Log.Error(this, "Current item is null! DataObject: " + __8PRIMARY_VALUE_GAUGE_PRESSURE_VARIABLE_ACTUAL_ALL.Tag);
								}
			
								result.Min = -1.4E21f;
								result.Max = 1.4E21f;
							}
							break;
					#endregion - Variable Groups -
				}
				// These checks run after the switch whichever case matched, including when none
				// did.
				calcInfo.CheckAttribute(result, "Unit");
				calcInfo.CheckAttribute(result, "Range");
				calcInfo.CheckAttribute(result, "Default");
				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(__3PFS_FrequencyMaxValueUnitVariable_1); calcInfo.CheckArgument(__5PRIMARY_VALUE_VARIABLE_ACTUAL_ALL);
				// Visible and printable only when both conditions hold. Selector 3431 with
				// argument 5 at 33307 shows the object, while selector 33004, or argument 5 at any
				// other value, hides it.
				if (__3PFS_FrequencyMaxValueUnitVariable_1.Value != 33004 &&
				    __5PRIMARY_VALUE_VARIABLE_ACTUAL_ALL.Value == 33307) {
					result.IsVisible = true;
					result.IsPrintable = true;
				} else {
					result.IsVisible = false;
					result.IsPrintable = false;
				}
	
				calcInfo.CheckAttribute(result, "Validity");
				Log.Debug(this, "Parameter: PFS_FrequencyMaxValue_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(__6HandlingInformation);
				// Writable only when bits 0x100 (256) and 0x200 (512) are both clear. For example,
				// 0x0000 or 0x0004 gives writable, while 0x0100, 0x0200 or 0x0300 gives read-only.
				if ((__6HandlingInformation.Value & (UInt16)256) != (UInt16)256 &&
				    (__6HandlingInformation.Value & (UInt16)512) != (UInt16)512 ) {
					result.IsDeviceWritable = true;
				}
				else
				{
					result.IsDeviceWritable = false;
				}
				// The return after this keeps the trailing IsNotApplicable = true from running.
				// Only sensor type 0 reaches that line, and then no unit, range or flag is
				// touched.
				calcInfo.CheckAttribute(result, "Handling");
				
				// End non-editable
				return;	}
			// .step 1 — Maximum Range Value is not available until sensor type is determined
		
			// End non-editable
					DataObject.IsNotApplicable = true;
		}
	}
}
