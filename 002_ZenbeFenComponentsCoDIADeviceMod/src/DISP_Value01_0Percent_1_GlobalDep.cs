/*
 * Recalculates the unit, range, visibility and write access of a float device parameter from
 * eleven argument data objects each time DoCalculate runs. The enumerated value in argument 2
 * selects the unit and the Min/Max range. Some cases set a fixed localized unit and range. Others
 * copy the unit text from the current item of another enumerated argument, and for arguments 0 and
 * 6 they also pick the range from that argument's value. A one-byte argument then sets visibility
 * and printability, and four bits of a bit-enumerated argument set device writability, each
 * followed by a calcInfo.CheckAttribute call naming what was just computed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.BasicDataTypes.Constants;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Attribute dependency calculation for DISP_Value01_0Percent_1 (GlobalDependency)
	/// </summary>
	public class DISP_Value01_0Percent_1_GlobalDep : AttributeDependency
	{

		/// <summary>
		/// main method
		/// </summary>
		/// <param name="calcInfo">calculaton info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The parameter being updated; the as-cast gives null if DataObject is not an
			// EDDFloatDataObject.
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			// Arguments are read by position, so index i of _arguments must hold the type it is
			// cast to here, or the local becomes null.
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
			EDDU8DataObject arg4 = _arguments[4] as EDDU8DataObject;
			EDDBitEnumerated16DataObject arg5 = _arguments[5] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject arg6 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg7 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg8 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg9 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg10 = _arguments[10] as EDDEnumerated16DataObject;
			// arg2 is checked first because every branch of the switch below depends on its Value.
			calcInfo.CheckArgument(arg2);
			
			// A selector value with no case here leaves Unit, Min and Max exactly as they were
			// before this call.
			switch(arg2.Value)
			{
				// Fixed percent unit with a range of ±3.0E+38, which stays inside the float limit
				// of about 3.4E+38.
				case 3431 : 
					dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "af974e38-7156-4c54-464a-796167512871", "%", "UNIT", new object[0]);

					dataObject.Min = (float)-3.0E+38F;
					dataObject.Max = (float)3.0E+38F;
					break;
				// The unit follows the item currently selected in arg0, and the range is chosen
				// from arg0.Value in the nested switch.
				case 1132 : 
					calcInfo.CheckArgument(arg0);
					var current0 = arg0.GetCurrentItem();
					// When no current item exists, only an error naming arg0's Tag is logged and
					// Unit keeps its old value, but Min and Max are still set below.
					if (current0 != null)
					dataObject.Unit = current0.Description;
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
					}
					// Every listed arg0 value sets Min 0 and its own Max, for example 1300 gives
					// Max 0.01 (a double literal converted to float). An unlisted value leaves Min
					// and Max unchanged even though Unit was already replaced above.
					switch(arg0.Value)
					{
						case 1301 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)10;
							break;
						case 1300 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)0.01;
							break;
						case 1552 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)1E+08;
							break;
						case 1554 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)1E+10;
							break;
						case 1303 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)1E+07;
							break;
						case 1302 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)100000;
							break;
						case 1553 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)1E+07;
							break;
						case 1697 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)1E+11;
							break;
						case 1551 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)100;
							break;
						case 1299 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)10000;
							break;
					}
					break;
				// Same body as the 1132 case, so a change to one must be made in both.
				case 1407 : 
					calcInfo.CheckArgument(arg0);
					var current1 = arg0.GetCurrentItem();
					if (current1 != null)
					dataObject.Unit = current1.Description;
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
					}
					switch(arg0.Value)
					{
						case 1301 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)10;
							break;
						case 1300 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)0.01;
							break;
						case 1552 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)1E+08;
							break;
						case 1554 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)1E+10;
							break;
						case 1303 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)1E+07;
							break;
						case 1302 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)100000;
							break;
						case 1553 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)1E+07;
							break;
						case 1697 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)1E+11;
							break;
						case 1551 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)100;
							break;
						case 1299 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)10000;
							break;
					}
					break;
				// Fixed mA unit with a narrow range of 3.59 to 22.5.
				case 33464 : 
					dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "f7d84e38-7156-4c54-464a-796167512871", "mA", "UNIT", new object[0]);

					dataObject.Min = (float)3.59;
					dataObject.Max = (float)22.5;
					break;
				// Unit and range follow arg6. This body is repeated in the 33101 case.
				case 1042 : 
					calcInfo.CheckArgument(arg6);
					var current2 = arg6.GetCurrentItem();
					if (current2 != null)
					dataObject.Unit = current2.Description;
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg6.Tag);
					}
					// The paired bounds keep a constant span: 99726.85 - (-273.15) = 100000,
					// matching the 0..100000 of 1000, and 179540.31 - (-459.67) = 179999.98,
					// matching the 0..179999.98 of 1003.
					switch(arg6.Value)
					{
						case 1001 : 
							dataObject.Min = (float)-273.15;
							dataObject.Max = (float)99726.85;
							break;
						case 1002 : 
							dataObject.Min = (float)-459.67;
							dataObject.Max = (float)179540.31;
							break;
						case 1000 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)100000;
							break;
						case 1003 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)179999.98;
							break;
					}
					break;
				// Fixed m/s unit with ±3.4E+38, close to the largest finite float.
				case 708 : 
					dataObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "f7c6c138-7156-4c54-464a-796167512871", "m/s", "UNIT", new object[0]);

					dataObject.Min = (float)-3.4E+38F;
					dataObject.Max = (float)3.4E+38F;
					break;
				// The unit comes from arg3, but the range is a fixed ±1.4E+21 regardless of
				// arg3.Value.
				case 32961 : 
					calcInfo.CheckArgument(arg3);
					var current3 = arg3.GetCurrentItem();
					if (current3 != null)
					dataObject.Unit = current3.Description;
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
					}
					dataObject.Min = (float)-1.4E+21F;
					dataObject.Max = (float)1.4E+21F;
					break;
				// The three cases 3432, 3433 and 3434 differ only in the third string passed to
				// LocalizedString; each shows a single space as its unit text.
				case 3432 : 
					dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c0e1422-f42f-15ab-a0db-e0d4be94e481", " ", "UNIT", new object[0]);

					dataObject.Min = (float)-3.0E+38F;
					dataObject.Max = (float)3.0E+38F;
					break;
				case 3433 : 
					dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c0e1422-f42f-15ab-a0db-e0d4be94e482", " ", "UNIT", new object[0]);

					dataObject.Min = (float)-3.0E+38F;
					dataObject.Max = (float)3.0E+38F;
					break;
				case 3434 : 
					dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4c0e1422-f42f-15ab-a0db-e0d4be94e483", " ", "UNIT", new object[0]);

					dataObject.Min = (float)-3.0E+38F;
					dataObject.Max = (float)3.0E+38F;
					break;
				case 3429 : 
					dataObject.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "f70b4e38-7156-4c54-464a-796167512871", "ms", "UNIT", new object[0]);

					dataObject.Min = (float)-3.0E+38F;
					dataObject.Max = (float)3.0E+38F;
					break;
				case 3430 : 
					dataObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "e0974e38-7156-4c54-464a-796167512871", "V", "UNIT", new object[0]);

					dataObject.Min = (float)-3.0E+38F;
					dataObject.Max = (float)3.0E+38F;
					break;
				case 3428 : 
					dataObject.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "aaed4e38-7156-4c54-464a-796167512871", "µV", "UNIT", new object[0]);

					dataObject.Min = (float)-3.0E+38F;
					dataObject.Max = (float)3.0E+38F;
					break;
				// Same pattern as 32961, but the unit is taken from arg1.
				case 33093 : 
					calcInfo.CheckArgument(arg1);
					var current4 = arg1.GetCurrentItem();
					if (current4 != null)
					dataObject.Unit = current4.Description;
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
					}
					dataObject.Min = (float)-1.4E+21F;
					dataObject.Max = (float)1.4E+21F;
					break;
				// Same body as the 1042 case; keep both in step.
				case 33101 : 
					calcInfo.CheckArgument(arg6);
					var current5 = arg6.GetCurrentItem();
					if (current5 != null)
					dataObject.Unit = current5.Description;
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg6.Tag);
					}
					switch(arg6.Value)
					{
						case 1001 : 
							dataObject.Min = (float)-273.15;
							dataObject.Max = (float)99726.85;
							break;
						case 1002 : 
							dataObject.Min = (float)-459.67;
							dataObject.Max = (float)179540.31;
							break;
						case 1000 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)100000;
							break;
						case 1003 : 
							dataObject.Min = (float)0;
							dataObject.Max = (float)179999.98;
							break;
					}
					break;
				// Cases 33436, 33435 and 33434 take the unit from arg7, arg8 and arg9
				// respectively, each with a fixed ±3.4E+38 range.
				case 33436 : 
					calcInfo.CheckArgument(arg7);
					var current6 = arg7.GetCurrentItem();
					if (current6 != null)
					dataObject.Unit = current6.Description;
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg7.Tag);
					}
					dataObject.Min = (float)-3.4E+38F;
					dataObject.Max = (float)3.4E+38F;
					break;
				case 33435 : 
					calcInfo.CheckArgument(arg8);
					var current7 = arg8.GetCurrentItem();
					if (current7 != null)
					dataObject.Unit = current7.Description;
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg8.Tag);
					}
					dataObject.Min = (float)-3.4E+38F;
					dataObject.Max = (float)3.4E+38F;
					break;
				case 33434 : 
					calcInfo.CheckArgument(arg9);
					var current9 = arg9.GetCurrentItem();
					if (current9 != null)
					dataObject.Unit = current9.Description;
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg9.Tag);
					}
					dataObject.Min = (float)-3.4E+38F;
					dataObject.Max = (float)3.4E+38F;
					break;
				// The unit is taken from arg10, with the same fixed ±1.4E+21 range as the arg1 and
				// arg3 cases.
				case 33122 : 
					calcInfo.CheckArgument(arg10);
					var current8 = arg10.GetCurrentItem();
					if (current8 != null)
					dataObject.Unit = current8.Description;
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + arg10.Tag);
					}
					dataObject.Min = (float)-1.4E+21F;
					dataObject.Max = (float)1.4E+21F;
					break;
			}
			// These checks run after the switch, so they see the final Unit, Min and Max,
			// including untouched values when no case matched.
			calcInfo.CheckAttribute(dataObject, "Unit"); 
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");

			#region IsVisible Dependency
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			// Only a Value of exactly 1 shows the parameter; 0 or any other value hides it.
			// IsVisible and IsPrintable are always set together.
			calcInfo.CheckArgument(arg4);
			if (arg4.Value == 1)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			#endregion
			// Validity is checked only after IsVisible and IsPrintable have been assigned.
			calcInfo.CheckAttribute(dataObject, "Validity");

			#region WriteProtection dependency
			Log.Debug(this, "Parameter: DISP_Value01_0Percent_1 start WriteProtection Dependency");
			// Check if used object is not null
			calcInfo.CheckArgument(arg5);


			// Writable only when none of the bits 0x8000, 0x800, 0x100 and 0x200 is set. For
			// example, 0x0400 sets none of them and gives true, while 0x8100 sets 0x8000 and 0x100
			// and gives false.
			if (((arg5.Value & 0x8000) != 0x8000) && ((arg5.Value & 0x800) != 0x800) && ((arg5.Value & 0x100) != 0x100) && ((arg5.Value & 0x200) != 0x200))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			#endregion
			// Handling is checked last, after IsDeviceWritable has its new value.
			calcInfo.CheckAttribute(dataObject, "Handling");
		}

	}
}
